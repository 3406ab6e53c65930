/*
 * Describes the storage unit's EEPROM settings as one public double property per register address,
 * from 0x2100 up to 0x21B0 in ascending declaration order. Each property carries a
 * ParamsEEPROMData attribute holding its address, English and Chinese labels, two integers, a
 * flag, a unit, allowed-range text, a group label and a final flag. The class has no methods and
 * no logic, so the address, labels and formatting of each value are recorded only in its
 * attribute. The #region blocks mirror the group label passed to each attribute.
 */
namespace EDMS.FModels.ProtocolModels
{
    using Common.Attributes;
    using System;

    /// <summary>
    /// IV储能机EEPROM数据
    /// </summary>
    public class IVGMEEPROMData
    {
        #region 基本信息设置

        /// <summary>
        /// The group label "基本信息设置" is the ninth argument, and the final argument is true in every
        /// attribute in this class. This entry, like the other on/off and mode entries, has an
        /// empty unit and empty range text, so its attribute records no bounds.
        /// </summary>
        [ParamsEEPROMData(0x2100, "Standard", "并网法规设置", 0, 1, false, "", "", "基本信息设置", true)]
        public double Standard { get; set; }

        /// <summary>
        /// The first integer after the labels matches the decimals in the range text. It is -1
        /// here, and 220.0V/230.0V/240.0V has one decimal place. Entries with -2 list two decimals
        /// (0.02~1000.00Sec), and entries with 0 list whole numbers (1~3000Sec). This range lists
        /// three separate choices rather than a span.
        /// </summary>
        [ParamsEEPROMData(0x2101, "AC output rated voltage", "额定输出电压", -1, 1, false, "V", "220.0V/230.0V/240.0V", "基本信息设置", true)]
        public double ACoutputratedvoltage { get; set; }

        /// <summary>
        /// The range text here holds only the unit, so no numeric bounds are given. The trip
        /// frequencies further down do carry a span of 30.00Hz~80.00Hz.
        /// </summary>
        [ParamsEEPROMData(0x2102, "AC output rated frequency", "额定输出频率", 0, 1, false, "Hz", "Hz", "基本信息设置", true)]
        public double ACoutputratedfrequency { get; set; }

        [ParamsEEPROMData(0x2103, "Operated mode", "工作模式", 0, 1, false, "", "", "基本信息设置", true)]
        public double Operatedmode { get; set; }

        /// <summary>
        /// Each protection stage takes three addresses: a one-address threshold, then a two-address
        /// trip time. Over-voltage stage one starts at 0x2104, under-voltage stage one at 0x2107,
        /// over-voltage stage two at 0x210A and under-voltage stage two at 0x210D, a stride of 3.
        /// </summary>
        [ParamsEEPROMData(0x2104, "Firstly grid over voltage", "过压一阶触发值", -1, 1, false, "V", "230.0~300.0V", "基本信息设置", true)]
        public double Firstlygridovervoltage { get; set; }

        /// <summary>
        /// The second integer is 2 here, and the next entry is at 0x2107 rather than 0x2106, so
        /// this value occupies 0x2105 and 0x2106. Every entry with 2 is followed by such a
        /// one-address gap. Every entry with 1, except the last, is followed directly by the next
        /// address.
        /// </summary>
        [ParamsEEPROMData(0x2105, "Firstly grid over voltage tripping time", "过压一阶跳脱时间", -2, 2, false, "Sec", "0.02~1000.00Sec", "基本信息设置", true)]
        public double Firstlygridovervoltagetrippingtime { get; set; }

        /// <summary>
        /// The under-voltage thresholds at 0x2107 and 0x210D allow down to 0.1V. The over-voltage
        /// thresholds at 0x2104, 0x210A and 0x2110 start at 230.0V.
        /// </summary>
        [ParamsEEPROMData(0x2107, "Firstly grid under voltage", "欠压一阶触发值", -1, 1, false, "V", "0.1~300.0V", "基本信息设置", true)]
        public double Firstlygridundervoltage { get; set; }

        [ParamsEEPROMData(0x2108, "Firstly grid under voltage tripping time", "欠压一阶跳脱时间", -2, 2, false, "Sec", "0.02~1000.00Sec", "基本信息设置", true)]
        public double Firstlygridundervoltagetrippingtime { get; set; }

        [ParamsEEPROMData(0x210A, "Secondly grid over voltage", "过压二阶触发值", -1, 1, false, "V", "230.0~300.0V", "基本信息设置", true)]
        public double Secondlygridovervoltage { get; set; }

        [ParamsEEPROMData(0x210B, "Secondly grid over voltage tripping time", "过压二阶跳脱时间", -2, 2, false, "Sec", "0.02~1000.00Sec", "基本信息设置", true)]
        public double Secondlygridovervoltagetrippingtime { get; set; }

        [ParamsEEPROMData(0x210D, "Secondly grid under voltage", "欠压二阶触发值", -1, 1, false, "V", "0.1~300.0V", "基本信息设置", true)]
        public double Secondlygridundervoltage { get; set; }

        [ParamsEEPROMData(0x210E, "Secondly grid under voltage tripping time", "欠压二阶跳脱时间", -2, 2, false, "Sec", "0.02~1000.00Sec", "基本信息设置", true)]
        public double Secondlygridundervoltagetrippingtime { get; set; }

        /// <summary>
        /// This is a single-address threshold with no trip time of its own. Because of that, the
        /// frequency stages start at 0x2111 instead of continuing the stride of 3 from 0x210D.
        /// </summary>
        [ParamsEEPROMData(0x2110, "Grid over voltage 10min ", "10min过压触发值", -1, 1, false, "V", "230.0~300.0V", "基本信息设置", true)]
        public double Gridovervoltage10min { get; set; }

        /// <summary>
        /// The frequency thresholds combine -2 with a second integer of 1: one address holding a
        /// two-decimal value such as 50.00Hz within 30.00Hz~80.00Hz. Their stages repeat the
        /// voltage layout at 0x2111, 0x2114, 0x2117 and 0x211A.
        /// </summary>
        [ParamsEEPROMData(0x2111, "Firstly grid over frequency", "过频一阶触发值", -2, 1, false, "Hz", "30.00Hz~80.00Hz", "基本信息设置", true)]
        public double Firstlygridoverfrequency { get; set; }

        [ParamsEEPROMData(0x2112, "Firstly grid over frequency tripping time", "过频一阶跳脱时间", -2, 2, false, "Sec", "0.02~1000.00Sec", "基本信息设置", true)]
        public double Firstlygridoverfrequencytrippingtime { get; set; }

        [ParamsEEPROMData(0x2114, "Firstly grid under frequency", "欠频一阶触发值", -2, 1, false, "Hz", "30.00Hz~80.00Hz", "基本信息设置", true)]
        public double Firstlygridunderfrequency { get; set; }

        [ParamsEEPROMData(0x2115, "Firstly grid under frequency tripping time", "欠频一阶跳脱时间", -2, 2, false, "Sec", "0.02~1000.00Sec", "基本信息设置", true)]
        public double Firstlygridunderfrequencytrippingtime { get; set; }

        [ParamsEEPROMData(0x2117, "Secondly grid over frequency", "过频二阶触发值", -2, 1, false, "Hz", "30.00Hz~80.00Hz", "基本信息设置", true)]
        public double Secondlygridoverfrequency { get; set; }

        [ParamsEEPROMData(0x2118, "Secondly grid over frequency tripping time", "过频二阶跳脱时间", -2, 2, false, "Sec", "0.02~1000.00Sec", "基本信息设置", true)]
        public double Secondlygridoverfrequencytrippingtime { get; set; }

        [ParamsEEPROMData(0x211A, "Secondly grid under frequency", "欠频二阶触发值", -2, 1, false, "Hz", "30.00Hz~80.00Hz", "基本信息设置", true)]
        public double Secondlygridunderfrequency { get; set; }

        [ParamsEEPROMData(0x211B, "Secondly grid under frequency tripping time", "欠频二阶跳脱时间", -2, 2, false, "Sec", "0.02~1000.00Sec", "基本信息设置", true)]
        public double Secondlygridunderfrequencytrippingtime { get; set; }

        /// <summary>
        /// The time is in whole seconds, from 1 to 3000. The trip times above have two decimals and
        /// a 0.02 minimum.
        /// </summary>
        [ParamsEEPROMData(0x211D, "Grid connected waitting time", "并网等待时间", 0, 1, false, "Sec", "1~3000Sec", "基本信息设置", true)]
        public double Gridconnectedwaittingtime { get; set; }

        [ParamsEEPROMData(0x211E, "Grid power slope", "并网功率斜率", 0, 1, false, "Sec", "0~65535Sec", "基本信息设置", true)]
        public double Gridpowerslope { get; set; }

        /// <summary>
        /// The limit is a percentage with one decimal, from 0.0 to 100.0.
        /// </summary>
        [ParamsEEPROMData(0x211F, "Grid power limitation", "并网功率限制", -1, 1, false, "%", "0.0~100.0%", "基本信息设置", true)]
        public double Gridpowerlimitation { get; set; }

        [ParamsEEPROMData(0x2120, "Grid power unbalance", "并网不平衡输出", 0, 1, false, "", "", "基本信息设置", true)]
        public double Gridpowerunbalance { get; set; }

        /// <summary>
        /// Here the flag is false, and the range text encodes a negative power factor as 180~199%
        /// rather than a minus sign. For example, -0.9 is listed as 190%. Contrast this with the
        /// curve power factors at 0x2131, 0x2133 and 0x2135, which set the flag to true and list
        /// ranges down to -99.0%.
        /// </summary>
        [ParamsEEPROMData(0x2121, "Grid power factor", "功率因数设置", 0, 1, false, "%", "80~100%(0.8~1.0)，180~199%(-0.8~-0.99)", "基本信息设置", true)]
        public double Gridpowerfactor { get; set; }

        [ParamsEEPROMData(0x2122, "Grid wave detect mode", "电网波形检测模式", 0, 1, false, "", "", "基本信息设置", true)]
        public double Gridwavedetectmode { get; set; }

        [ParamsEEPROMData(0x2123, "Battery type", "电池类型", 0, 1, false, "", "", "基本信息设置", true)]
        public double Batterytype { get; set; }

        /// <summary>
        /// The count is whole, from 1 to 10. The battery voltages that follow all use -1, with
        /// one-decimal ranges in volts.
        /// </summary>
        [ParamsEEPROMData(0x2124, "Battery pack number in series", "电池节数", 0, 1, false, "", "1~10", "基本信息设置", true)]
        public double Batterypacknumberinseries { get; set; }

        [ParamsEEPROMData(0x2125, "Battery charged voltage", "电池充电电压", -1, 1, false, "V", "48.0~60.0V", "基本信息设置", true)]
        public double Batterychargedvoltage { get; set; }

        [ParamsEEPROMData(0x2126, "Battery floating charged voltage", "电池浮充电压", -1, 1, false, "V", "48.0~60.0V", "基本信息设置", true)]
        public double Batteryfloatingchargedvoltage { get; set; }

        /// <summary>
        /// By their labels, the three No-BMS voltage limits at 0x2127–0x2129 pair with the With-BMS
        /// limits at 0x212A–0x212C. Both sets cover on-grid cut-off, off-grid cut-off and off-grid
        /// restart, but the No-BMS set is in volts with one decimal and the With-BMS set is in
        /// whole SOC percent.
        /// </summary>
        [ParamsEEPROMData(0x2127, "Battery cut-off  volt On-grid No BMS", "无BMS通讯时，电池并网放电截止电压", -1, 1, false, "V", "40.0~60.0V", "基本信息设置", true)]
        public double BatterycutoffvoltOngridNoBMS { get; set; }

        [ParamsEEPROMData(0x2128, "Battery cut-off  volt Off-grid No BMS", "无BMS通讯时，电池离网放电截止电压", -1, 1, false, "V", "40.0~54.0V", "基本信息设置", true)]
        public double BatterycutoffvoltOffgridNoBMS { get; set; }

        [ParamsEEPROMData(0x2129, "Battery restart volt Off-grid No BMS", "无BMS通讯时，电池离网放电恢复电压", -1, 1, false, "V", "44.0~60.0V", "基本信息设置", true)]
        public double BatteryrestartvoltOffgridNoBMS { get; set; }

        [ParamsEEPROMData(0x212A, "Battery dischg depth On-grid WithBMS", "电池并网放电深度(SOC)", 0, 1, false, "%", "0~100%", "基本信息设置", true)]
        public double BatterydischgdepthOngridWithBMS { get; set; }

        [ParamsEEPROMData(0x212B, "Battery dischg depth Off-grid WithBMS", "电池离网放电深度(SOC)", 0, 1, false, "%", "0~100%", "基本信息设置", true)]
        public double BatterydischgdepthOffgridWithBMS { get; set; }

        [ParamsEEPROMData(0x212C, "Battery restart depth Off-grid WithBMS", "电池离网恢复深度(SOC)", 0, 1, false, "%", "0~100%", "基本信息设置", true)]
        public double BatteryrestartdepthOffgridWithBMS { get; set; }

        /// <summary>
        /// The charge current allows down to 0.1A and the discharge current at 0x212E down to 0.5A.
        /// Both go up to 200.0A with one decimal.
        /// </summary>
        [ParamsEEPROMData(0x212D, "Battery Max. charged current", "电池最大充电电流", -1, 1, false, "A", "0.1~200.0A", "基本信息设置", true)]
        public double BatteryMaxchargedcurrent { get; set; }

        [ParamsEEPROMData(0x212E, "Battery Max. discharged current", "电池最大放电电流", -1, 1, false, "A", "0.5~200.0A", "基本信息设置", true)]
        public double BatteryMaxdischargedcurrent { get; set; }
        #endregion

        #region 法规曲线设置

        /// <summary>
        /// This entry opens the curve settings group at 0x212F. Each curve begins with a function
        /// entry that has no unit or range, followed by its point parameters at the next addresses.
        /// </summary>
        [ParamsEEPROMData(0x212F, "PF-Power curve function", "PF功率曲线功能", 0, 1, false, "", "", "法规曲线设置", true)]
        public double PFPowercurvefunction { get; set; }

        [ParamsEEPROMData(0x2130, "PF-Power curve A point power", "PF功率曲线功能A点功率", -1, 1, false, "%", "0.0%~100.0%", "法规曲线设置", true)]
        public double PFPowercurveApointpower { get; set; }

        /// <summary>
        /// This is the first entry in the class with the flag set to true. Every entry flagged true
        /// has range text that reaches below zero, such as -80.0~-99.0% here or -500~500W further
        /// down.
        /// </summary>
        [ParamsEEPROMData(0x2131, "PF-Power curve A point power factor", "PF功率曲线功能A点功因", -1, 1, true, "%", "80.0~100.0%(0.8~1.0)，- 80.0~-99.0%(-0.8~-0.99)", "法规曲线设置", true)]
        public double PFPowercurveApointpowerfactor { get; set; }

        [ParamsEEPROMData(0x2132, "PF-Power curve B point power", "PF功率曲线功能B点功率", -1, 1, false, "%", "0.0%~100.0%", "法规曲线设置", true)]
        public double PFPowercurveBpointpower { get; set; }

        [ParamsEEPROMData(0x2133, "PF-Power curve B point power factor", "PF功率曲线功能B点功因", -1, 1, true, "%", "80.0~100.0%(0.8~1.0)，- 80.0~-99.0%(-0.8~-0.99)", "法规曲线设置", true)]
        public double PFPowercurveBpointpowerfactor { get; set; }

        [ParamsEEPROMData(0x2134, "PF-Power curve C point power", "PF功率曲线功能C点功率", -1, 1, false, "%", "0.0%~100.0%", "法规曲线设置", true)]
        public double PFPowercurveCpointpower { get; set; }

        [ParamsEEPROMData(0x2135, "PF-Power curve C point power factor", "PF功率曲线功能C点功因", -1, 1, true, "%", "80.0~100.0%(0.8~1.0)，- 80.0~-99.0%(-0.8~-0.99)", "法规曲线设置", true)]
        public double PFPowercurveCpointpowerfactor { get; set; }

        /// <summary>
        /// The entrance and exit voltages, at 0x2136 and 0x2137, share the 60.0~300V range, and the
        /// exit power follows at 0x2138.
        /// </summary>
        [ParamsEEPROMData(0x2136, "PF-Power curve entance voltage", "PF功率曲线功能进入电压", -1, 1, false, "V", "60.0~300V", "法规曲线设置", true)]
        public double PFPowercurveentancevoltage { get; set; }

        [ParamsEEPROMData(0x2137, "PF-Power curve escape voltage", "PF功率曲线功能退出电压", -1, 1, false, "V", "60.0~300V", "法规曲线设置", true)]
        public double PFPowercurveescapevoltage { get; set; }

        [ParamsEEPROMData(0x2138, "PF-Power curve escape power", "PF功率曲线功能退出功率", -1, 1, false, "%", "0.0~100.0%", "法规曲线设置", true)]
        public double PFPowercurveescapepower { get; set; }

        /// <summary>
        /// The P(U) curve holds points A to D at 0x213A–0x2141. Voltage and power alternate, with
        /// each voltage unflagged and each power flagged, so a power point may be negative down to
        /// -100.0%.
        /// </summary>
        [ParamsEEPROMData(0x2139, "PU curve function", "P(U) 曲线功能", 0, 1, false, "", "", "法规曲线设置", true)]
        public double PUcurvefunction { get; set; }

        [ParamsEEPROMData(0x213A, "PU curveA point voltage", "A点电压", -1, 1, false, "V", "60.0~300.0V", "法规曲线设置", true)]
        public double PUcurveApointvoltage { get; set; }

        [ParamsEEPROMData(0x213B, "PU curveA point power", "A点功率", -1, 1, true, "%", "-100.0%~100.0%", "法规曲线设置", true)]
        public double PUcurveApointpower { get; set; }

        [ParamsEEPROMData(0x213C, "PU curveB point voltage", "B点电压", -1, 1, false, "V", "60.0~300.0V", "法规曲线设置", true)]
        public double PUcurveBpointvoltage { get; set; }

        [ParamsEEPROMData(0x213D, "PU curveB point power", "B点功率", -1, 1, true, "%", "-100.0%~100.0%", "法规曲线设置", true)]
        public double PUcurveBpointpower { get; set; }

        [ParamsEEPROMData(0x213E, "PU curveC point voltage", "C点电压", -1, 1, false, "V", "60.0~300.0V", "法规曲线设置", true)]
        public double PUcurveCpointvoltage { get; set; }

        [ParamsEEPROMData(0x213F, "PU curveC point power", "C点功率", -1, 1, true, "%", "-100.0%~100.0%", "法规曲线设置", true)]
        public double PUcurveCpointpower { get; set; }

        [ParamsEEPROMData(0x2140, "PU  curveD point voltage", "D点电压", -1, 1, false, "V", "60.0~300.0V", "法规曲线设置", true)]
        public double PUcurveDpointvoltage { get; set; }

        [ParamsEEPROMData(0x2141, "PU  curveD point power", "D点功率", -1, 1, true, "%", "-100.0%~100.0%", "法规曲线设置", true)]
        public double PUcurveDpointpower { get; set; }

        /// <summary>
        /// The Q(U) curve repeats the P(U) layout at 0x2143–0x214A with reactive power instead of
        /// power. It then adds flagged entrance and exit powers at 0x214B and 0x214C.
        /// </summary>
        [ParamsEEPROMData(0x2142, "QU curve function", "Q(U) 曲线功能", 0, 1, false, "", "", "法规曲线设置", true)]
        public double QUcurvefunction { get; set; }

        [ParamsEEPROMData(0x2143, "QU curveA point voltage", "A点电压", -1, 1, false, "V", "60.0~300.0V", "法规曲线设置", true)]
        public double QUcurveApointvoltage { get; set; }

        [ParamsEEPROMData(0x2144, "QU curveA point reactive power", "A点无功功率", -1, 1, true, "%", "-100.0%~100.0%", "法规曲线设置", true)]
        public double QUcurveApointreactivepower { get; set; }

        [ParamsEEPROMData(0x2145, "QU curveB point voltage", "B点电压", -1, 1, false, "V", "60.0~300.0V", "法规曲线设置", true)]
        public double QUcurveBpointvoltage { get; set; }

        [ParamsEEPROMData(0x2146, "QU curveB point reactive power", "B点无功功率", -1, 1, true, "%", "-100.0%~100.0%", "法规曲线设置", true)]
        public double QUcurveBpointreactivepower { get; set; }

        [ParamsEEPROMData(0x2147, "QU curveC point voltage", "C点电压", -1, 1, false, "V", "60.0~300.0V", "法规曲线设置", true)]
        public double QUcurveCpointvoltage { get; set; }

        [ParamsEEPROMData(0x2148, "QU curveC point reactive power", "C点无功功率", -1, 1, true, "%", "-100.0%~100.0%", "法规曲线设置", true)]
        public double QUcurveCpointreactivepower { get; set; }

        [ParamsEEPROMData(0x2149, "QU  curveD point voltage", "D点电压", -1, 1, false, "V", "60.0~300.0V", "法规曲线设置", true)]
        public double QUcurveDpointvoltage { get; set; }

        [ParamsEEPROMData(0x214A, "QU  curveD point reactive power", "D点无功功率", -1, 1, true, "%", "-100.0%~100.0%", "法规曲线设置", true)]
        public double QUcurveDpointreactivepower { get; set; }

        [ParamsEEPROMData(0x214B, "QU curve entrance power", "进入曲线功率", -1, 1, true, "%", "-100.0%~100.0%", "法规曲线设置", true)]
        public double QUcurveentrancepower { get; set; }

        [ParamsEEPROMData(0x214C, "QU curve escape power", "退出曲线功率", -1, 1, true, "%", "-100.0%~100.0%", "法规曲线设置", true)]
        public double QUcurveescapepower { get; set; }

        /// <summary>
        /// The frequency-power block runs from 0x214D to 0x2158. It holds over- and under-frequency
        /// start and end points, restore limits, then the wait time, restore slope and three
        /// percentage slopes.
        /// </summary>
        [ParamsEEPROMData(0x214D, "Frequency-Power curve function", "Frequency-Power曲线功能", 0, 1, false, "", "", "法规曲线设置", true)]
        public double FrequencyPowercurvefunction { get; set; }

        /// <summary>
        /// The start, end and restore frequencies all use -2 with a single address, with the same
        /// 30.00Hz~80.00Hz span as the protection frequencies.
        /// </summary>
        [ParamsEEPROMData(0x214E, "Frequency-Power curve over frequency starting piont", "过频起点", -2, 1, false, "Hz", "30.00Hz~80.00Hz", "法规曲线设置", true)]
        public double FrequencyPowercurveoverfrequencystartingpiont { get; set; }

        [ParamsEEPROMData(0x214F, "Frequency-Power curve under frequency starting piont", "欠频起点", -2, 1, false, "Hz", "30.00Hz~80.00Hz", "法规曲线设置", true)]
        public double FrequencyPowercurveunderfrequencystartingpiont { get; set; }

        [ParamsEEPROMData(0x2150, "Frequency-Power curve over frequency endpiont", "过频终点", -2, 1, false, "Hz", "30.00Hz~80.00Hz", "法规曲线设置", true)]
        public double FrequencyPowercurveoverfrequencyendpiont { get; set; }

        [ParamsEEPROMData(0x2151, "Frequency-Power curve under frequency endpiont", "欠频终点", -2, 1, false, "Hz", "30.00Hz~80.00Hz", "法规曲线设置", true)]
        public double FrequencyPowercurveunderfrequencyendpiont { get; set; }

        [ParamsEEPROMData(0x2152, "Frequency-Power curve restore frequency upper limit", "恢复频率上限", -2, 1, false, "Hz", "30.00Hz~80.00Hz", "法规曲线设置", true)]
        public double FrequencyPowercurverestorefrequencyupperlimit { get; set; }

        [ParamsEEPROMData(0x2153, "Frequency-Power curve restore frequency lower limit", "恢复频率下限", -2, 1, false, "Hz", "30.00Hz~80.00Hz", "法规曲线设置", true)]
        public double FrequencyPowercurverestorefrequencylowerlimit { get; set; }

        /// <summary>
        /// The wait time and restore slope are whole seconds starting at 1. The grid power slope at
        /// 0x211E starts at 0.
        /// </summary>
        [ParamsEEPROMData(0x2154, "Frequency-Power curve restore frequency waitting time", "恢复等待时间", 0, 1, false, "Sec", "1~65535Sec", "法规曲线设置", true)]
        public double FrequencyPowercurverestorefrequencywaittingtime { get; set; }

        [ParamsEEPROMData(0x2155, "Frequency-Power curve restore power slope", "恢复斜率", 0, 1, false, "Sec", "1~65535Sec", "法规曲线设置", true)]
        public double FrequencyPowercurverestorepowerslope { get; set; }

        /// <summary>
        /// The slopes use -1, although the range text writes its lower end as 0% without a decimal.
        /// </summary>
        [ParamsEEPROMData(0x2156, "Frequency-Power curve over frequency power slope", "过频功率斜率", -1, 1, false, "%", "0%~100.0%", "法规曲线设置", true)]
        public double FrequencyPowercurveoverfrequencypowerslope { get; set; }

        [ParamsEEPROMData(0x2157, "Frequency-Power curve under frequency power slope", "欠频功率斜率", -1, 1, false, "%", "0%~100.0%", "法规曲线设置", true)]
        public double FrequencyPowercurveunderfrequencypowerslope { get; set; }

        [ParamsEEPROMData(0x2158, "Frequency-Power curve restore frequency power slope", "恢复功率斜率", -1, 1, false, "%", "0%~100.0%", "法规曲线设置", true)]
        public double FrequencyPowercurverestorefrequencypowerslope { get; set; }

        /// <summary>
        /// The charge curve has its own function entry, separate from 0x214D, and a single
        /// under-frequency charge slope follows it at 0x215A.
        /// </summary>
        [ParamsEEPROMData(0x2159, "Frequency-Power charge curve function", "Frequency-Powery充电曲线功能", 0, 1, false, "", "", "法规曲线设置", true)]
        public double FrequencyPowerchargecurvefunction { get; set; }

        [ParamsEEPROMData(0x215A, "Frequency-Power charge curve under frequency charge power slope", "欠频充电功率斜率", -1, 1, false, "%", "0%~100.0%", "法规曲线设置", true)]
        public double FrequencyPowerchargecurveunderfrequencychargepowerslope { get; set; }

        /// <summary>
        /// Low voltage ride-through spans 0x215B–0x2162. Three one-address voltages of 0.0~230.0V
        /// are followed by two trip times of two addresses each, at 0x215F and 0x2161.
        /// </summary>
        [ParamsEEPROMData(0x215B, "Low voltage ride through function", "低压穿越功能", 0, 1, false, "", "", "法规曲线设置", true)]
        public double Lowvoltageridethroughfunction { get; set; }

        [ParamsEEPROMData(0x215C, "Low voltage ride through starting point", "穿越起点", -1, 1, false, "V", "0.0~230.0V", "法规曲线设置", true)]
        public double Lowvoltageridethroughstartingpoint { get; set; }

        [ParamsEEPROMData(0x215D, "Low voltage ride through endpoint", "穿越终点", -1, 1, false, "V", "0.0~230.0V", "法规曲线设置", true)]
        public double Lowvoltageridethroughendpoint { get; set; }

        [ParamsEEPROMData(0x215E, "Low voltage ride through threshold", "穿越跳脱阈值", -1, 1, false, "V", "0.0~230.0V", "法规曲线设置", true)]
        public double Lowvoltageridethroughthreshold { get; set; }

        [ParamsEEPROMData(0x215F, "Low voltage ride through starting point tripping time", "起点跳脱时间", -2, 2, false, "Sec", "0.02~1000.00Sec", "法规曲线设置", true)]
        public double Lowvoltageridethroughstartingpointtrippingtime { get; set; }

        [ParamsEEPROMData(0x2161, "Low voltage ride through endpoint tripping time", "终点跳脱时间", -2, 2, false, "Sec", "0.02~1000.00Sec", "法规曲线设置", true)]
        public double Lowvoltageridethroughendpointtrippingtime { get; set; }

        /// <summary>
        /// High voltage ride-through mirrors the low voltage layout at 0x2163–0x216A, with its
        /// voltages moved to 230.0~300.0V.
        /// </summary>
        [ParamsEEPROMData(0x2163, "High voltage ride through function", "高压穿越功能", 0, 1, false, "", "", "法规曲线设置", true)]
        public double Highvoltageridethroughfunction { get; set; }

        [ParamsEEPROMData(0x2164, "High voltage ride through starting point", "穿越起点", -1, 1, false, "V", "230.0~300.0V", "法规曲线设置", true)]
        public double Highvoltageridethroughstartingpoint { get; set; }

        [ParamsEEPROMData(0x2165, "High voltage ride through endpoint", "穿越终点", -1, 1, false, "V", "230.0~300.0V", "法规曲线设置", true)]
        public double Highvoltageridethroughendpoint { get; set; }

        [ParamsEEPROMData(0x2166, "High voltage ride through threshold", "穿越跳脱阈值", -1, 1, false, "V", "230.0~300.0V", "法规曲线设置", true)]
        public double Highvoltageridethroughthreshold { get; set; }

        [ParamsEEPROMData(0x2167, "High voltage ride through starting point tripping time", "起点跳脱时间", -2, 2, false, "Sec", "0.02~1000.00Sec", "法规曲线设置", true)]
        public double Highvoltageridethroughstartingpointtrippingtime { get; set; }

        [ParamsEEPROMData(0x2169, "High voltage ride through endpoint tripping time", "终点跳脱时间", -2, 2, false, "Sec", "0.02~1000.00Sec", "法规曲线设置", true)]
        public double Highvoltageridethroughendpointtrippingtime { get; set; }
        #endregion

        #region 基本信息设置
        /// <summary>
        /// This second "基本信息设置" region uses the same group label as the first one. Grouping by that
        /// label therefore places these entries together with 0x2100–0x212E, even though the curve
        /// settings lie between them.
        /// </summary>
        [ParamsEEPROMData(0x216B, "LCD backlight function", "LCD背光", 0, 1, false, "", "", "基本信息设置", true)]
        public double LCDbacklightfunction { get; set; }

        [ParamsEEPROMData(0x216C, "Buzzer beepping function", "蜂鸣器", 0, 1, false, "", "", "基本信息设置", true)]
        public double Buzzerbeeppingfunction { get; set; }

        [ParamsEEPROMData(0x216D, "Over load protection reset", "过载保护清除", 0, 1, false, "", "", "基本信息设置", true)]
        public double Overloadprotectionreset { get; set; }

        /// <summary>
        /// The remote shutdown and the output on/off switch at 0x216F are both unit-less entries
        /// with 0, like the other switches in this group.
        /// </summary>
        [ParamsEEPROMData(0x216E, "Remote off", "远程关机", 0, 1, false, "", "", "基本信息设置", true)]
        public double Remoteoff { get; set; }

        [ParamsEEPROMData(0x216F, "Remote turn on/off AC output", "远程输出开关控制", 0, 1, false, "", "", "基本信息设置", true)]
        public double RemoteturnonoffACoutput { get; set; }

        /// <summary>
        /// By their labels, the date and time are split across 0x2170–0x2173 with two fields per
        /// address and the weekday last. The attributes give 0 and no range, so they record nothing
        /// about how the two fields share one value.
        /// </summary>
        [ParamsEEPROMData(0x2170, "Time setting Year-Month", "时间设置(年-月)", 0, 1, false, "", "", "基本信息设置", true)]
        public double TimesettingYearMonth { get; set; }

        [ParamsEEPROMData(0x2171, "Time setting Day-Hour", "时间设置(日-时)", 0, 1, false, "", "", "基本信息设置", true)]
        public double TimesettingDayHour { get; set; }

        [ParamsEEPROMData(0x2172, "Time setting Minute-Second", "时间设置(分-秒)", 0, 1, false, "", "", "基本信息设置", true)]
        public double TimesettingMinuteSecond { get; set; }

        [ParamsEEPROMData(0x2173, "Time setting week", "时间设置(星期)", 0, 1, false, "", "", "基本信息设置", true)]
        public double Timesettingweek { get; set; }

        /// <summary>
        /// The energy query date uses two addresses, 0x2174 for year and month and 0x2175 for the
        /// day.
        /// </summary>
        [ParamsEEPROMData(0x2174, "Generated energy inquiry Year-Month", "发电量查询设定(年-月)", 0, 1, false, "", "", "基本信息设置", true)]
        public double GeneratedenergyinquiryYearMonth { get; set; }

        [ParamsEEPROMData(0x2175, "Generated energy inquiry Day", "发电量查询设定(天)", 0, 1, false, "", "", "基本信息设置", true)]
        public double GeneratedenergyinquiryDay { get; set; }

        [ParamsEEPROMData(0x2176, "Zero export mode", "防逆流功能", 0, 1, false, "", "", "基本信息设置", true)]
        public double Zeroexportmode { get; set; }

        /// <summary>
        /// The power is flagged and whole-numbered, from -500 to 500W. It pairs with the
        /// zero-export switch directly above.
        /// </summary>
        [ParamsEEPROMData(0x2177, "Zero export power", "防逆流功能调节", 0, 1, true, "W", "-500~500W", "基本信息设置", true)]
        public double Zeroexportpower { get; set; }
        #endregion

        #region 功率设置
        /// <summary>
        /// The economy rules take nine addresses each: switch, start and stop time, start and stop
        /// day, weekday mask, voltage, SOC and power. Rule n starts at 0x2178 + 9 × (n − 1), so
        /// rule 3 starts at 0x2178 + 18 = 0x218A.
        /// </summary>
        [ParamsEEPROMData(0x2178, "EconomyRule1", "经济模式规则1", 0, 1, false, "", "", "功率设置", true)]
        public double EconomyRule1 { get; set; }

        [ParamsEEPROMData(0x2179, "Start time1", "起始时间", 0, 1, false, "", "", "功率设置", true)]
        public double Starttime1 { get; set; }

        [ParamsEEPROMData(0x217A, "Stop time1", "结束时间", 0, 1, false, "", "", "功率设置", true)]
        public double Stoptime1 { get; set; }

        [ParamsEEPROMData(0x217B, "Start day1", "起始日期", 0, 1, false, "", "", "功率设置", true)]
        public double Startday1 { get; set; }

        [ParamsEEPROMData(0x217C, "Stop day1", "结束日期", 0, 1, false, "", "", "功率设置", true)]
        public double Stopday1 { get; set; }

        [ParamsEEPROMData(0x217D, "Effective week1", "生效星期", 0, 1, false, "", "", "功率设置", true)]
        public double Effectiveweek1 { get; set; }

        /// <summary>
        /// The voltage is the only rule field with -1. Its range text lists two spans, each tagged
        /// with a bracketed label.
        /// </summary>
        [ParamsEEPROMData(0x217E, "Voltage1", "电压", -1, 1, false, "V", "40.0~60.0V(5048/10048)，160.0~600.0V(100600)", "功率设置", true)]
        public double Voltage1 { get; set; }

        /// <summary>
        /// The SOC and power fields are whole numbers, 0~100% and 0~10000W. The labels mark the SOC
        /// as the one used when a BMS is connected.
        /// </summary>
        [ParamsEEPROMData(0x217F, "SOC1", "SOC(BMS连接采用)", 0, 1, false, "%", "0~100%", "功率设置", true)]
        public double SOC1 { get; set; }

        [ParamsEEPROMData(0x2180, "Power1", "功率", 0, 1, false, "W", "0~10000W", "功率设置", true)]
        public double Power1 { get; set; }

        /// <summary>
        /// Rule 2 starts at 0x2181, which is 0x2178 + 9, and repeats rule 1's fields in the same
        /// order.
        /// </summary>
        [ParamsEEPROMData(0x2181, "EconomyRule2", "经济模式规则2", 0, 1, false, "", "", "功率设置", true)]
        public double EconomyRule2 { get; set; }

        [ParamsEEPROMData(0x2182, "Start time2", "起始时间", 0, 1, false, "", "", "功率设置", true)]
        public double Starttime2 { get; set; }

        [ParamsEEPROMData(0x2183, "Stop time2", "结束时间", 0, 1, false, "", "", "功率设置", true)]
        public double Stoptime2 { get; set; }

        [ParamsEEPROMData(0x2184, "Start day2", "起始日期", 0, 1, false, "", "", "功率设置", true)]
        public double Startday2 { get; set; }

        [ParamsEEPROMData(0x2185, "Stop day2", "结束日期", 0, 1, false, "", "", "功率设置", true)]
        public double Stopday2 { get; set; }

        [ParamsEEPROMData(0x2186, "Effective week2", "生效星期", 0, 1, false, "", "", "功率设置", true)]
        public double Effectiveweek2 { get; set; }

        [ParamsEEPROMData(0x2187, "Voltage2", "电压", -1, 1, false, "V", "40.0~60.0V(5048/10048)，160.0~600.0V(100600)", "功率设置", true)]
        public double Voltage2 { get; set; }

        [ParamsEEPROMData(0x2188, "SOC2", "SOC(BMS连接采用)", 0, 1, false, "%", "0~100%", "功率设置", true)]
        public double SOC2 { get; set; }

        [ParamsEEPROMData(0x2189, "Power2", "功率", 0, 1, false, "W", "0~10000W", "功率设置", true)]
        public double Power2 { get; set; }

        /// <summary>
        /// Rule 3 starts at 0x218A, 18 addresses after rule 1.
        /// </summary>
        [ParamsEEPROMData(0x218A, "EconomyRule3", "经济模式规则3", 0, 1, false, "", "", "功率设置", true)]
        public double EconomyRule3 { get; set; }

        [ParamsEEPROMData(0x218B, "Start time3", "起始时间", 0, 1, false, "", "", "功率设置", true)]
        public double Starttime3 { get; set; }

        [ParamsEEPROMData(0x218C, "Stop time3", "结束时间", 0, 1, false, "", "", "功率设置", true)]
        public double Stoptime3 { get; set; }

        [ParamsEEPROMData(0x218D, "Start day3", "起始日期", 0, 1, false, "", "", "功率设置", true)]
        public double Startday3 { get; set; }

        [ParamsEEPROMData(0x218E, "Stop day3", "结束日期", 0, 1, false, "", "", "功率设置", true)]
        public double Stopday3 { get; set; }

        [ParamsEEPROMData(0x218F, "Effective week3", "生效星期", 0, 1, false, "", "", "功率设置", true)]
        public double Effectiveweek3 { get; set; }

        [ParamsEEPROMData(0x2190, "Voltage3", "电压", -1, 1, false, "V", "40.0~60.0V(5048/10048)，160.0~600.0V(100600)", "功率设置", true)]
        public double Voltage3 { get; set; }

        [ParamsEEPROMData(0x2191, "SOC3", "SOC(BMS连接采用)", 0, 1, false, "%", "0~100%", "功率设置", true)]
        public double SOC3 { get; set; }

        [ParamsEEPROMData(0x2192, "Power3", "功率", 0, 1, false, "W", "0~10000W", "功率设置", true)]
        public double Power3 { get; set; }

        /// <summary>
        /// Rule 4 starts at 0x2193 and ends with Power4 at 0x219B, directly before the other
        /// settings group.
        /// </summary>
        [ParamsEEPROMData(0x2193, "EconomyRule4", "经济模式规则4", 0, 1, false, "", "", "功率设置", true)]
        public double EconomyRule4 { get; set; }

        [ParamsEEPROMData(0x2194, "Start time4", "起始时间", 0, 1, false, "", "", "功率设置", true)]
        public double Starttime4 { get; set; }

        [ParamsEEPROMData(0x2195, "Stop time4", "结束时间", 0, 1, false, "", "", "功率设置", true)]
        public double Stoptime4 { get; set; }

        [ParamsEEPROMData(0x2196, "Start day4", "起始日期", 0, 1, false, "", "", "功率设置", true)]
        public double Startday4 { get; set; }

        [ParamsEEPROMData(0x2197, "Stop day4", "结束日期", 0, 1, false, "", "", "功率设置", true)]
        public double Stopday4 { get; set; }

        [ParamsEEPROMData(0x2198, "Effective week4", "生效星期", 0, 1, false, "", "", "功率设置", true)]
        public double Effectiveweek4 { get; set; }

        [ParamsEEPROMData(0x2199, "Voltage4", "电压", -1, 1, false, "V", "40.0~60.0V(5048/10048)，160.0~600.0V(100600)", "功率设置", true)]
        public double Voltage4 { get; set; }

        [ParamsEEPROMData(0x219A, "SOC4", "SOC(BMS连接采用)", 0, 1, false, "%", "0~100%", "功率设置", true)]
        public double SOC4 { get; set; }

        [ParamsEEPROMData(0x219B, "Power4", "功率", 0, 1, false, "W", "0~10000W", "功率设置", true)]
        public double Power4 { get; set; }
        #endregion

        #region 其他信息设置
        /// <summary>
        /// The other settings group begins here at 0x219C. Its clear, reset and enable entries are
        /// unit-less with 0, like the earlier switches.
        /// </summary>
        [ParamsEEPROMData(0x219C, "Clear Energy Storage Log", "清除发电量记录", 0, 1, false, "", "", "其他信息设置", true)]
        public double Clearenergystoragelog { get; set; }

        [ParamsEEPROMData(0x219D, "Clear Event Log", "清除事件记录", 0, 1, false, "", "", "其他信息设置", true)]
        public double Cleareventlog { get; set; }

        [ParamsEEPROMData(0x219E, "Factory Reset", "恢复出厂值", 0, 1, false, "", "", "其他信息设置", true)]
        public double Factoryreset { get; set; }

        [ParamsEEPROMData(0x219F, "Event Log Function", "事件记录功能", 0, 1, false, "", "", "其他信息设置", true)]
        public double EventLogfunction { get; set; }

        [ParamsEEPROMData(0x21A0, "Fault Log Function", "故障记录功能", 0, 1, false, "", "", "其他信息设置", true)]
        public double FaultLogfunction { get; set; }

        /// <summary>
        /// The log type and the log index at 0x21A2 are adjacent. The index is limited to 0~9 by
        /// its range text.
        /// </summary>
        [ParamsEEPROMData(0x21A1, "Log Type", "Log查询类型", 0, 1, false, "", "", "其他信息设置", true)]
        public double Logtype { get; set; }

        [ParamsEEPROMData(0x21A2, "Log Index", "Log索引", 0, 1, false, "", "0~9", "其他信息设置", true)]
        public double Logindex { get; set; }

        /// <summary>
        /// GFCI protection takes three consecutive single-address switches for the primary,
        /// secondary and tertiary levels, at 0x21A3–0x21A5.
        /// </summary>
        [ParamsEEPROMData(0x21A3, "GFCI Primary Protection", "GFCI一级保护", 0, 1, false, "", "", "其他信息设置", true)]
        public double GFCIPrimaryProtection { get; set; }

        [ParamsEEPROMData(0x21A4, "GFCI Secondary Protection", "GFCI二级保护", 0, 1, false, "", "", "其他信息设置", true)]
        public double GFCISecondaryProtection { get; set; }

        [ParamsEEPROMData(0x21A5, "GFCI Tertiary Protection", "GFCI三级保护", 0, 1, false, "", "", "其他信息设置", true)]
        public double GFCITertiaryProtection { get; set; }

        [ParamsEEPROMData(0x21A6, "ISO Check", "绝缘阻抗检测", 0, 1, false, "", "", "其他信息设置", true)]
        public double ISOCheck { get; set; }

        [ParamsEEPROMData(0x21A7, "Anti-islanding detect", "孤岛检测", 0, 1, false, "", "", "其他信息设置", true)]
        public double Antiislandingdetect { get; set; }

        [ParamsEEPROMData(0x21A8, "PV ParallelSet", "PV并联设置", 0, 1, false, "", "", "其他信息设置", true)]
        public double PVparallelSet { get; set; }

        /// <summary>
        /// This entry is flagged and uses -2, but its unit is left empty and the percent sign
        /// appears only in the range text, -60~60%.
        /// </summary>
        [ParamsEEPROMData(0x21A9, "FixQPencent", "固定无功百分比", -2, 1, true, "", "-60~60%", "其他信息设置", true)]
        public double FixQPencent { get; set; }

        [ParamsEEPROMData(0x21AA, "CommOffLine", "脱网指令", 0, 1, false, "", "", "其他信息设置", true)]
        public double CommOffLine { get; set; }

        [ParamsEEPROMData(0x21AB, "AutoTestEnable", "自检", 0, 1, false, "", "", "其他信息设置", true)]
        public double AutoTestEnable { get; set; }

        [ParamsEEPROMData(0x21AC, "Derating By Voltage", "110%u有功降低使能位", 0, 1, false, "", "", "其他信息设置", true)]
        public double DeratingByVoltage { get; set; }

        /// <summary>
        /// Unlike the neighbouring switches, the pack address has a range, 1~15.
        /// </summary>
        [ParamsEEPROMData(0x21AD, "Battey Address", "电池包地址", 0, 1, false, "", "1~15", "其他信息设置", true)]
        public double BatteyAddr { get; set; }

        [ParamsEEPROMData(0x21AE, "DSP Parallel Enable", "Dsp并机使能", 0, 1, false, "", "", "其他信息设置", true)]
        public double DSPParallelEn { get; set; }

        /// <summary>
        /// This entry and the last one are the only ones with 1 as the first integer. All other
        /// entries use 0, -1 or -2.
        /// </summary>
        [ParamsEEPROMData(0x21AF, "SpecialComm485", "485通讯设置定制", 1, 1, false, "", "", "其他信息设置", true)]
        public double SpecialComm485 { get; set; }

        /// <summary>
        /// The property name does not follow the attribute's English label "Control Meter Power".
        /// Code that matches by property name and code that matches by label will use different
        /// strings. At 0x21B0, this is the highest address in the class.
        /// </summary>
        [ParamsEEPROMData(0x21B0, "Control Meter Power", "控制电表功率", 1, 1, false, "", "", "其他信息设置", true)]
        public double dwMeterFinalPower { get; set; }
        #endregion
    }
}
