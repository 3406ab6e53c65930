/*
 * Describes one block of inverter EEPROM settings and readings as a flat list of double
 * properties, each tagged with ParamsEEPROMData. The attribute gives each property its
 * shstartIndex, English and Chinese labels, decPoint, names, range, unit, default text and
 * shshiyongfanwei. The class has no methods and no state beyond these properties, so the attribute
 * arguments are the whole contract with code that reads or writes this block. Indexes run without
 * gaps from 8479 to 8554, one per property. Reserved wEE2Reseverd entries hold their slots, so the
 * sequence stays unbroken up to wFlag and wEECheckSum2, which close the block.
 */
using Common.Attributes;

namespace EDMS.FModels.ProtocolModels
{
    /// <summary>
    /// Holds 76 properties, all double and all with names: 1, so the entry at shstartIndex n is
    /// followed by the one at n + 1. For example, Dischargecutoffvoltage sits at 8479 and
    /// BatteryVoltOverShut at 8480. Every index is written out in its own attribute, so reordering
    /// properties in the source moves no index. A new entry needs its own index written in, for
    /// instance by taking over one of the reserved slots. Every entry carries the same
    /// shshiyongfanwei string. isYwan is set on some entries, such as Absorptionvoltage and
    /// OutputFrequency, and left out on the rest.
    /// </summary>
    public class INVEEPROMData
    {
        /// <summary>
        /// 放电截止电压
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8479, description: "Discharge cut off voltage", textDescription: "放电截止电压", decPoint: -1,names: 1, range: false, shunit: "V", delaulttext: "V", isYwan: true, shshiyongfanwei: "基本信息设置")]
        public double Dischargecutoffvoltage { get; set; }
        /// <summary>
        /// 电池过压保护值
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8480, description: "Battery Volt Over Shut", textDescription: "电池过压保护值", decPoint: -1, names: 1, range: false, shunit: "V", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double BatteryVoltOverShut { get; set; }
        /// <summary>
        /// 电池欠压告警值
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8481, description: "Battery Volt Low", textDescription: "电池欠压告警值", decPoint: -1, names: 1, range: false, shunit: "V", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double BatteryVoltLow { get; set; }
        /// <summary>
        /// 恒压充电电压
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8482, description: "Absorption voltage", textDescription: "恒压充电电压", decPoint: -1, names: 1, range: false, shunit: "V", delaulttext: "12.0V/pcs~15.0V/pcs", isYwan: true, shshiyongfanwei: "基本信息设置")]
        public double Absorptionvoltage { get; set; }
        /// <summary>
        /// 浮充充电电压
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8483, description: "Float voltage", textDescription: "浮充充电电压", decPoint: -1, names: 1, range: true, shunit: "V", delaulttext: "12.0V/pcs~15.0V/pcs", isYwan: true, shshiyongfanwei: "基本信息设置")]
        public double Floatvoltage { get; set; }
        /// <summary>
        /// 市电过压保护值
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8484, description: "MainHighLoss", textDescription: "市电过压保护值", decPoint: -1, names: 1, range: false, shunit: "V", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double MainHighLoss { get; set; }
        /// <summary>
        /// 市电欠压保护值
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8485, description: "MainLowLoss", textDescription: "市电欠压保护值", decPoint: -1, names: 1, range: false, shunit: "V", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double MainLowLoss { get; set; }
        /// <summary>
        /// 市电过频保护值
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8486, description: "MainsFreqHighLoss", textDescription: "市电过频保护值", decPoint: -1, names: 1, range: false, shunit: "V", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double MainsFreqHighLoss { get; set; }
        /// <summary>
        /// 市电欠频保护值
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8487, description: "MainsFreqLowLoss", textDescription: "市电欠频保护值", decPoint: -1, names: 1, range: false, shunit: "V", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double MainsFreqLowLoss { get; set; }
        /// <summary>
        /// 输出电压
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8488, description: "Output Voltage", textDescription: "输出电压", decPoint: -1, names: 1, range: true, shunit: "V", delaulttext: "V", isYwan: true, shshiyongfanwei: "基本信息设置")]
        public double OutputVoltage { get; set; }
        /// <summary>
        /// 输出频率
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8489, description: "Output Frequency", textDescription: "输出频率", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "50Hz/60Hz", isYwan: true, shshiyongfanwei: "基本信息设置")]
        public double OutputFrequency { get; set; }
        /// <summary>
        /// 输出优先级
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8490, description: "Output Priority", textDescription: "输出优先级", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", isYwan: true, shshiyongfanwei: "基本信息设置")]
        public double OutputPriority { get; set; }
        /// <summary>
        /// 应用模式
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8491, description: "Application Mode", textDescription: "应用模式", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "APL/UPS", isYwan: true, shshiyongfanwei: "基本信息设置")]
        public double ApplicationMode { get; set; }
        /// <summary>
        /// 充电优先级
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8492, description: "Charge Priority", textDescription: "充电优先级", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", isYwan: true, shshiyongfanwei: "基本信息设置")]
        public double ChargePriority { get; set; }
        /// <summary>
        /// 电池类型
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8493, description: "Battery Type", textDescription: "电池类型", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", isYwan: true, shshiyongfanwei: "基本信息设置")]
        public double BatteryType { get; set; }
        /// <summary>
        /// 最大充电电流
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8494, description: "Max Charge Current", textDescription: "最大充电电流", decPoint: 0, names: 1, range: false, shunit: "A", delaulttext: "10-200A", isYwan: true, shshiyongfanwei: "基本信息设置")]
        public double MaxChargeCurrent { get; set; }
        /// <summary>
        /// 最大MPPT充电电流
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8495, description: "bMaxSolarCurr", textDescription: "最大MPPT充电电流", decPoint: 0, names: 1, range: false, shunit: "A", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double bMaxSolarCurr { get; set; }
        /// <summary>
        /// 最大市电电流
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8496, description: "Max AC Current", textDescription: "最大市电电流", decPoint: 0, names: 1, range: false, shunit: "A", delaulttext: "10-200A", isYwan: true, shshiyongfanwei: "基本信息设置")]
        public double MaxACCurrent { get; set; }
        /// <summary>
        /// 蜂鸣器
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8497, description: "Buzzer", textDescription: "蜂鸣器", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", isYwan: true, shshiyongfanwei: "基本信息设置")]
        public double Buzzer { get; set; }
        /// <summary>
        /// 省电模式
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8498, description: "bPowerSavingOnOff", textDescription: "省电模式", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double bPowerSavingOnOff { get; set; }
        /// <summary>
        /// 过载重启使能位
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8499, description: "OverLoad Restart", textDescription: "过载重启使能位", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", isYwan: true, shshiyongfanwei: "基本信息设置")]
        public double OverLoadRestart { get; set; }
        /// <summary>
        /// 过温重启使能位
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8500, description: "OverTemp Restart", textDescription: "过温重启使能位", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", isYwan: true, shshiyongfanwei: "基本信息设置")]
        public double OverTempRestart { get; set; }
        /// <summary>
        /// 背光灯
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8501, description: "LCD BackLight", textDescription: "背光灯", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", isYwan: true, shshiyongfanwei: "基本信息设置")]
        public double LCDBackLight { get; set; }
        /// <summary>
        /// Unlike its neighbours, this entry has no summary and an empty textDescription, so its
        /// only label is the description bMIPCutOffWarning. It still takes index 8502, between
        /// LCDBackLight at 8501 and Overloadtobypass at 8503.
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8502, description: "bMIPCutOffWarning", textDescription: "", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double bMIPCutOffWarning { get; set; }
        /// <summary>
        /// 过载转旁路
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8503, description: "Overload to bypass", textDescription: "过载转旁路", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", isYwan: true, shshiyongfanwei: "基本信息设置")]
        public double Overloadtobypass { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8504, description: "wEE2Reseverd12", textDescription: "预留", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEE2Reseverd12 { get; set; }
        /// <summary>
        /// 时间设置(年-月)
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8505, description: "Time setting Year-Month", textDescription: "时间设置(年-月)", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double TimesettingYearMonth { get; set; }
        /// <summary>
        /// 时间设置(日-时)
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8506, description: "Time setting Day-Hour", textDescription: "时间设置(日-时)", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double TimesettingDayHour { get; set; }
        /// <summary>
        /// 时间设置(分-秒)
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8507, description: "Time setting Minute-Second", textDescription: "时间设置(分-秒)", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double TimesettingMinuteSecond { get; set; }
        /// <summary>
        /// 时间设置(星期)
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8508, description: "Time setting week", textDescription: "时间设置(星期)", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double Timesettingweek { get; set; }
        /// <summary>
        /// 发电量查询设定(年-月)
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8509, description: "Generated energy inquiry Year-Month", textDescription: "发电量查询设定(年-月)", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double GeneratedenergyinquiryYearMonth { get; set; }
        /// <summary>
        /// 发电量查询设定(日-时)
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8510, description: "Generated energy inquiry Day-Hour", textDescription: "发电量查询设定(日-时)", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double GeneratedenergyinquiryDayHour { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8511, description: "wEE2Reseverd13", textDescription: "预留", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEE2Reseverd13 { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8512, description: "wEE2Reseverd14", textDescription: "预留", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEE2Reseverd14 { get; set; }
        /// <summary>
        /// 能量存储
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8513, description: "Energy Stored Enable", textDescription: "能量存储", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double EnergyStoredEnable { get; set; }
        /// <summary>
        /// PV馈电
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8514, description: "Feed Power Enable", textDescription: "PV馈电", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double FeedPowerEnable { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8515, description: "wEE2Reseverd15", textDescription: "预留", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEE2Reseverd15 { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8516, description: "wEE2Reseverd16", textDescription: "预留", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEE2Reseverd16 { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8517, description: "wEE2Reseverd17", textDescription: "预留", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEE2Reseverd17 { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8518, description: "wEE2Reseverd18", textDescription: "预留", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEE2Reseverd18 { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8519, description: "wEE2Reseverd19", textDescription: "预留", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEE2Reseverd19 { get; set; }
        /// <summary>
        /// 故障代码
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8520, description: "bEEFauldCode", textDescription: "故障代码", decPoint: 1, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double bEEFauldCode { get; set; }
        /// <summary>
        /// 系统模式
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8521, description: "bEEPvMode", textDescription: "系统模式", decPoint: 2, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double bEEPvMode { get; set; }
        /// <summary>
        /// 负载实在功率
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8522, description: "bEELoadVA", textDescription: "负载实在功率", decPoint: 0, names: 1, range: true, shunit: "VA", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double bEELoadVA { get; set; }
        /// <summary>
        /// 负载有功功率
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8523, description: "bEELoadWatt", textDescription: "负载有功功率", decPoint: 0, names: 1, range: true, shunit: "W", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double bEELoadWatt { get; set; }
        /// <summary>
        /// 逆变有功功率
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8524, description: "bEEInvWatt", textDescription: "逆变有功功率", decPoint: 0, names: 1, range: true, shunit: "W", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double bEEInvWatt { get; set; }
        /// <summary>
        /// 母线电压
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8525, description: "bEEBusVolt", textDescription: "母线电压", decPoint: -1, names: 1, range: false, shunit: "V", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double bEEBusVolt { get; set; }
        /// <summary>
        /// 电池电压
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8526, description: "bEEBatVolt", textDescription: "电池电压", decPoint: -1, names: 1, range: false, shunit: "V", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double bEEBatVolt { get; set; }
        /// <summary>
        /// 市电电压
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8527, description: "bEELineVolt", textDescription: "市电电压", decPoint: -1, names: 1, range: false, shunit: "V", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double bEELineVolt { get; set; }
        /// <summary>
        /// 市电频率
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8528, description: "bEELineFreq", textDescription: "市电频率", decPoint: -2, names: 1, range: false, shunit: "Hz", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double bEELineFreq { get; set; }
        /// <summary>
        /// 逆变电压
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8529, description: "bEEInvVolt", textDescription: "逆变电压", decPoint: -1, names: 1, range: false, shunit: "V", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double bEEInvVolt { get; set; }
        /// <summary>
        /// 逆变频率
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8530, description: "bEEInvFreq", textDescription: "逆变频率", decPoint: -2, names: 1, range: false, shunit: "Hz", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double bEEInvFreq { get; set; }
        /// <summary>
        /// 输出电流
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8531, description: "bEEOPCurr", textDescription: "输出电流", decPoint: -2, names: 1, range: false, shunit: "A", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double bEEOPCurr { get; set; }
        /// <summary>
        /// 最大温度
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8532, description: "bEEMaxTemperature", textDescription: "最大温度", decPoint: -1, names: 1, range: false, shunit: "℃", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double bEEMaxTemperature { get; set; }
        /// <summary>
        /// 逆变器工作状态
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8533, description: "bEEStatusCode", textDescription: "逆变器工作状态", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double bEEStatusCode { get; set; }
        /// <summary>
        /// 电池低压转充电
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8534, description: "Battery low to charge", textDescription: "电池低压转充电", decPoint: -1, names: 1, range: false, shunit: "V", delaulttext: "11.0V/pcs~13.5V/pcs", isYwan: true, shshiyongfanwei: "基本信息设置")]
        public double Batterylowtocharge { get; set; }
        /// <summary>
        /// 输出模式
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8535, description: "Output Mode", textDescription: "输出模式", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double OutputMode { get; set; }
        /// <summary>
        /// 菜单回退默认界面使能位
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8536, description: "Menu Return Default Page", textDescription: "菜单回退默认界面使能位", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", isYwan: true, shshiyongfanwei: "基本信息设置")]
        public double MenuReturnDefaultPage { get; set; }
        /// <summary>
        /// 电池高压转放电
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8537, description: "Battery high to discharge", textDescription: "电池高压转放电", decPoint: -1, names: 1, range: false, shunit: "V", delaulttext: "V", isYwan: true, shshiyongfanwei: "基本信息设置")]
        public double Batteryhightodischarge { get; set; }
        /// <summary>
        /// 系统SCC正常条件
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8538, description: "wSysSCCOKCondition", textDescription: "系统SCC正常条件", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wSysSCCOKCondition { get; set; }
        /// <summary>
        /// MPPT功率平衡
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8539, description: "wSolarPowerBalance", textDescription: "MPPT功率平衡", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wSolarPowerBalance { get; set; }
        /// <summary>
        /// ModBus地址
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8540, description: "wModBusAddr", textDescription: "ModBus地址", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wModBusAddr { get; set; }
        /// <summary>
        /// 并网倒秒
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8541, description: "wLineWaitSec", textDescription: "并网倒秒", decPoint: 0, names: 1, range: false, shunit: "s", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wLineWaitSec { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8542, description: "wEE2Reseverd22", textDescription: "预留", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEE2Reseverd22 { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8543, description: "wEE2Reseverd23", textDescription: "预留", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEE2Reseverd23 { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8544, description: "wEE2Reseverd24", textDescription: "预留", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEE2Reseverd24 { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8545, description: "wEE2Reseverd25", textDescription: "预留", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEE2Reseverd25 { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8546, description: "wEE2Reseverd26", textDescription: "预留", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEE2Reseverd26 { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8547, description: "wEE2Reseverd27", textDescription: "预留", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEE2Reseverd27 { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8548, description: "wEE2Reseverd28", textDescription: "预留", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEE2Reseverd28 { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8549, description: "wEE2Reseverd29", textDescription: "预留", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEE2Reseverd29 { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8550, description: "wEE2Reseverd30", textDescription: "预留", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEE2Reseverd30 { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8551, description: "wEE2Reseverd31", textDescription: "预留", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEE2Reseverd31 { get; set; }
        /// <summary>
        /// 预留
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8552, description: "wEE2Reseverd32", textDescription: "预留", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEE2Reseverd32 { get; set; }
        /// <summary>
        /// EE2区块标志
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8553, description: "wFlag", textDescription: "EE2区块标志", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wFlag { get; set; }
        /// <summary>
        /// EE2区块校验码
        /// </summary>
        [ParamsEEPROMData(shstartIndex: 8554, description: "wEECheckSum2", textDescription: "EE2区块校验码", decPoint: 0, names: 1, range: false, shunit: "", delaulttext: "", shshiyongfanwei: "基本信息设置")]
        public double wEECheckSum2 { get; set; }
    }
}
