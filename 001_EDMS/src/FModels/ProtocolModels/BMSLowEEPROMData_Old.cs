/*
 * Describes one EEPROM block of battery management settings as a flat set of double properties
 * with no logic of their own. Each property carries a ParamsEEPROMData attribute that binds it to
 * one CDataCenter.Format.EEPROM2_Item slot. The attribute also gives an English and a Chinese
 * display name, a formulaQuotiety, a default value of 1, a unit, a read/write label beginning with
 * "Read Only", a shared category, and an IsChineseCalc flag. The properties run from the
 * block-length slot at the top to the checksum slot at the end, so the class's meaning lies
 * entirely in this attribute metadata.
 */
using Common;
using HZH_Controls.Forms;
using System;
using Common.Attributes;

namespace EDMS.FModels.ProtocolModels
{
    /// <summary>
    /// Each property's EEPROM slot is set only by the enum value passed as the attribute's first
    /// argument, never by the property's name or its place in the class. For example, Reserved21
    /// maps to EE2_RESERVED20, so a renamed or reordered property keeps its slot. The
    /// formulaQuotiety values follow the unit: -3 on the cell-voltage fields, -2 on the
    /// pack-voltage fields, -1 on capacity and current fields, and 0 on counts, times, temperatures
    /// and flags. Some attributes pass 0, 1, true by position instead of by name, so their
    /// parameter order must stay in step with the attribute constructor.
    /// </summary>
    public class BMSLowEEPROMData_Old
    {
        /// <summary>
        /// EE2区块长度
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2CHUNK_LENGTH, "EEEepromLength", "EE2区块长度", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double EEEepromLength { get; set; }

        /// <summary>
        /// 电池类型(一般为常数)
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2BATT_TYPE, "Battery Type", "电池类型",
            formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: true)]
        public double BatteryType { get; set; }


        /// <summary>
        /// 额定容量：AH
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2BATT_CAP, "BattCapRated", "额定容量", formulaQuotiety: -1, defaultValue: 1, unitName: "AH", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BattCapRated { get; set; }

        /// <summary>
        /// 单体电池数量(一般为常数)
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE_BATTCELL_NUM, "Battery Cell Num", "单体电池数量", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: true)]
        public double BatteryCellNum { get; set; }

        /// <summary>
        /// 单体电池额定电压：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE_CELLVOLT_RATED, "CellVoltRated", "单体电池额定电压", formulaQuotiety: -3, defaultValue: 1, unitName: "V", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellVoltRated { get; set; }

        /// <summary>
        /// 单体电池充电电压上限      ：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE_CELLCHGVOLT_HILIMIT, "CellChgVoltHiLimit", "单体电池充电电压上限", formulaQuotiety: -3, defaultValue: 1, unitName: "V", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellChgVoltHiLimit { get; set; }

        /// <summary>
        /// 单体电池充电电压下限      ：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE_CELLCHGVOLT_LOLIMIT, "CellChgVoltLoLimit", "单体电池充电电压下限", formulaQuotiety: -3, defaultValue: 1, unitName: "V", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellChgVoltLoLimit { get; set; }


        /// <summary>
        /// 单体电池充电电流上限      ：A：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE_CELLCHGCURR_HILIMIT, "CellChgCurrHiLimit", "单体电池充电电流上限", formulaQuotiety: -1, defaultValue: 1, unitName: "A", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellChgCurrHiLimit { get; set; }

        /// <summary>
        /// 单体电池放电电流上限      ：A：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE_CELLDCGCURR_HILIMIT, "CellDcgCurrHiLimit", "单体电池放电电流上限", formulaQuotiety: -1, defaultValue: 1, unitName: "A", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellDcgCurrHiLimit { get; set; }


        /// <summary>
        /// 电池充电截止电压（SOC100%对应电压）  ：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_SOCFULL_VOLT, "Cell Soc Full Volt", "单体电池充电截止电压", formulaQuotiety: -3, defaultValue: 1, unitName: "V", readWrite: "Read Only(V)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellSocFullVolt { get; set; }


        /// <summary>
        /// 电池SOC95%对应电压      ：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_SOC95_VOLT, "Cell Soc 95 Percentage Volt", "单体电池SOC95%电压", formulaQuotiety: -3, defaultValue: 1, unitName: "V", readWrite: "Read Only(V)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellSocPercentage95Volt { get; set; }

        /// <summary>
        /// 电池SOC05%对应电压      ：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_SOC05_VOLT, "Cell Soc 05 Percentage Volt", "单体电池SOC05%电压", formulaQuotiety: -3, defaultValue: 1, unitName: "V", readWrite: "Read Only(V)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellSocPercentage05Volt { get; set; }

        /// <summary>
        /// 电池放电截止电压（SOC0%对应电压）
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_SOCEMPTY_VOLT, "Cell Soc Empty Volt", "单体电池放电截止电压", formulaQuotiety: -3, defaultValue: 1, unitName: "V", readWrite: "Read Only(V)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellSocEmptyVolt { get; set; }

        /// <summary>
        /// 电池浮充时间                :s
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2BATT_FLOAT_TIME, "BattFloatTime", "电池浮充时间", 0, 1, true, unitName: "s", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BattFloatTime { get; set; }

        /// <summary>
        /// 电池放电深度                :%
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2BATT_DCG_DEPTH, "BattDcgDepth", "电池放电深度", 0, 1, true, unitName: "%", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BattDcgDepth { get; set; }

        /// <summary>
        /// 电池SOC校正周期            :day
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2BATT_SOCADJ_PRD, "BattSocAdjPrd", "电池SOC校准周期", 0, 1, true, unitName: "day", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BattSocAdjPrd { get; set; }

        /// <summary>
        /// 电池循环次数
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_BATT_CYCLE_LIFE, "BattCycleLife", "电池循环次数", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BattCycleLife { get; set; }

        /// <summary>
        /// 故障重启次数
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_FAULT_RST_CNT, "FaultRstCnt", "故障重启次数", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double FaultRstCnt { get; set; }

        /// <summary>
        /// 故障恢复时间                 ：s
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_FAULT_CLR_TIME, "FaultClrTime", "故障恢复时间", formulaQuotiety: 0, defaultValue: 1, unitName: "s", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double FaultClrTime { get; set; }

        /// <summary>
        /// 待机退出时间            : min
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_IDLE_EXIT_TIME, "IdleExitTime", "待机退出时间", formulaQuotiety: 0, defaultValue: 1, unitName: "min", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double IdleExitTime { get; set; }

        /// <summary>
        /// 休眠退出时间            ：min
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_SLEEP_EXIT_TIME, "SleepExitTime", "休眠退出时间", formulaQuotiety: 0, defaultValue: 1, unitName: "min", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double SleepExitTime { get; set; }

        /// <summary>
        /// 风扇自检使能                  :
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_FAN_SELF_CHK_EN, "FanSelfChkEn", "风扇自检使能", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double FanSelfChkEn { get; set; }

        /// <summary>
        /// 电芯低压模式
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_LO_MODE, "CellLoMode", "电芯低压模式", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellLoMode { get; set; }

        /// <summary>
        /// PACK工作模式
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_BATT_PACK_MODE, "BattPackMode", "PACK工作模式", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BattPackMode { get; set; }


        /// <summary>
        /// 电池过压告警                          ：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_BATT_VOLT_HI_ALM, "BattVoltHiAlm", "电池过压告警", formulaQuotiety: -2, defaultValue: 1, unitName: "V", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BattVoltHiAlm { get; set; }

        /// <summary>
        /// 电池过压告警恢复               ：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_BATT_VOLT_HI_ALM_BACK, "BattVoltHiAlmBack", "电池过压告警恢复", formulaQuotiety: -2, defaultValue: 1, unitName: "V", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BattVoltHiAlmBack { get; set; }

        /// <summary>
        /// 电池过压保护               ：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_BATT_VOLT_HI, "BattVoltHi", "电池过压", formulaQuotiety: -2, defaultValue: 1, unitName: "V", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BattVoltHi { get; set; }

        /// <summary>
        /// 电池过压保护恢复：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_BATT_VOLT_HI_BACK, "BattVoltHiBack", "电池过压恢复", formulaQuotiety: -2, defaultValue: 1, unitName: "V", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BattVoltHiBack { get; set; }

        /// <summary>
        /// 电池欠压告警：V:
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_BATT_VOLT_LO_ALM, "BattVoltLoAlm", "电池欠压告警", formulaQuotiety: -2, defaultValue: 1, unitName: "V", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BattVoltLoAlm { get; set; }

        /// <summary>
        /// 电池欠压告警恢复：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_BATT_VOLT_LO_ALM_BACK, "BattVoltLoAlmBack", "电池欠压告警恢复", formulaQuotiety: -2, defaultValue: 1, unitName: "V", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BattVoltLoAlmBack { get; set; }


        /// <summary>
        /// 电池欠压保护：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_BATT_VOLT_LO, "BattVoltLo", "电池欠压", formulaQuotiety: -2, defaultValue: 1, unitName: "V", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BattVoltLo { get; set; }

        /// <summary>
        /// 电池欠压保护恢复：V
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_BATT_VOLT_LO_BACK, "Battery Volt Low Back", "电池欠压恢复", formulaQuotiety: -2, defaultValue: 1, unitName: "V", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BatteryVoltLowBack { get; set; }


        /// <summary>
        /// 单体过压告警：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_VOLT_HI_ALM, "Cell Volt High Alarm", "单体过压告警", formulaQuotiety: -3, defaultValue: 1, unitName: "V", readWrite: "Read Only(V)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellVoltHighAlarm { get; set; }

        /// <summary>
        /// 单体过压告警恢复：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_VOLT_HI_ALM_BACK, "Cell Volt High Alarm Back", "单体过压告警恢复", formulaQuotiety: -3, defaultValue: 1, unitName: "V", readWrite: "Read Only(V)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellVoltHighAlmBack { get; set; }


        /// <summary>
        /// 单体过压保护：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_VOLT_HI, "Cell Volt High", "单体过压", formulaQuotiety: -3, defaultValue: 1, unitName: "V", readWrite: "Read Only(V)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellVoltHigh { get; set; }

        /// <summary>
        /// 单体过压保护恢复：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_VOLT_HI_BACK, "Cell Volt High Back", "单体过压恢复", formulaQuotiety: -3, defaultValue: 1, unitName: "V", readWrite: "Read Only(V)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellVoltHighBack { get; set; }


        /// <summary>
        /// 单体欠压告警：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_VOLT_LO_ALM, "Cell Volt Low Alarm", "单体欠压告警", formulaQuotiety: -3, defaultValue: 1, unitName: "V", readWrite: "Read Only(V)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellVoltLowAlarm { get; set; }

        /// <summary>
        /// 单体欠压告警恢复：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_VOLT_LO_ALM_BACK, "Cell Volt Low Alarm Back", "单体欠压告警恢复", formulaQuotiety: -3, defaultValue: 1, unitName: "V", readWrite: "Read Only(V)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellVoltLowAlarmBack { get; set; }


        /// <summary>
        /// 单体欠压：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_VOLT_LO, "Cell Volt Low", "单体欠压", formulaQuotiety: -3, defaultValue: 1, unitName: "V", readWrite: "Read Only(V)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellVoltLow { get; set; }

        /// <summary>
        /// 单体欠压恢复：V：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_VOLT_LO_BACK, "Cell Volt Low Back", "单体欠压恢复", formulaQuotiety: -3, defaultValue: 1, unitName: "V", readWrite: "Read Only(V)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellVoltLowBack { get; set; }

        /// <summary>
        /// 充电过流告警：A：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CHG_OC_ALM, "Battery Charge Current High Alarm", "充电过流告警", formulaQuotiety: -1, defaultValue: 1, unitName: "A", readWrite: "Read Only(A)", category: "基本信息设置", IsChineseCalc: true)]
        public double BatteryChargeCurrentHighAlarm { get; set; }

        /// <summary>
        /// 充电过流告警恢复：A：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CHG_OC_ALM_BACK, "Battery Charge Current High Alarm Back", "充电过流告警恢复", formulaQuotiety: -1, defaultValue: 1, unitName: "A", readWrite: "Read Only(A)", category: "基本信息设置", IsChineseCalc: true)]
        public double BatteryChargeCurrentHighAlarmBack { get; set; }


        /// <summary>
        /// 充电过流保护：A：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CHG_OC, "Battery Charge Current High", "充电过流", formulaQuotiety: -1, defaultValue: 1, unitName: "A", readWrite: "Read Only(A)", category: "基本信息设置", IsChineseCalc: true)]
        public double BatteryChargeCurrentHigh { get; set; }


        /// <summary>
        /// 放电过流告警：A：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_DCG_OC_ALM, "Battery Discharge Current High Alarm", "放电过流告警", formulaQuotiety: -1, defaultValue: 1, unitName: "A", readWrite: "Read Only(A)", category: "基本信息设置", IsChineseCalc: true)]
        public double BatteryDischargeCurrentHighAlarm { get; set; }


        /// <summary>
        /// 放电过流告警恢复：A：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_DCG_OC_ALM_BACK, "Battery Discharge Current High Alarm Back", "放电过流告警恢复", formulaQuotiety: -1, defaultValue: 1, unitName: "A", readWrite: "Read Only(A)", category: "基本信息设置", IsChineseCalc: true)]
        public double BatteryDischargeCurrentHighAlarmBack { get; set; }


        /// <summary>
        /// 放电过流保护：A：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_DCG_OC, "Battery Discharge Current High", "放电过流", formulaQuotiety: -1, defaultValue: 1, unitName: "A", readWrite: "Read Only(A)", category: "基本信息设置", IsChineseCalc: true)]
        public double BatteryDischargeCurrentHigh { get; set; }

        /// <summary>
        /// 单体电池充电高温告警：℃
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_CHG_TEMP_HI_ALM, "Cell Charge Temp High Alarm", "单体充电高温告警", 0, 1, true, unitName: "℃", readWrite: "Read Only(℃)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellChargeTempHighAlarm { get; set; }

        /// <summary>
        /// 单体电池充电高温保护：℃
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_CHG_TEMP_HI, "Cell Charge Temp High", "单体充电高温", 0, 1, true, unitName: "℃", readWrite: "Read Only(℃)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellChargeTempHigh { get; set; }

        /// <summary>
        /// 单体电池充电低温告警：℃
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_CHG_TEMP_LO_ALM, "Cell Charge Temp Low Alarm", "单体充电低温告警", 0, 1, true, unitName: "℃", readWrite: "Read Only(℃)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellChargeTempLowAlarm { get; set; }

        /// <summary>
        /// 单体电池充电低温保护：℃
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_CHG_TEMP_LO, "Cell Charge Temp Low", "单体充电低温", 0, 1, true, unitName: "℃", readWrite: "Read Only(℃)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellChargeTempLow { get; set; }

        /// <summary>
        /// 单体电池放电高温告警：℃
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_DISCHG_TEMP_HI_ALM, "Cell Discharge Temp High Alarm", "单体放电高温告警", 0, 1, true, unitName: "℃", readWrite: "Read Only(℃)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellDischargeTempHighAlarm { get; set; }

        /// <summary>
        /// 单体电池放电高温保护：℃
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_DISCHG_TEMP_HI, "Cell Discharge Temp High", "单体放电高温", 0, 1, true, unitName: "℃", readWrite: "Read Only(℃)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellDischargeTempHigh { get; set; }

        /// <summary>
        /// 单体电池放电低温告警：℃
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_DISCHG_TEMP_LO_ALM, "Cell Discharge Temp Low Alarm", "单体放电低温告警", 0, 1, true, unitName: "℃", readWrite: "Read Only(℃)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellDischargeTempLowAlarm { get; set; }

        /// <summary>
        /// 单体电池放电低温保护：℃
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_DISCHG_TEMP_LO, "Cell Discharge Temp Low", "单体放电低温", 0, 1, true, unitName: "℃", readWrite: "Read Only(℃)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellDischargeTempLow { get; set; }

        /// <summary>
        /// 环境高温告警  ：℃
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_BATT_TEMP_HI_ALM, "BattTempHiAlm", "环境高温告警", 0, 1, true, unitName: "℃", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BattTempHiAlm { get; set; }

        /// <summary>
        /// 环境高温保护  ：℃
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_BATT_TEMP_HI, "BattTempHi", "环境高温", 0, 1, true, unitName: "℃", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BattTempHi { get; set; }

        /// <summary>
        /// 环境低温告警：℃
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_BATT_TEMP_LO_ALM, "BattTempLoAlm", "环境低温告警", 0, 1, true, unitName: "℃", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BattTempLoAlm { get; set; }

        /// <summary>
        /// 环境低温保护：
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_BATT_TEMP_LO, "BattTempLo", "环境低温", 0, 1, true, unitName: "℃", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BattTempLo { get; set; }

        /// <summary>
        /// 风扇锁定检测使能                  :
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_FAN_LOCK_CHK_EN, "FanLockChkEn", "风扇锁定检测使能", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double FanLockChkEn { get; set; }

        /// <summary>
        /// 单体电池开路检测使能        :
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_OPEN_CHK_EN, "CellOpenChkEn", "单体电池开路检测使能", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellOpenChkEn { get; set; }

        /// <summary>
        /// 输出反接使能                  :
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_BATT_OP_REVERSE_EN, "BattOpReverseEn", "输出反接使能", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BattOpReverseEn { get; set; }

        /// <summary>
        /// 输出短路使能                  :
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_BATT_OP_SHORT_EN, "BattOpShortEn", "输出短路使能", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double BattOpShortEn { get; set; }

        /// <summary>
        /// 被动均衡使能
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_EQ_EN, "Cell Equalization Enable", "被动均衡使能", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: true)]
        public double CellEqualizationEnable { get; set; }

        /// <summary>
        /// 被动均衡开启压差         ：V
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE_CELL_EQ_VOLT_DIFF, "Cell Equalization Volt Difference", "被动均衡开启压差", formulaQuotiety: -3, defaultValue: 1, unitName: "V", readWrite: "Read Only(V)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellEqualizationVoltDifference { get; set; }

        /// <summary>
        /// 被动均衡开启电压         ：V
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE_CELL_EQ_VOLT_START, "Cell Equalization Volt Start", "被动均衡开启电压", formulaQuotiety: -3, defaultValue: 1, unitName: "V", readWrite: "Read Only(V)", category: "基本信息设置", IsChineseCalc: true)]
        public double CellEqualizationVoltStart { get; set; }

        /// <summary>
        /// 被动均衡结束电压：V
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_EQ_VOLT_STOP, "CellEqVoltStop", "被动均衡结束电压", formulaQuotiety: -3, defaultValue: 1, unitName: "V", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellEqVoltStop { get; set; }

        /// <summary>
        /// 被动均衡停止温度      ：℃
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_EQ_TEMP_STOP, "CellEqTempStop", "被动均衡停止温度", 0, 1, true, unitName: "℃", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellEqTempStop { get; set; }

        /// <summary>
        /// 被动均衡恢复温度      ：℃
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_EQ_TEMP_BACK, "CellEqTempBack", "被动均衡恢复温度", 0, 1, true, unitName: "℃", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellEqTempBack { get; set; }

        /// <summary>
        /// 45℃温度容量补偿系数
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_TEMP_COMP_COEF0, "CellTempCompCoef0", "45℃温度容量补偿系数", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellTempCompCoef0 { get; set; }

        /// <summary>
        /// 40℃温度容量补偿系数
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_TEMP_COMP_COEF1, "CellTempCompCoef1", "40℃温度容量补偿系数", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellTempCompCoef1 { get; set; }

        /// <summary>
        /// 35℃温度容量补偿系数
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_TEMP_COMP_COEF2, "CellTempCompCoef2", "35℃温度容量补偿系数", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellTempCompCoef2 { get; set; }


        /// <summary>
        /// 30℃温度容量补偿系数
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_TEMP_COMP_COEF3, "CellTempCompCoef3", "30℃温度容量补偿系数", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellTempCompCoef3 { get; set; }


        /// <summary>
        /// 25℃温度容量补偿系数
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_TEMP_COMP_COEF4, "CellTempCompCoef4", "25℃温度容量补偿系数", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellTempCompCoef4 { get; set; }

        /// <summary>
        /// 20℃温度容量补偿系数
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_TEMP_COMP_COEF5, "CellTempCompCoef5", "20℃温度容量补偿系数", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellTempCompCoef5 { get; set; }


        /// <summary>
        /// 15℃温度容量补偿系数
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_TEMP_COMP_COEF6, "CellTempCompCoef6", "15℃温度容量补偿系数", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellTempCompCoef6 { get; set; }

        /// <summary>
        /// 10℃温度容量补偿系数
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_TEMP_COMP_COEF7, "CellTempCompCoef7", "10℃温度容量补偿系数", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellTempCompCoef7 { get; set; }

        /// <summary>
        /// 5℃温度容量补偿系数
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_TEMP_COMP_COEF8, "CellTempCompCoef8", "5℃温度容量补偿系数", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellTempCompCoef8 { get; set; }


        /// <summary>
        /// 0℃温度容量补偿系数
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_TEMP_COMP_COEF9, "CellTempCompCoef9", "0℃温度容量补偿系数", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellTempCompCoef9 { get; set; }

        /// <summary>
        /// -5℃温度容量补偿系数
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_TEMP_COMP_COEF10, "CellTempCompCoef10", "-5℃温度容量补偿系数", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellTempCompCoef10 { get; set; }

        /// <summary>
        /// -10℃温度容量补偿系数
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_TEMP_COMP_COEF11, "CellTempCompCoef11", "-10℃温度容量补偿系数", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellTempCompCoef11 { get; set; }


        /// <summary>
        /// -15℃温度容量补偿系数
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_TEMP_COMP_COEF12, "CellTempCompCoef12", "-15℃温度容量补偿系数", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellTempCompCoef12 { get; set; }

        /// <summary>
        /// -20℃温度容量补偿系数
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_TEMP_COMP_COEF13, "CellTempCompCoef13", "-20℃温度容量补偿系数", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellTempCompCoef13 { get; set; }


        /// <summary>
        /// -25℃温度容量补偿系数
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_CELL_TEMP_COMP_COEF14, "CellTempCompCoef14", "-25℃温度容量补偿系数", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double CellTempCompCoef14 { get; set; }

        /// <summary>
        /// 并机显示模式
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_PARALLEL_DISP_MODE, "ParallelDispMode", "并机显示模式", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double ParallelDispMode { get; set; }

        /// <summary>
        /// 22值
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_RESERVED20, "Reserved21", "预留", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double Reserved21 { get; set; }

        /// <summary>
        /// 23值
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_RESERVED21, "Reserved22", "预留", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double Reserved22 { get; set; }

        /// <summary>
        /// 24值
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_RESERVED22, "Reserved23", "预留", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double Reserved23 { get; set; }

        /// <summary>
        /// 25值
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_RESERVED23, "Reserved24", "预留", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double Reserved24 { get; set; }

        /// <summary>
        /// 26值
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_RESERVED24, "Reserved25", "预留", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double Reserved25 { get; set; }

        /// <summary>
        /// 27值
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_RESERVED25, "Reserved26", "预留", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double Reserved26 { get; set; }

        /// <summary>
        /// 28值
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_RESERVED26, "Reserved27", "预留", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double Reserved27 { get; set; }

        /// <summary>
        /// 29值
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_RESERVED27, "Reserved28", "预留", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double Reserved28 { get; set; }

        /// <summary>
        /// 30值
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_RESERVED28, "Reserved29", "预留", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double Reserved29 { get; set; }

        /// <summary>
        /// 31值
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2_RESERVED29, "Reserved210", "预留", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double Reserved210 { get; set; }

        /// <summary>
        /// 32值
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE_RESERVED210, "Reserved211", "预留", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double Reserved211 { get; set; }


        /// <summary>
        /// EE2区块校验标志
        /// </summary>
        [ParamsEEPROMData((ushort)CDataCenter.Format.EEPROM2_Item.EE2CHUNK_CHECKSUM, "EECheckSum", "EE2区块校验标志", formulaQuotiety: 0, defaultValue: 1, unitName: "", readWrite: "Read Only", category: "基本信息设置", IsChineseCalc: false)]
        public double EECheckSum { get; set; }

    }
}
