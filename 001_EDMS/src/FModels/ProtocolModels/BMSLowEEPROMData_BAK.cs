/*
 * Holds 96 double properties and no methods or logic. Each property carries a
 * ParamsEEPROMDataAttribute whose first argument is a hex value. These values run from 0x2320 to
 * 0x237F in steps of one, in the order the properties appear. The other arguments are a name
 * (nameof or a spelled-out string), a Chinese label, a signed integer, the constant 1, a boolean,
 * a unit, range or note text, the shared group label 基本信息设置, and a final boolean. Values move only
 * through the auto-property accessors, so any code linking a value to its hex key or unit must
 * read these attributes.
 */
using Common.Attributes;

namespace EDMS.FModels.ProtocolModels
{
    /// <summary>
    /// Every property is a public auto-property of type double that starts at 0, including enable
    /// flags, counts and reserved slots, so a new instance reports zero for all 96 entries. Setters
    /// accept any double: range text such as 2.5~4.2V is only a string in the attribute, and
    /// nothing in the class checks it.
    /// </summary>
    public class BMSLowEEPROMData_BAK
    {
        /// <summary>
        /// The first entry, labeled as the EE2 block length, holds 0x2320, and each later entry's
        /// hex value follows from its position. The property at zero-based index N carries 0x2320 +
        /// N, so BattVoltHiAlm at index 24 carries 0x2320 + 0x18 = 0x2338.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X2320, nameof(EEEepromLength), "EE2区块长度", 0, 1, false, "", "", "基本信息设置", false)]
        public double EEEepromLength
        {
            get; set;
        }
        /// <summary>
        /// BatteryType and BatteryCellNum are the two entries whose range text reads Read Only.
        /// Both use spelled-out names instead of nameof, and both set the final flag to true.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X2321, "Battery Type", "电池类型", 0, 1, false, "", "Read Only", "基本信息设置", true)]
        public double BatteryType
        {
            get; set;
        }
        /// <summary>
        /// The fourth argument depends on the unit family: -1 on capacity and current entries (AH
        /// and A), -2 on the pack voltage entries 0x2338 to 0x233F, -3 on cell-level voltage
        /// entries, and 0 on everything else. A new field needs the value that matches its unit
        /// family.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X2322, nameof(BattCapRated), "额定容量", -1, 1, false, "AH", "", "基本信息设置", false)]
        public double BattCapRated
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2323, "Battery Cell Num", "单体电池数量", 0, 1, false, "", "Read Only", "基本信息设置", true)]
        public double BatteryCellNum
        {
            get; set;
        }
        /// <summary>
        /// The rated cell voltage range of 2.5~4.2V is wider than the 3.2~4.0V given for both
        /// charge voltage limits that follow. Nothing here keeps CellChgVoltLoLimit at or below
        /// CellChgVoltHiLimit; any such ordering is up to whatever writes them.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X2324, nameof(CellVoltRated), "单体电池额定电压", -3, 1, false, "V", "2.5~4.2V", "基本信息设置", false)]
        public double CellVoltRated
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2325, nameof(CellChgVoltHiLimit), "单体电池充电电压上限", -3, 1, false, "V", "3.2~4.0V", "基本信息设置", false)]
        public double CellChgVoltHiLimit
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2326, nameof(CellChgVoltLoLimit), "单体电池充电电压下限", -3, 1, false, "V", "3.2~4.0V", "基本信息设置", false)]
        public double CellChgVoltLoLimit
        {
            get; set;
        }
        /// <summary>
        /// Charge current entries use 0~150A and discharge entries use 0~200A. The same two ranges
        /// recur on the charge and discharge overcurrent entries at 0x2348 to 0x234D.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X2327, nameof(CellChgCurrHiLimit), "单体电池充电电流上限", -1, 1, false, "A", "0~150A", "基本信息设置", false)]
        public double CellChgCurrHiLimit
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2328, nameof(CellDcgCurrHiLimit), "单体电池放电电流上限", -1, 1, false, "A", "0~200A", "基本信息设置", false)]
        public double CellDcgCurrHiLimit
        {
            get; set;
        }
        /// <summary>
        /// The four SOC voltage points at 0x2329 to 0x232C step down from full to empty. Full and
        /// 95% share the 3.2~4.5V range, while 5% and empty share 2.0~3.2V.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X2329, "Cell Soc Full Volt", "单体电池充电截止电压", -3, 1, false, "V", "3.2~4.5V", "基本信息设置", true)]
        public double CellSocFullVolt
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X232A, "Cell Soc 95 Percentage Volt", "单体电池SOC95%电压", -3, 1, false, "V", "3.2~4.5V", "基本信息设置", true)]
        public double CellSocPercentage95Volt
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X232B, "Cell Soc 05 Percentage Volt", "单体电池SOC05%电压", -3, 1, false, "V", "2.0~3.2V", "基本信息设置", true)]
        public double CellSocPercentage05Volt
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X232C, "Cell Soc Empty Volt", "单体电池放电截止电压", -3, 1, false, "V", "2.0~3.2V", "基本信息设置", true)]
        public double CellSocEmptyVolt
        {
            get; set;
        }
        /// <summary>
        /// The sixth argument is true only on the float time, discharge depth and SOC calibration
        /// period entries here, on the temperature entries 0x234E through 0x2359, and on 0x2362 and
        /// 0x2363. Every other entry passes false.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X232D, nameof(BattFloatTime), "电池浮充时间", 0, 1, true, "s", "0~3600s", "基本信息设置", false)]
        public double BattFloatTime
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X232E, nameof(BattDcgDepth), "电池放电深度", 0, 1, true, "%", "0~100%", "基本信息设置", false)]
        public double BattDcgDepth
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X232F, nameof(BattSocAdjPrd), "电池SOC校准周期", 0, 1, true, "day", "0~90day", "基本信息设置", false)]
        public double BattSocAdjPrd
        {
            get; set;
        }
        /// <summary>
        /// Count and time entries put their unit in the seventh argument (s, min, day, or empty for
        /// pure counts such as the 0~10000 cycle count), and their fourth argument is 0 in every
        /// case.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X2330, nameof(BattCycleLife), "电池循环次数", 0, 1, false, "", "0~10000", "基本信息设置", false)]
        public double BattCycleLife
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2331, nameof(FaultRstCnt), "故障重启次数", 0, 1, false, "", "0~120", "基本信息设置", false)]
        public double FaultRstCnt
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2332, nameof(FaultClrTime), "故障恢复时间", 0, 1, false, "s", "5~300s", "基本信息设置", false)]
        public double FaultClrTime
        {
            get; set;
        }
        /// <summary>
        /// The idle and sleep exit times share the 5~10080min range and are in minutes. The fault
        /// clear time above is in seconds, so neighbouring time entries are not on one scale.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X2333, nameof(IdleExitTime), "待机退出时间", 0, 1, false, "min", "5~10080min", "基本信息设置", false)]
        public double IdleExitTime
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2334, nameof(SleepExitTime), "休眠退出时间", 0, 1, false, "min", "5~10080min", "基本信息设置", false)]
        public double SleepExitTime
        {
            get; set;
        }
        /// <summary>
        /// Enable and mode entries such as FanSelfChkEn, CellLoMode and BattPackMode have an empty
        /// unit and empty range text, so the attributes give no hint of which numbers are valid.
        /// They are still stored as doubles.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X2335, nameof(FanSelfChkEn), "风扇自检使能", 0, 1, false, "", "", "基本信息设置", false)]
        public double FanSelfChkEn
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2336, nameof(CellLoMode), "电芯低压模式", 0, 1, false, "", "", "基本信息设置", false)]
        public double CellLoMode
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2337, nameof(BattPackMode), "PACK工作模式", 0, 1, false, "", "", "基本信息设置", false)]
        public double BattPackMode
        {
            get; set;
        }
        /// <summary>
        /// Pack voltage thresholds come in two groups of four, each ordered alarm, alarm recovery,
        /// trip, trip recovery: high at 0x2338 to 0x233B and low at 0x233C to 0x233F. The recovery
        /// ranges (44~68V for high, 44~60V for low) overlap their trip ranges, and the class sets
        /// no order between a threshold and its recovery value.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X2338, nameof(BattVoltHiAlm), "电池过压告警", -2, 1, false, "V", "52~68V", "基本信息设置", false)]
        public double BattVoltHiAlm
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2339, nameof(BattVoltHiAlmBack), "电池过压告警恢复", -2, 1, false, "V", "44~68V", "基本信息设置", false)]
        public double BattVoltHiAlmBack
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X233A, nameof(BattVoltHi), "电池过压", -2, 1, false, "V", "52~68V", "基本信息设置", false)]
        public double BattVoltHi
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X233B, nameof(BattVoltHiBack), "电池过压恢复", -2, 1, false, "V", "44~68V", "基本信息设置", false)]
        public double BattVoltHiBack
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X233C, nameof(BattVoltLoAlm), "电池欠压告警", -2, 1, false, "V", "36~60V", "基本信息设置", false)]
        public double BattVoltLoAlm
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X233D, nameof(BattVoltLoAlmBack), "电池欠压告警恢复", -2, 1, false, "V", "44~60V", "基本信息设置", false)]
        public double BattVoltLoAlmBack
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X233E, nameof(BattVoltLo), "电池欠压", -2, 1, false, "V", "36~60V", "基本信息设置", false)]
        public double BattVoltLo
        {
            get; set;
        }
        /// <summary>
        /// This last pack voltage entry uses a spelled-out name instead of nameof, unlike the other
        /// seven entries in its two groups.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X233F, "Battery Volt Low Back", "电池欠压恢复", -2, 1, false, "V", "44~60V", "基本信息设置", false)]
        public double BatteryVoltLowBack
        {
            get; set;
        }
        /// <summary>
        /// Cell voltage thresholds follow the same alarm, recovery, trip, recovery order at 0x2340
        /// to 0x2347. High entries range 3.5~4.5V with recovery down to 3.0V; low entries range
        /// 2.0~3.5V with recovery from 2.5V.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X2340, "Cell Volt High Alarm", "单体过压告警", -3, 1, false, "V", "3.5~4.5V", "基本信息设置", true)]
        public double CellVoltHighAlarm
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2341, "Cell Volt High Alarm Back", "单体过压告警恢复", -3, 1, false, "V", "3.0~4.5V", "基本信息设置", true)]
        public double CellVoltHighAlmBack
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2342, "Cell Volt High", "单体过压", -3, 1, false, "V", "3.5~4.5V", "基本信息设置", true)]
        public double CellVoltHigh
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2343, "Cell Volt High Back", "单体过压恢复", -3, 1, false, "V", "3.0~4.5V", "基本信息设置", true)]
        public double CellVoltHighBack
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2344, "Cell Volt Low Alarm", "单体欠压告警", -3, 1, false, "V", "2.0~3.5V", "基本信息设置", true)]
        public double CellVoltLowAlarm
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2345, "Cell Volt Low Alarm Back", "单体欠压告警恢复", -3, 1, false, "V", "2.5~3.5V", "基本信息设置", true)]
        public double CellVoltLowAlarmBack
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2346, "Cell Volt Low", "单体欠压", -3, 1, false, "V", "2.0~3.5V", "基本信息设置", true)]
        public double CellVoltLow
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2347, "Cell Volt Low Back", "单体欠压恢复", -3, 1, false, "V", "2.5~3.5V", "基本信息设置", true)]
        public double CellVoltLowBack
        {
            get; set;
        }
        /// <summary>
        /// Current protection has three entries per direction: alarm, alarm recovery and trip, with
        /// no recovery entry for the trip level. Charge uses 0x2348 to 0x234A and discharge uses
        /// 0x234B to 0x234D.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X2348, "Battery Charge Current High Alarm", "充电过流告警", -1, 1, false, "A", "0~150A", "基本信息设置", true)]
        public double BatteryChargeCurrentHighAlarm
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2349, "Battery Charge Current High Alarm Back", "充电过流告警恢复", -1, 1, false, "A", "0~150A", "基本信息设置", true)]
        public double BatteryChargeCurrentHighAlarmBack
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X234A, "Battery Charge Current High", "充电过流", -1, 1, false, "A", "0~150A", "基本信息设置", true)]
        public double BatteryChargeCurrentHigh
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X234B, "Battery Discharge Current High Alarm", "放电过流告警", -1, 1, false, "A", "0~200A", "基本信息设置", true)]
        public double BatteryDischargeCurrentHighAlarm
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X234C, "Battery Discharge Current High Alarm Back", "放电过流告警恢复", -1, 1, false, "A", "0~200A", "基本信息设置", true)]
        public double BatteryDischargeCurrentHighAlarmBack
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X234D, "Battery Discharge Current High", "放电过流", -1, 1, false, "A", "0~200A", "基本信息设置", true)]
        public double BatteryDischargeCurrentHigh
        {
            get; set;
        }
        /// <summary>
        /// Cell temperature limits pair an alarm with a trip level for each of charge high, charge
        /// low, discharge high and discharge low. That gives eight entries from 0x234E to 0x2355,
        /// with no recovery entries. The discharge high alarm range starts at 25℃, while its trip
        /// range starts at 35℃.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X234E, "Cell Charge Temp High Alarm", "单体充电高温告警", 0, 1, true, "℃", "35~65℃", "基本信息设置", true)]
        public double CellChargeTempHighAlarm
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X234F, "Cell Charge Temp High", "单体充电高温", 0, 1, true, "℃", "35~65℃", "基本信息设置", true)]
        public double CellChargeTempHigh
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2350, "Cell Charge Temp Low Alarm", "单体充电低温告警", 0, 1, true, "℃", "-20~10℃", "基本信息设置", true)]
        public double CellChargeTempLowAlarm
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2351, "Cell Charge Temp Low", "单体充电低温", 0, 1, true, "℃", "-20~10℃", "基本信息设置", true)]
        public double CellChargeTempLow
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2352, "Cell Discharge Temp High Alarm", "单体放电高温告警", 0, 1, true, "℃", "25~65℃", "基本信息设置", true)]
        public double CellDischargeTempHighAlarm
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2353, "Cell Discharge Temp High", "单体放电高温", 0, 1, true, "℃", "35~65℃", "基本信息设置", true)]
        public double CellDischargeTempHigh
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2354, "Cell Discharge Temp Low Alarm", "单体放电低温告警", 0, 1, true, "℃", "-20~10℃", "基本信息设置", true)]
        public double CellDischargeTempLowAlarm
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2355, "Cell Discharge Temp Low", "单体放电低温", 0, 1, true, "℃", "-20~10℃", "基本信息设置", true)]
        public double CellDischargeTempLow
        {
            get; set;
        }
        /// <summary>
        /// The next four entries, labeled as ambient temperature, repeat the alarm-then-trip
        /// pattern at 0x2356 to 0x2359. Their high range is 35~119℃.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X2356, nameof(BattTempHiAlm), "环境高温告警", 0, 1, true, "℃", "35~119℃", "基本信息设置", false)]
        public double BattTempHiAlm
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2357, nameof(BattTempHi), "环境高温", 0, 1, true, "℃", "35~119℃", "基本信息设置", false)]
        public double BattTempHi
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2358, nameof(BattTempLoAlm), "环境低温告警", 0, 1, true, "℃", "-39%~10℃", "基本信息设置", false)]
        public double BattTempLoAlm
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2359, nameof(BattTempLo), "环境低温", 0, 1, true, "℃", "-39%~10℃", "基本信息设置", false)]
        public double BattTempLo
        {
            get; set;
        }
        /// <summary>
        /// Four enable entries follow at 0x235A to 0x235D, for fan lock check, cell open check,
        /// output reverse and output short, as their third-argument labels state. Like the earlier
        /// enable entries, they carry no unit or range.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X235A, nameof(FanLockChkEn), "风扇锁定检测使能", 0, 1, false, "", "", "基本信息设置", false)]
        public double FanLockChkEn
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X235B, nameof(CellOpenChkEn), "单体电池开路检测使能", 0, 1, false, "", "", "基本信息设置", false)]
        public double CellOpenChkEn
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X235C, nameof(BattOpReverseEn), "输出反接使能", 0, 1, false, "", "", "基本信息设置", false)]
        public double BattOpReverseEn
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X235D, nameof(BattOpShortEn), "输出短路使能", 0, 1, false, "", "", "基本信息设置", false)]
        public double BattOpShortEn
        {
            get; set;
        }
        /// <summary>
        /// Passive balancing settings run from 0x235E to 0x2363 in this order: the enable, the
        /// start voltage difference (0~0.1V), start and end voltages (2.5~4.0V), then a stop and
        /// resume temperature pair with empty range text.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X235E, "Cell Equalization Enable", "被动均衡使能", 0, 1, false, "", "", "基本信息设置", true)]
        public double CellEqualizationEnable
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X235F, "Cell Equalization Volt Difference", "被动均衡开启压差", -3, 1, false, "V", "0~0.1V", "基本信息设置", true)]
        public double CellEqualizationVoltDifference
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2360, "Cell Equalization Volt Start", "被动均衡开启电压", -3, 1, false, "V", "2.5~4.0V", "基本信息设置", true)]
        public double CellEqualizationVoltStart
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2361, nameof(CellEqVoltStop), "被动均衡结束电压", -3, 1, false, "V", "2.5~4.0V", "基本信息设置", false)]
        public double CellEqVoltStop
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2362, nameof(CellEqTempStop), "被动均衡停止温度", 0, 1, true, "℃", "", "基本信息设置", false)]
        public double CellEqTempStop
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2363, nameof(CellEqTempBack), "被动均衡恢复温度", 0, 1, true, "℃", "", "基本信息设置", false)]
        public double CellEqTempBack
        {
            get; set;
        }
        /// <summary>
        /// Fifteen capacity compensation coefficients follow at 0x2364 to 0x2372, one per 5℃ step,
        /// each with no unit and a fourth argument of 0. The label of CellTempCompCoefN names the
        /// temperature 45 - 5 × N. So Coef0 is 45℃, Coef6 is 45 - 30 = 15℃, and Coef14 is 45 - 70 =
        /// -25℃.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X2364, nameof(CellTempCompCoef0), "45℃温度容量补偿系数", 0, 1, false, "", "", "基本信息设置", false)]
        public double CellTempCompCoef0
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2365, nameof(CellTempCompCoef1), "40℃温度容量补偿系数", 0, 1, false, "", "", "基本信息设置", false)]
        public double CellTempCompCoef1
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2366, nameof(CellTempCompCoef2), "35℃温度容量补偿系数", 0, 1, false, "", "", "基本信息设置", false)]
        public double CellTempCompCoef2
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2367, nameof(CellTempCompCoef3), "30℃温度容量补偿系数", 0, 1, false, "", "", "基本信息设置", false)]
        public double CellTempCompCoef3
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2368, nameof(CellTempCompCoef4), "25℃温度容量补偿系数", 0, 1, false, "", "", "基本信息设置", false)]
        public double CellTempCompCoef4
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2369, nameof(CellTempCompCoef5), "20℃温度容量补偿系数", 0, 1, false, "", "", "基本信息设置", false)]
        public double CellTempCompCoef5
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X236A, nameof(CellTempCompCoef6), "15℃温度容量补偿系数", 0, 1, false, "", "", "基本信息设置", false)]
        public double CellTempCompCoef6
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X236B, nameof(CellTempCompCoef7), "10℃温度容量补偿系数", 0, 1, false, "", "", "基本信息设置", false)]
        public double CellTempCompCoef7
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X236C, nameof(CellTempCompCoef8), "5℃温度容量补偿系数", 0, 1, false, "", "", "基本信息设置", false)]
        public double CellTempCompCoef8
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X236D, nameof(CellTempCompCoef9), "0℃温度容量补偿系数", 0, 1, false, "", "", "基本信息设置", false)]
        public double CellTempCompCoef9
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X236E, nameof(CellTempCompCoef10), "-5℃温度容量补偿系数", 0, 1, false, "", "", "基本信息设置", false)]
        public double CellTempCompCoef10
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X236F, nameof(CellTempCompCoef11), "-10℃温度容量补偿系数", 0, 1, false, "", "", "基本信息设置", false)]
        public double CellTempCompCoef11
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2370, nameof(CellTempCompCoef12), "-15℃温度容量补偿系数", 0, 1, false, "", "", "基本信息设置", false)]
        public double CellTempCompCoef12
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2371, nameof(CellTempCompCoef13), "-20℃温度容量补偿系数", 0, 1, false, "", "", "基本信息设置", false)]
        public double CellTempCompCoef13
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2372, nameof(CellTempCompCoef14), "-25℃温度容量补偿系数", 0, 1, false, "", "", "基本信息设置", false)]
        public double CellTempCompCoef14
        {
            get; set;
        }
        /// <summary>
        /// The parallel display mode at 0x2373 is the last named setting before the run of reserved
        /// slots.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X2373, nameof(ParallelDispMode), "并机显示模式", 0, 1, false, "", "", "基本信息设置", false)]
        public double ParallelDispMode
        {
            get; set;
        }
        /// <summary>
        /// Eleven slots from 0x2374 to 0x237E share the label 预留 (reserved) and have no unit or
        /// range. Each attribute holds its own hex value, so dropping one of these properties
        /// leaves a gap in the sequence rather than shifting later entries.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X2374, nameof(Reserved21), "预留", 0, 1, false, "", "", "基本信息设置", false)]
        public double Reserved21
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2375, nameof(Reserved22), "预留", 0, 1, false, "", "", "基本信息设置", false)]
        public double Reserved22
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2376, nameof(Reserved23), "预留", 0, 1, false, "", "", "基本信息设置", false)]
        public double Reserved23
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2377, nameof(Reserved24), "预留", 0, 1, false, "", "", "基本信息设置", false)]
        public double Reserved24
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2378, nameof(Reserved25), "预留", 0, 1, false, "", "", "基本信息设置", false)]
        public double Reserved25
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X2379, nameof(Reserved26), "预留", 0, 1, false, "", "", "基本信息设置", false)]
        public double Reserved26
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X237A, nameof(Reserved27), "预留", 0, 1, false, "", "", "基本信息设置", false)]
        public double Reserved27
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X237B, nameof(Reserved28), "预留", 0, 1, false, "", "", "基本信息设置", false)]
        public double Reserved28
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X237C, nameof(Reserved29), "预留", 0, 1, false, "", "", "基本信息设置", false)]
        public double Reserved29
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X237D, nameof(Reserved210), "预留", 0, 1, false, "", "", "基本信息设置", false)]
        public double Reserved210
        {
            get; set;
        }
        [ParamsEEPROMDataAttribute(0X237E, nameof(Reserved211), "预留", 0, 1, false, "", "", "基本信息设置", false)]
        public double Reserved211
        {
            get; set;
        }
        /// <summary>
        /// The final entry, at 0x237F, is labeled as the EE2 block check flag and closes the run
        /// that the block length entry opens at 0x2320. Like every other entry, it is a plain
        /// double, and nothing in this class computes it.
        /// </summary>
        [ParamsEEPROMDataAttribute(0X237F, nameof(EECheckSum), "EE2区块校验标志", 0, 1, false, "", "", "基本信息设置", false)]
        public double EECheckSum
        {
            get; set;
        }
    }
}
