/*
 * Declares a flat model of battery-management parameters. Each value is a double auto-property
 * tagged with a ParamsEEPROMData attribute. The attribute carries an address, English and Chinese
 * labels, three numeric or boolean settings, a unit, a range text and a group name. The class
 * holds no logic and checks nothing, so any conversion, range check or display depends entirely on
 * code that reads the attributes. Properties share no state and need no call order, and it is the
 * attribute address, not the declaration order, that ties each value to its place.
 */
namespace EDMS.FModels.ProtocolModels
{
    using Common.Attributes;

    /// <summary>
    /// Holds one entry outside the main run, at 0x2030. The rest is a contiguous run from 0x2040
    /// through 0x207F: 64 addresses, one property each, with no gaps. A new entry needs its own
    /// unused address written into its attribute, since nothing here assigns addresses.
    /// </summary>
    public class BMSHighEEPROMData
    {
        /// <summary>
        /// Battery type sits at 0x2030, apart from the 0x2040 block. It carries the same group
        /// string as every other entry, so grouping alone does not separate it from the block.
        /// </summary>
        [ParamsEEPROMData(0x2030, "Battery Type", "电池类型", 0, 1, false, "", "", "基本信息设置",true)]
        public double BattType{ get; set; }

        /// <summary>
        /// Length opens the block at 0x2040 and, unlike most entries, leaves out the final true
        /// argument. Random Num and CheckSum at the end of the block leave it out as well, making
        /// them the only three that do.
        /// </summary>
        [ParamsEEPROMData(0x2040, "Length", "EE2区块字节长度", 0, 1, false, "", "", "基本信息设置")]
        public double Length{ get; set; }


        [ParamsEEPROMData(0x2041, "Hacp Mode Host Active Config Protocol", "HACP模式(主控)", 0, 1, false, "", "", "基本信息设置",true)]
        public double HacpModeHostActiveConfigProtocol{ get; set; }

        /// <summary>
        /// The range column here holds the text "Read Only" rather than a range, so that column is
        /// free text and cannot be parsed as bounds for every entry.
        /// </summary>
        [ParamsEEPROMData(0x2042, "Slave Num", "模块串联数(主控)", 0, 1, false, "", "Read Only", "基本信息设置",true)]
        public double SlaveNum{ get; set; }

        /// <summary>
        /// The range "1~30" is only text in the attribute. The double property accepts any value,
        /// and nothing in this class rejects 0 or 31.
        /// </summary>
        [ParamsEEPROMData(0x2043, "Model Address", "BMS地址(从控/从MCU)", 0, 1, false, "", "1~30", "基本信息设置",true)]
        public double ModelAddr{ get; set; }

        [ParamsEEPROMData(0x2044, "Model Resistance", "CAN匹配电阻(从控/从MCU)", 0, 1, false, "", "", "基本信息设置",true)]
        public double ModelResistance{ get; set; }

        /// <summary>
        /// Voltage entries pass -3 as the third argument with unit V, current entries later pass -1
        /// with unit A, and the rest pass 0. When adding an entry, copy that argument from a
        /// neighbour with the same unit.
        /// </summary>
        [ParamsEEPROMData(0x2045, "Cell Soc 80% Volt", "单体电池SOC80%电压", -3, 1, false, "V", "3.2~4.5V","基本信息设置",true)]
        public double CellSocPercentage80Volt{ get; set; }

        [ParamsEEPROMData(0x2046, "Cell Soc 20% Volt", "单体电池SOC20%电压", -3, 1, false, "V", "1.8~3.7V","基本信息设置",true)]
        public double CellSocPercentage20Volt{ get; set; }

        [ParamsEEPROMData(0x2047, "Cell Volt High 2", "电芯二段过压值", -3, 1, false, "V", "3.2~4.5V","基本信息设置",true)]
        public double CellVoltHigh2{ get; set; }

        [ParamsEEPROMData(0x2048, "Cell Volt Low 2", "电芯二段欠压值", -3, 1, false, "V", "0.0~3.7V","基本信息设置",true)]
        public double CellVoltLow2{ get; set; }

        [ParamsEEPROMData(0x2049, "Cell Volt High Alarm", "单体过压告警", -3, 1, false, "V", "3.2~4.5V","基本信息设置",true)]
        public double CellVoltHighAlarm{ get; set; }

        /// <summary>
        /// Each cell-voltage threshold is paired with a Back entry at the next address. For
        /// example, the high-voltage alarm is at 0x2049 and its Back entry at 0x204A.
        /// </summary>
        [ParamsEEPROMData(0x204A, "Cell Volt High Alarm Back", "单体过压告警恢复", -3, 1, false, "V", "3.0~4.2V","基本信息设置",true)]
        public double CellVoltHighAlarmBack{ get; set; }

        [ParamsEEPROMData(0x204B, "Cell Volt High", "单体过压", -3, 1, false, "V", "3.2~4.5V","基本信息设置",true)]
        public double CellVoltHigh{ get; set; }

        [ParamsEEPROMData(0x204C, "Cell Volt High Back", "单体过压恢复", -3, 1, false, "V", "3.0~4.2V","基本信息设置",true)]
        public double CellVoltHighBack{ get; set; }

        [ParamsEEPROMData(0x204D, "Cell Volt Low Alarm", "单体欠压告警", -3, 1, false, "V", "2.0~3.7V","基本信息设置",true)]
        public double CellVoltLowAlarm{ get; set; }

        [ParamsEEPROMData(0x204E, "Cell Volt Low Alarm Back", "单体欠压告警恢复", -3, 1, false, "V", "2.5~3.9V","基本信息设置",true)]
        public double CellVoltLowAlarmBack{ get; set; }

        [ParamsEEPROMData(0x204F, "Cell Volt Low", "单体欠压", -3, 1, false, "V", "2.0~3.7V","基本信息设置",true)]
        public double CellVoltLow{ get; set; }

        [ParamsEEPROMData(0x2050, "Cell Volt Low Back", "单体欠压恢复", -3, 1, false, "V", "2.5~3.9V","基本信息设置",true)]
        public double CellVoltLowBack{ get; set; }

        /// <summary>
        /// For the current pairs the order is reversed: the Back entry takes the lower address
        /// (0x2051) and its alarm the next one (0x2052). Address order therefore cannot be used to
        /// tell a threshold from its Back value.
        /// </summary>
        [ParamsEEPROMData(0x2051, "Battery Charge Current High Alarm Back", "充电过流告警恢复", -1, 1, false, "A", "0~200A","基本信息设置",true)]
        public double BatteryChargeCurrentHighAlarmBack{ get; set; }

        [ParamsEEPROMData(0x2052, "Battery Charge Current High Alarm", "充电过流告警", -1, 1, false, "A", "0~200A","基本信息设置",true)]
        public double BatteryChargeCurrentHighAlarm{ get; set; }

        [ParamsEEPROMData(0x2053, "Battery Charge Current High", "充电过流", -1, 1, false, "A", "0~200A","基本信息设置",true)]
        public double BatteryChargeCurrentHigh{ get; set; }

        /// <summary>
        /// The second-level current limits carry a wider range text, 0~400A, than the first-level
        /// ones at 0~200A.
        /// </summary>
        [ParamsEEPROMData(0x2054, "Battery Charge Current High 2", "充电过流2", -1, 1, false, "A", "0~400A","基本信息设置",true)]
        public double BatteryChargeCurrentHigh2{ get; set; }

        [ParamsEEPROMData(0x2055, "Battery Discharge Current High Alarm Back", "放电过流告警恢复", -1, 1, false, "A", "0~200A","基本信息设置",true)]
        public double BatteryDischargeCurrentHighAlarmBack{ get; set; }

        [ParamsEEPROMData(0x2056, "Battery Discharge Current High Alarm", "放电过流告警", -1, 1, false, "A", "0~200A","基本信息设置",true)]
        public double BatteryDischargeCurrentHighAlarm{ get; set; }

        [ParamsEEPROMData(0x2057, "Battery Discharge Current High", "放电过流", -1, 1, false, "A", "0~200A","基本信息设置",true)]
        public double BatteryDischargeCurrentHigh{ get; set; }

        [ParamsEEPROMData(0x2058, "Battery Discharge Current High 2", "放电过流2", -1, 1, false, "A", "0~400A","基本信息设置",true)]
        public double BatteryDischargeCurrentHigh2{ get; set; }

        /// <summary>
        /// Temperature entries from here through 0x206A pass true as the sixth argument, and they
        /// are the only rows that do. Equalization Temp Stop at 0x206E also uses ℃ but passes
        /// false.
        /// </summary>
        [ParamsEEPROMData(0x2059, "Cell Charge Temp High Alarm Back", "单体充电高温告警恢复", 0, 1, true, "℃", "25~75℃","基本信息设置",true)]
        public double CellChargeTempHighAlarmBack{ get; set; }

        [ParamsEEPROMData(0x205A, "Cell Charge Temp High Alarm", "单体充电高温告警", 0, 1, true, "℃", "25~75℃","基本信息设置",true)]
        public double CellChargeTempHighAlarm{ get; set; }

        [ParamsEEPROMData(0x205B, "Cell Charge Temp High", "单体充电高温1", 0, 1, true, "℃", "25~75℃","基本信息设置",true)]
        public double CellChargeTempHigh{ get; set; }

        [ParamsEEPROMData(0x205C, "Cell Charge Temp High 2", "单体充电高温2", 0, 1, true, "℃", "25~75℃","基本信息设置",true)]
        public double CellChargeTempHigh2{ get; set; }

        /// <summary>
        /// Low-temperature range texts run negative, such as -25~25℃, and the double property holds
        /// such values without any sign handling in this class.
        /// </summary>
        [ParamsEEPROMData(0x205D, "Cell Charge Temp Low Alarm Back", "单体充电低温告警恢复", 0, 1, true, "℃", "-25~25℃","基本信息设置",true)]
        public double CellChargeTempLowAlarmBack{ get; set; }

        [ParamsEEPROMData(0x205E, "Cell Charge Temp Low Alarm", "单体充电低温告警", 0, 1, true, "℃", "-25~25℃","基本信息设置",true)]
        public double CellChargeTempLowAlarm{ get; set; }

        [ParamsEEPROMData(0x205F, "Cell Charge Temp Low", "单体充电低温1", 0, 1, true, "℃", "-25~25℃","基本信息设置",true)]
        public double CellChargeTempLow{ get; set; }

        [ParamsEEPROMData(0x2060, "Cell Charge Temp Low 2", "单体充电低温2", 0, 1, true, "℃", "-25~25℃","基本信息设置",true)]
        public double CellChargeTempLow2{ get; set; }

        [ParamsEEPROMData(0x2061, "Cell Discharge Temp High Alarm Back", "单体放电高温告警恢复", 0, 1, true, "℃", "25~75℃","基本信息设置",true)]
        public double CellDischargeTempHighAlarmBack{ get; set; }

        [ParamsEEPROMData(0x2062, "Cell Discharge Temp High Alarm", "单体放电高温告警", 0, 1, true, "℃", "25~75℃","基本信息设置",true)]
        public double CellDischargeTempHighAlarm{ get; set; }

        [ParamsEEPROMData(0x2063, "Cell Discharge Temp High", "单体放电高温1", 0, 1, true, "℃", "25~75℃","基本信息设置",true)]
        public double CellDischargeTempHigh{ get; set; }

        [ParamsEEPROMData(0x2064, "Cell Discharge Temp High 2", "单体放电高温2", 0, 1, true, "℃", "25~75℃","基本信息设置",true)]
        public double CellDischargeTempHigh2{ get; set; }

        [ParamsEEPROMData(0x2065, "Cell Discharge Temp Low Alarm Back", "单体放电低温告警恢复", 0, 1, true, "℃", "-25~25℃","基本信息设置",true)]
        public double CellDischargeTempLowAlarmBack{ get; set; }

        [ParamsEEPROMData(0x2066, "Cell Discharge Temp Low Alarm", "单体放电低温告警", 0, 1, true, "℃", "-25~25℃","基本信息设置",true)]
        public double CellDischargeTempLowAlarm{ get; set; }

        [ParamsEEPROMData(0x2067, "Cell Discharge Temp Low", "单体放电低温1", 0, 1, true, "℃", "-25~25℃","基本信息设置",true)]
        public double CellDischargeTempLow{ get; set; }

        [ParamsEEPROMData(0x2068, "Cell Discharge Temp Low 2", "单体放电低温2", 0, 1, true, "℃", "-25~25℃","基本信息设置",true)]
        public double CellDischargeTempLow2{ get; set; }

        /// <summary>
        /// Heat-sink entries share the ℃ unit with cell temperatures but have their own range text,
        /// 35~119℃.
        /// </summary>
        [ParamsEEPROMData(0x2069, "Heat Sink Temp High Alarm", "散热片高温告警", 0, 1, true, "℃", "35~119℃","基本信息设置",true)]
        public double HeatSinkTempHighAlarm{ get; set; }

        [ParamsEEPROMData(0x206A, "Heat Sink Temp High", "散热片高温", 0, 1, true, "℃", "35~119℃","基本信息设置",true)]
        public double HeatSinkTempHigh{ get; set; }

        /// <summary>
        /// This enable setting is stored as a double like every other entry, because the class
        /// declares no bool or integer properties.
        /// </summary>
        [ParamsEEPROMData(0x206B, "Equalization Enable", "被动均衡使能", 0, 1, false, "", "","基本信息设置",true)]
        public double EqualizationEnable{ get; set; }

        [ParamsEEPROMData(0x206C, "Equalization Volt Difference", "被动均衡开启压差", -3, 1, false, "V", "0~0.5V","基本信息设置",true)]
        public double EqualizationVoltDifference{ get; set; }

        [ParamsEEPROMData(0x206D, "Equalization Volt Start", "被动均衡开启电压", -3, 1, false, "V", "2.5~4V","基本信息设置",true)]
        public double EqualizationVoltStart{ get; set; }

        /// <summary>
        /// From 0x206E the property names switch to a w-prefixed style and no longer match the
        /// English label; for example, Equalization Temp Stop is wBalanceTempEn. Code that finds
        /// entries by label or by property name must use each one as written.
        /// </summary>
        [ParamsEEPROMData(0x206E, "Equalization Temp Stop", "被动均衡停止温度", 0, 1, false, "℃", "","基本信息设置",true)]
        public double wBalanceTempEn { get; set; }

        [ParamsEEPROMData(0x206F, "Cell Discharge Depth", "电池放电深度", 0, 1, false, "%", "","基本信息设置",true)]
        public double wCellDcgDepth { get; set; }

        [ParamsEEPROMData(0x2070, "Cell Temp Compensation Coef", "温度补偿系数", 0, 1, false, "", "","基本信息设置",true)]
        public double wCellTempCoef { get; set; }

        /// <summary>
        /// Reserved entries at 0x2071 and at 0x207A through 0x207D keep their addresses occupied so
        /// the block stays contiguous. Removing one would leave a gap between neighbouring
        /// addresses.
        /// </summary>
        [ParamsEEPROMData(0x2071, "wReserved1", "预留", 0, 1, false, "", "","基本信息设置",true)]
        public double wReserved1 { get; set; }

        [ParamsEEPROMData(0x2072, "Fault Restart Count", "故障重启次数", 0, 1, false, "", "","基本信息设置",true)]
        public double wFaultRstCnt { get; set; }

        /// <summary>
        /// Time entries use different unit texts: seconds here at 0x2073, minutes at 0x2074 and
        /// 0x2075.
        /// </summary>
        [ParamsEEPROMData(0x2073, "Fault Wait Time", "故障等待时间", 0, 1, false, "sec", "","基本信息设置",true)]
        public double wFaultClrTime { get; set; }

        [ParamsEEPROMData(0x2074, "No Chg And Dischg Wait Time", "无充放等待时间", 0, 1, false, "min", "","基本信息设置",true)]
        public double wIdleExitTime { get; set; }

        [ParamsEEPROMData(0x2075, "Sleep Wait Time", "低功耗等待时间", 0, 1, false, "min", "","基本信息设置",true)]
        public double wSleepExitTime { get; set; }

        [ParamsEEPROMData(0x2076, "Disconnect Detection Mode", "断线检测模式", 0, 1, false, "", "","基本信息设置",true)]
        public double wBreakWireMode { get; set; }

        [ParamsEEPROMData(0x2077, "BackLight Enable", "LCD背光常亮（未使用）", 0, 1, false, "", "","基本信息设置",true)]
        public double wBackLightEn { get; set; }

        [ParamsEEPROMData(0x2078, "Menu Return Enable", "LCD返回主界面（未使用）", 0, 1, false, "", "","基本信息设置",true)]
        public double wMenuRtnEn { get; set; }

        [ParamsEEPROMData(0x2079, "Fault Record Enable", "故障记录功能", 0, 1, false, "", "","基本信息设置",true)]
        public double wFaultRecordEn { get; set; }

        /// <summary>
        /// The four reserved entries from 0x207A through 0x207D use their property name as the
        /// English label and share the same Chinese label.
        /// </summary>
        [ParamsEEPROMData(0x207A, "wReserved2", "预留", 0, 1, false, "", "","基本信息设置",true)]
        public double wReserved2 { get; set; }

        [ParamsEEPROMData(0x207B, "wReserved3", "预留", 0, 1, false, "", "","基本信息设置",true)]
        public double wReserved3 { get; set; }

        [ParamsEEPROMData(0x207C, "wReserved4", "预留", 0, 1, false, "", "","基本信息设置",true)]
        public double wReserved4 { get; set; }

        [ParamsEEPROMData(0x207D, "wReserved5", "预留", 0, 1, false, "", "","基本信息设置",true)]
        public double wReserved5 { get; set; }

        /// <summary>
        /// Random Num and CheckSum close the block at 0x207E and 0x207F. Like Length, they are
        /// plain properties, and nothing in this class computes the checksum or compares it against
        /// the other entries.
        /// </summary>
        [ParamsEEPROMData(0x207E, "Random Num", "随机码", 0, 1, false, "", "", "基本信息设置")]
        public double wRandomNum{ get; set; }

        [ParamsEEPROMData(0x207F, "CheckSum", "区块校验码", 0, 1, false, "", "", "基本信息设置")]
        public double wCheckSum{ get; set; }

    }
}
