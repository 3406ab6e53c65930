/*
 * Holds one double per battery-management EEPROM parameter, with its layout and display data kept
 * in ParamsEEPROMDataAttribute arguments rather than in code. Each attribute gives a numeric key,
 * an English and a Chinese label, a signed integer, a constant 1, a flag, a unit, range text and
 * the group 基本信息设置 (basic information settings). The class has no methods or logic, and every
 * property is an auto-property that starts at 0.0. Keys run without gaps from 8256 to 8319, one
 * per property, while BattType stands apart at 8240. The block ends with a random-code slot and a
 * block checksum slot.
 */
using Common.Attributes;
using System;

namespace EDMS.FModels.ProtocolModels
{
    /// <summary>
    /// Properties are declared in ascending key order, so reading down the class walks the block
    /// key by key, and each key is used once.
    /// </summary>
    public class BMSLowEEPROMData
    {
        /// <summary>
        /// BattType's key, 8240, is 16 below Length's, so no property in this class uses keys 8241
        /// to 8255. Its attribute ends with true, as most entries do; the entries at 8256 to 8260
        /// and the last two leave out that final argument.
        /// </summary>
        [ParamsEEPROMDataAttribute(8240, "Battery type", "电池类型", 0, 1, false, "", "", "基本信息设置", true)]
        public double BattType { get; set; }
        /// <summary>
        /// The Chinese label names this the byte length of the EE2 block, and its key opens the run
        /// of 64 consecutive keys, 8256 through 8319.
        /// </summary>
        [ParamsEEPROMDataAttribute(8256, "Length", "EE2区块字节长度", 0, 1, false, "", "", "基本信息设置")]
        public double Length { get; set; }

        [ParamsEEPROMDataAttribute(8257, "Hacp Mode Host Active Config Protocol", "HACP模式(主控)", 0, 1, false, "", "", "基本信息设置")]
        public double HacpModeHostActiveConfigProtocol { get; set; }

        /// <summary>
        /// The range text here is "Read Only" rather than a numeric span, and the Chinese label
        /// marks this as a master-controller setting for the number of modules in series.
        /// </summary>
        [ParamsEEPROMDataAttribute(8258, "Slave Num", "模块串联数(主控)", 0, 1, false, "", "Read Only", "基本信息设置")]
        public double SlaveNum { get; set; }
        /// <summary>
        /// The range text 1~30 is only a string argument, and nothing in this class limits the
        /// double the property carries.
        /// </summary>
        [ParamsEEPROMDataAttribute(8259, "Model Address", "BMS地址(从控/从MCU)", 0, 1, false, "", "1~30", "基本信息设置")]
        public double ModelAddr { get; set; }
        [ParamsEEPROMDataAttribute(8260, "Model Resistance", "CAN匹配电阻(从控/从MCU)", 0, 1, false, "", "", "基本信息设置")]
        public double ModelResistance { get; set; }
        /// <summary>
        /// Each voltage threshold passes -3 as the signed integer and V as the unit, and its range
        /// text gives limits in volts, here 3.2~4.5V.
        /// </summary>
        [ParamsEEPROMDataAttribute(8261, "SOC over 80% voltage", "单体电池SOC80%电压", -3, 1, false, "V", "3.2~4.5V", "基本信息设置", true)]
        public double CellSocPercentage80Volt { get; set; }
        [ParamsEEPROMDataAttribute(8262, "SOC under 20% voltage", "单体电池SOC20%电压", -3, 1, false, "V", "1.8~3.7V", "基本信息设置", true)]
        public double CellSocPercentage20Volt { get; set; }
        /// <summary>
        /// The second-stage over- and under-voltage pair comes first. The alarm and protection
        /// values follow, and each recovery value takes the key directly after the value it pairs
        /// with, as with 8265 and 8266.
        /// </summary>
        [ParamsEEPROMDataAttribute(8263, "Cell too high voltage 2", "电芯二段过压值", -3, 1, false, "V", "3.2~4.5V", "基本信息设置", true)]
        public double CellVoltHigh2 { get; set; }
        [ParamsEEPROMDataAttribute(8264, "Cell too low voltage 2", "电芯二段欠压值", -3, 1, false, "V", "0.0~3.7V", "基本信息设置", true)]
        public double CellVoltLow2 { get; set; }
        [ParamsEEPROMDataAttribute(8265, "Cell alarm high voltage", "单体过压告警", -3, 1, false, "V", "3.2~4.5V", "基本信息设置", true)]
        public double CellVoltHighAlarm { get; set; }
        [ParamsEEPROMDataAttribute(8266, "Cell recovery alarm high voltage", "单体过压告警恢复", -3, 1, false, "V", "3.0~4.2V", "基本信息设置", true)]
        public double CellVoltHighAlarmBack { get; set; }
        [ParamsEEPROMDataAttribute(8267, "Cell high voltage", "单体过压", -3, 1, false, "V", "3.2~4.5V", "基本信息设置", true)]
        public double CellVoltHigh { get; set; }
        [ParamsEEPROMDataAttribute(8268, "Cell recovery high voltage", "单体过压恢复", -3, 1, false, "V", "3.0~4.2V", "基本信息设置", true)]
        public double CellVoltHighBack { get; set; }
        [ParamsEEPROMDataAttribute(8269, "Cell low alarm voltage", "单体欠压告警", -3, 1, false, "V", "2.0~3.7V", "基本信息设置", true)]
        public double CellVoltLowAlarm { get; set; }
        [ParamsEEPROMDataAttribute(8270, "Cell recovery low alarm voltage", "单体欠压告警恢复", -3, 1, false, "V", "2.5~3.9V", "基本信息设置", true)]
        public double CellVoltLowAlarmBack { get; set; }
        [ParamsEEPROMDataAttribute(8271, "Cell low voltage", "单体欠压", -3, 1, false, "V", "2.0~3.7V", "基本信息设置", true)]
        public double CellVoltLow { get; set; }
        [ParamsEEPROMDataAttribute(8272, "Cell recovery low voltage", "单体欠压恢复", -3, 1, false, "V", "2.5~3.9V", "基本信息设置", true)]
        public double CellVoltLowBack { get; set; }
        /// <summary>
        /// Current entries pass -1 instead of -3 and use the unit A. Within each charge or
        /// discharge group the recovery value comes first, ahead of its alarm. The property names
        /// follow the Chinese labels, which mark 8273 and 8277 as alarm recovery values.
        /// </summary>
        [ParamsEEPROMDataAttribute(8273, "Charge alarm current", "充电过流告警恢复", -1, 1, false, "A", "0~200A", "基本信息设置", true)]
        public double BatteryChargeCurrentHighAlarmBack { get; set; }
        [ParamsEEPROMDataAttribute(8274, "Charge limit current", "充电过流告警", -1, 1, false, "A", "0~200A", "基本信息设置", true)]
        public double BatteryChargeCurrentHighAlarm { get; set; }
        [ParamsEEPROMDataAttribute(8275, "Charge high current", "充电过流", -1, 1, false, "A", "0~200A", "基本信息设置", true)]
        public double BatteryChargeCurrentHigh { get; set; }
        /// <summary>
        /// The second-stage current limits allow 0~400A in their range text, twice the 0~200A of
        /// the other current entries.
        /// </summary>
        [ParamsEEPROMDataAttribute(8276, "Charge too high current", "充电过流2", -1, 1, false, "A", "0~400A", "基本信息设置", true)]
        public double BatteryChargeCurrentHigh2 { get; set; }
        [ParamsEEPROMDataAttribute(8277, "Discharge alarm current", "放电过流告警恢复", -1, 1, false, "A", "0~200A", "基本信息设置", true)]
        public double BatteryDischargeCurrentHighAlarmBack { get; set; }
        [ParamsEEPROMDataAttribute(8278, "Discharge limit current", "放电过流告警", -1, 1, false, "A", "0~200A", "基本信息设置", true)]
        public double BatteryDischargeCurrentHighAlarm { get; set; }
        [ParamsEEPROMDataAttribute(8279, "Discharge high current", "放电过流", -1, 1, false, "A", "0~200A", "基本信息设置", true)]
        public double BatteryDischargeCurrentHigh { get; set; }
        [ParamsEEPROMDataAttribute(8280, "Discharge too high current", "放电过流2", -1, 1, false, "A", "0~400A", "基本信息设置", true)]
        public double BatteryDischargeCurrentHigh2 { get; set; }
        /// <summary>
        /// Temperature entries are the only ones whose boolean argument is true, and they pass 0 as
        /// the signed integer with ℃ as the unit. Each charge or discharge, high or low group runs
        /// recovery, alarm, stage 1 and stage 2 over four consecutive keys, for example 8281 to
        /// 8284.
        /// </summary>
        [ParamsEEPROMDataAttribute(8281, "Charge recovery alarm high temperature", "单体充电高温告警恢复", 0, 1, true, "℃", "25~75℃", "基本信息设置", true)]
        public double CellChargeTempHighAlarmBack { get; set; }
        [ParamsEEPROMDataAttribute(8282, "Charge alarm high temperature", "单体充电高温告警", 0, 1, true, "℃", "25~75℃", "基本信息设置", true)]
        public double CellChargeTempHighAlarm { get; set; }
        [ParamsEEPROMDataAttribute(8283, "Charge high temperature", "单体充电高温1", 0, 1, true, "℃", "25~75℃", "基本信息设置", true)]
        public double CellChargeTempHigh { get; set; }
        [ParamsEEPROMDataAttribute(8284, "Charge too high temperature", "单体充电高温2", 0, 1, true, "℃", "25~75℃", "基本信息设置", true)]
        public double CellChargeTempHigh2 { get; set; }
        /// <summary>
        /// The low-temperature range text spans -25~25℃, and these are the only ranges in the class
        /// that reach below zero.
        /// </summary>
        [ParamsEEPROMDataAttribute(8285, "Charge recovery alarm low temperature", "单体充电低温告警恢复", 0, 1, true, "℃", "-25~25℃", "基本信息设置", true)]
        public double CellChargeTempLowAlarmBack { get; set; }
        [ParamsEEPROMDataAttribute(8286, "Charge alarm low temperature", "单体充电低温告警", 0, 1, true, "℃", "-25~25℃", "基本信息设置", true)]
        public double CellChargeTempLowAlarm { get; set; }
        [ParamsEEPROMDataAttribute(8287, "Charge low temperature", "单体充电低温1", 0, 1, true, "℃", "-25~25℃", "基本信息设置", true)]
        public double CellChargeTempLow { get; set; }
        [ParamsEEPROMDataAttribute(8288, "Charge too low temperature", "单体充电低温2", 0, 1, true, "℃", "-25~25℃", "基本信息设置", true)]
        public double CellChargeTempLow2 { get; set; }
        [ParamsEEPROMDataAttribute(8289, "Discharge recovery alarm high temperature", "单体放电高温告警恢复", 0, 1, true, "℃", "25~75℃", "基本信息设置", true)]
        public double CellDischargeTempHighAlarmBack { get; set; }
        [ParamsEEPROMDataAttribute(8290, "Discharge alarm high temperature", "单体放电高温告警", 0, 1, true, "℃", "25~75℃", "基本信息设置", true)]
        public double CellDischargeTempHighAlarm { get; set; }
        [ParamsEEPROMDataAttribute(8291, "Discharge high temperature", "单体放电高温1", 0, 1, true, "℃", "25~75℃", "基本信息设置", true)]
        public double CellDischargeTempHigh { get; set; }
        [ParamsEEPROMDataAttribute(8292, "Discharge too high temperature", "单体放电高温2", 0, 1, true, "℃", "25~75℃", "基本信息设置", true)]
        public double CellDischargeTempHigh2 { get; set; }
        [ParamsEEPROMDataAttribute(8293, "Discharge recovery alarm low temperature", "单体放电低温告警恢复", 0, 1, true, "℃", "-25~25℃", "基本信息设置", true)]
        public double CellDischargeTempLowAlarmBack { get; set; }
        [ParamsEEPROMDataAttribute(8294, "Discharge alarm low temperature", "单体放电低温告警", 0, 1, true, "℃", "-25~25℃", "基本信息设置", true)]
        public double CellDischargeTempLowAlarm { get; set; }
        [ParamsEEPROMDataAttribute(8295, "Discharge low temperature", "单体放电低温1", 0, 1, true, "℃", "-25~25℃", "基本信息设置", true)]
        public double CellDischargeTempLow { get; set; }
        [ParamsEEPROMDataAttribute(8296, "Discharge too low temperature", "单体放电低温2", 0, 1, true, "℃", "-25~25℃", "基本信息设置", true)]
        public double CellDischargeTempLow2 { get; set; }
        /// <summary>
        /// The two heat-sink limits share a wider 35~119℃ range; the Chinese label names the heat
        /// sink where the English label says MOS.
        /// </summary>
        [ParamsEEPROMDataAttribute(8297, "MOS alarm temperature", "散热片高温告警", 0, 1, true, "℃", "35~119℃", "基本信息设置", true)]
        public double HeatSinkTempHighAlarm { get; set; }
        [ParamsEEPROMDataAttribute(8298, "MOS high temperature", "散热片高温", 0, 1, true, "℃", "35~119℃", "基本信息设置", true)]
        public double HeatSinkTempHigh { get; set; }
        [ParamsEEPROMDataAttribute(8299, "Balance enable", "被动均衡使能", 0, 1, false, "", "", "基本信息设置", true)]
        public double EqualizationEnable { get; set; }
        /// <summary>
        /// The attribute labels this slot Reserved45 with no unit or range text, yet it passes -3
        /// like the voltage entries.
        /// </summary>
        [ParamsEEPROMDataAttribute(8300, "Reserved45", "预留45", -3, 1, false, "", "", "基本信息设置", true)]
        public double EqualizationVoltDifference { get; set; }
        [ParamsEEPROMDataAttribute(8301, "Balance start voltage", "被动均衡开启电压", -3, 1, false, "V", "2.5~4V", "基本信息设置", true)]
        public double EqualizationVoltStart { get; set; }
        /// <summary>
        /// The attribute labels this slot BMS protocol. From here through key 8317 the attribute
        /// labels, not the property names, give the text attached to each slot.
        /// </summary>
        [ParamsEEPROMDataAttribute(8302, "BMS protocol", "BMS协议", 0, 1, false, "", "", "基本信息设置", true)]
        public double wBalanceTempEn { get; set; }
        [ParamsEEPROMDataAttribute(8303, "BMS address", "BMS地址", 0, 1, false, "", "", "基本信息设置", true)]
        public double wCellDcgDepth { get; set; }
        [ParamsEEPROMDataAttribute(8304, "SOC temperature coefficient", "温度补偿系数", 0, 1, false, "", "", "基本信息设置", true)]
        public double wCellTempCoef { get; set; }
        /// <summary>
        /// The English label carries its unit, mOhms, inside the text, while the unit argument is
        /// empty.
        /// </summary>
        [ParamsEEPROMDataAttribute(8305, "Battery to PCS line resistance(mOhms)", "线路电阻", 0, 1, false, "", "", "基本信息设置", true)]
        public double wReserved1 { get; set; }
        /// <summary>
        /// Per its label, a value of 0 here means unlimited fault restarts; the class itself
        /// attaches no behaviour to that value.
        /// </summary>
        [ParamsEEPROMDataAttribute(8306, "Fault recovery times(0=unlimited)", "故障重启次数", 0, 1, false, "", "", "基本信息设置", true)]
        public double wFaultRstCnt { get; set; }
        [ParamsEEPROMDataAttribute(8307, "Fault status exit delay(sec)", "故障等待时间", 0, 1, false, "sec", "", "基本信息设置", true)]
        public double wFaultClrTime { get; set; }
        /// <summary>
        /// For this entry and the next, the unit argument is min.
        /// </summary>
        [ParamsEEPROMDataAttribute(8308, "Idle status exit delay(sec)", "无充放等待时间", 0, 1, false, "min", "", "基本信息设置", true)]
        public double wIdleExitTime { get; set; }
        [ParamsEEPROMDataAttribute(8309, "Sleep status exit delay(sec)", "低功耗等待时间", 0, 1, false, "min", "", "基本信息设置", true)]
        public double wSleepExitTime { get; set; }
        /// <summary>
        /// Keys 8310 to 8313 and 8316 to 8317 are labelled reserved, numbered 55 to 58 and 61 to 62
        /// in their labels, while the property names describe other settings.
        /// </summary>
        [ParamsEEPROMDataAttribute(8310, "Reserved55", "预留55", 0, 1, false, "", "", "基本信息设置", true)]
        public double wBreakWireMode { get; set; }
        [ParamsEEPROMDataAttribute(8311, "Reserved56", "预留56", 0, 1, false, "", "", "基本信息设置", true)]
        public double wBackLightEn { get; set; }
        [ParamsEEPROMDataAttribute(8312, "Reserved57", "预留57", 0, 1, false, "", "", "基本信息设置", true)]
        public double wMenuRtnEn { get; set; }
        [ParamsEEPROMDataAttribute(8313, "Reserved58", "预留58", 0, 1, false, "", "", "基本信息设置", true)]
        public double wFaultRecordEn { get; set; }
        [ParamsEEPROMDataAttribute(8314, "Multi function status(1=enable)", "可选功能", 0, 1, false, "", "", "基本信息设置", true)]
        public double wReserved2 { get; set; }
        /// <summary>
        /// This entry is labelled as a voltage with the unit V, yet it passes 0 rather than -3 as
        /// its signed integer, unlike the cell voltage thresholds.
        /// </summary>
        [ParamsEEPROMDataAttribute(8315, "SOC over 20% voltage(V)", "20%强制校准电压", 0, 1, false, "V", "", "基本信息设置", true)]
        public double wReserved3 { get; set; }
        [ParamsEEPROMDataAttribute(8316, "Reserved61", "预留61", 0, 1, false, "", "", "基本信息设置", true)]
        public double wReserved4 { get; set; }
        [ParamsEEPROMDataAttribute(8317, "Reserved62", "预留62", 0, 1, false, "", "", "基本信息设置", true)]
        public double wReserved5 { get; set; }
        /// <summary>
        /// Like the first five entries of the run, the random code and the checksum leave out the
        /// final true argument.
        /// </summary>
        [ParamsEEPROMDataAttribute(8318, "Random Num", "随机码", 0, 1, false, "", "", "基本信息设置")]
        public double wRandomNum { get; set; }
        /// <summary>
        /// Key 8319 is the last of the block, and the Chinese label calls this value the block
        /// check code.
        /// </summary>
        [ParamsEEPROMDataAttribute(8319, "CheckSum", "区块校验码", 0, 1, false, "", "", "基本信息设置")]
        public double wCheckSum { get; set; }
    }
}
