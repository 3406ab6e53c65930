using EDMS.FEnum;
using EDMS.FModels;

namespace EDMS
{
    /// <summary>
    /// The program's UI texts, in English or Chinese as GlobalParams.CurrentSelectedLanguage selects.
    /// Declared in namespace EDMS so that it wins over Sunny.UI.UILocalize in every EDMS.* file.
    /// </summary>
    public static class UILocalize
    {
        private static string T(string en, string cn)
        {
            return GlobalParams.CurrentSelectedLanguage == MultiLanguageEnum.中文 ? cn : en;
        }

        public static string ACFeedPower => T("Feed-in: ", "馈网功率：");
        public static string ACInputPower => T("Grid: ", "市电功率：");
        public static string AGM => T("AGM", "AGM");
        public static string AfeCommFault => T("AFE communication fault", "AFE通讯故障");
        public static string BMS => T("BMS", "电池包BMS");
        public static string BMSBattTypeLTO => T("LTO", "钛酸锂");
        public static string BMSBattTypeLiFePO4 => T("LiFePO4", "磷酸铁锂");
        public static string BMSBattTypeNiCoMn => T("NCM", "三元锂");
        public static string BMSHACPExecuted => T("HACP executed", "HACP已执行");
        public static string BMSHACPUnexecuted => T("HACP not executed", "HACP未执行");
        public static string BMSManualConfig => T("Manual configuration", "手动配置");
        public static string BackupMode => T("Backup mode", "备电模式");
        public static string BattChgCurrHiFault => T("Battery charge over-current", "电池充电过流");
        public static string BattDcgCurrHiFault => T("Battery discharge over-current", "电池放电过流");
        public static string BattVoltHiFault => T("Battery over-voltage", "电池过压");
        public static string BattVoltLoFault => T("Battery under-voltage", "电池欠压");
        public static string BatteryMode => T("Battery mode", "电池模式");
        public static string BlueSkyCharger => T("BlueSky charger", "BlueSky控制器");
        public static string BreakWireFault => T("Wire break fault", "断线故障");
        public static string ByPassMode => T("Bypass mode", "旁路模式");
        public static string CellTempHiFault => T("Cell over-temperature", "电芯高温");
        public static string CellTempLoFault => T("Cell under-temperature", "电芯低温");
        public static string CellVoltHiFault => T("Cell over-voltage", "单体过压");
        public static string CellVoltLoFault => T("Cell under-voltage", "单体欠压");
        public static string ChargeMode => T("Charge mode", "充电模式");
        public static string ChargePower => T("Charge: ", "充电功率：");
        public static string Chart1 => T("Chart 1", "图表1");
        public static string Chart2 => T("Chart 2", "图表2");
        public static string ConfirmTitle => T("Confirm", "确认");
        public static string CurrentValHeaderTitle => T("Current value", "当前值");
        public static string DateTime => T("Date time", "时间");
        public static string Disable => T("Disable", "禁用");
        public static string DischargeMode => T("Discharge mode", "放电模式");
        public static string DischgPower => T("Discharge: ", "放电功率：");
        public static string EconomyMode => T("Economy mode", "经济模式");
        public static string Equalizer => T("Equalizer", "均衡器");
        public static string ExportSuccess => T("Export succeeded", "导出成功");
        public static string FaultMode => T("Fault mode", "故障模式");
        public static string Flood => T("Flooded", "富液");
        public static string Fri => T("Friday", "星期五");
        public static string FullWaveDetection => T("Full-wave detection", "全波检测");
        public static string GeneralMode => T("General mode", "通用模式");
        public static string HalfWaveDetection => T("Half-wave detection", "半波检测");
        public static string HighBMS => T("High-voltage BMS", "高压电池包BMS");
        public static string HighInverter => T("High-frequency inverter", "高频逆变器");
        public static string HsTempHiFault => T("Heat sink over-temperature", "散热片高温");
        public static string HsTempLoFault => T("Heat sink under-temperature", "散热片低温");
        public static string INVLoad => T("Load", "负载");
        public static string INVUnLoad => T("Unloaded", "空载");
        public static string IVGM => T("IVGM hybrid inverter", "高频逆变器IVGM");
        public static string InParallel => T("Parallel", "并机");
        public static string Independent => T("Independent", "独立");
        public static string InsulationResLoFault => T("Low insulation resistance", "绝缘电阻低");
        public static string InvalidInstruction => T("Invalid instruction", "无效指令");
        public static string IsPiratedFault => T("Pirated device", "盗版故障");
        public static string LiFePo4 => T("LiFePO4", "磷酸铁锂");
        public static string LineMode => T("Line mode", "市电模式");
        public static string LoadPct => T("Load", "负载率");
        public static string LoadPower => T("Load: ", "负载功率：");
        public static string LowBMS => T("Low-voltage BMS", "低压电池包BMS");
        public static string LowInverter => T("Low-frequency inverter", "工频逆变器");
        public static string LowPowerMode => T("Low power mode", "低功耗模式");
        public static string MOSTempHiFault => T("MOS over-temperature", "MOS高温");
        public static string MOSTempLoFault => T("MOS under-temperature", "MOS低温");
        public static string MPPT => T("MPPT controller", "MPPT控制器");
        public static string Mon => T("Monday", "星期一");
        public static string NameHeaderTitle => T("Name", "名称");
        public static string NoDataFound => T("No data found", "未查询到数据");
        public static string NoPrecede => T("The start date must not be after the end date", "开始日期不能晚于结束日期");
        public static string OffGridMode => T("Off-grid mode", "离网模式");
        public static string OutputResLoFault => T("Low output resistance", "输出电阻低");
        public static string PVChargeMode => T("PV charge mode", "光伏充电模式");
        public static string PVPower => T("PV: ", "光伏功率：");
        public static string Parallel => T("Parallel", "并联");
        public static string ParallelFault => T("Parallel fault", "并机故障");
        public static string PhaseP1 => T("Phase P1", "P1相");
        public static string PhaseP2 => T("Phase P2", "P2相");
        public static string PhaseP3 => T("Phase P3", "P3相");
        public static string PleaseInput => T("Please input", "请输入");
        public static string PleaseSelect => T("Please select", "请选择");
        public static string PowerOnMode => T("Power-on mode", "上电模式");
        public static string RangeHeaderTitle => T("Range", "范围");
        public static string SampSensorFault => T("Sampling sensor fault", "采样传感器故障");
        public static string Sat => T("Saturday", "星期六");
        public static string SelectSN => T("Please select a serial number", "请选择序列号");
        public static string SelectSettingFile => T("Please select a parameter file (*.fls)", "请选择参数文件(*.fls)");
        public static string SelectTitle => T("Select", "选择");
        public static string SetFail => T("Setting failed", "设置失败");
        public static string SetOK => T("Setting succeeded", "设置成功");
        public static string SettingValHeaderTitle => T("Setting value", "设置值");
        public static string ShutdownMode => T("Shutdown mode", "关机模式");
        public static string SingleMachine => T("Single", "单机");
        public static string SlaveDeviceCommFault => T("Slave device communication fault", "从机通讯故障");
        public static string SlaveDeviceVersionFault => T("Slave device version fault", "从机版本故障");
        public static string SlaveMcuCommFault => T("Slave MCU communication fault", "从MCU通讯故障");
        public static string SoftStartFailFault => T("Soft start failed", "软启动失败");
        public static string SoftStartMode => T("Soft start mode", "软启动模式");
        public static string SolarAndUtilityFirst => T("Solar and utility first", "光伏和市电优先");
        public static string SolarBatUtility => T("Solar-battery-utility", "光伏-电池-市电");
        public static string SolarFirst => T("Solar first", "光伏优先");
        public static string SolarOnly => T("Solar only", "仅光伏");
        public static string StandbyMode => T("Standby mode", "待机模式");
        public static string StreetLight => T("Street light controller", "路灯控制器");
        public static string Sun => T("Sunday", "星期日");
        public static string SupportLowVolt => T("Low-voltage support", "支持低电压");
        public static string TestMode => T("Test mode", "测试模式");
        public static string Thu => T("Thursday", "星期四");
        public static string Tue => T("Tuesday", "星期二");
        public static string UpgradeMode => T("Upgrade mode", "升级模式");
        public static string UserDefined => T("User defined", "用户自定义");
        public static string UtilityFirst => T("Utility first", "市电优先");
        public static string Wed => T("Wednesday", "星期三");
    }
}
