/*
 * Maps a block of inverter real-time readings onto double properties, each tagged with a Params
 * attribute giving its prStartIndex, English and Chinese labels, decPoint, names, range, unit and
 * isSelect. There are no methods, so the attribute arguments are the whole contract with code that
 * fills or shows these values. Indexes run from 4352 to 4397, and each start equals the previous
 * start plus the previous entry's names count. As a result, 4357 and 4359 belong to the two
 * entries whose names is 2 rather than being skipped.
 */
using Common.Attributes;

namespace EDMS.FModels.ProtocolModels
{
    /// <summary>
    /// Holds 44 properties: 42 have names: 1, and PowerFlowMsg and AlarmMsg have names: 2. Worked
    /// through, FaultId starts at 4355 with names 1, so PowerFlowMsg starts at 4356. Its names of 2
    /// leaves 4357 to it, so AlarmMsg starts at 4358, keeps 4359, and BattVoltage starts at 4360.
    /// Keeping this pattern after changing a names value means moving every later prStartIndex by
    /// the same amount. isSelect is false on SettingDataSn, BatteryChargingState, FaultId,
    /// PowerFlowMsg and AlarmMsg, and true on the other 39.
    /// </summary>
    public class INVRealTimeData
    {
        /// <summary>
        /// 设置参数区流水号
        /// </summary>
        [Params(prStartIndex: 4352, description: "SettingDataSn", textDescription: "设置参数区流水号", decPoint: 0, names: 1, range: false, unit: "", isSelect: false)]
        public double SettingDataSn { get; set; }
        /// <summary>
        /// 工作模式
        /// </summary>
        [Params(prStartIndex: 4353, description: "PVMode", textDescription: "工作模式", decPoint: 0, names: 1, range: false, unit: "", isSelect: true)]
        public double PVMode { get; set; }
        /// <summary>
        /// 充电状态
        /// </summary>
        [Params(prStartIndex: 4354, description: "BatteryChargingState", textDescription: "充电状态", decPoint: 0, names: 1, range: false, unit: "", isSelect: false)]
        public double BatteryChargingState { get; set; }
        /// <summary>
        /// 故障码
        /// </summary>
        [Params(prStartIndex: 4355, description: "FaultId", textDescription: "故障码", decPoint: 0, names: 1, range: false, unit: "", isSelect: false)]
        public double FaultId { get; set; }
        /// <summary>
        /// 能流信息
        /// </summary>
        [Params(prStartIndex: 4356, description: "PowerFlowMsg", textDescription: "能流信息", decPoint: 0, names: 2, range: false, unit: "", isSelect: false)]
        public double PowerFlowMsg { get; set; }
        /// <summary>
        /// 告警消息
        /// </summary>
        [Params(prStartIndex: 4358, description: "AlarmMsg", textDescription: "告警消息", decPoint: 0, names: 2, range: false, unit: "", isSelect: false)]
        public double AlarmMsg { get; set; }
        /// <summary>
        /// 电池电压
        /// </summary>
        [Params(prStartIndex: 4360, description: "BattVoltage", textDescription: "电池电压", decPoint: -2, names: 1, range: false, unit: "V", isSelect: true)]
        public double BattVoltage { get; set; }
        /// <summary>
        /// 电池电流
        /// </summary>
        [Params(prStartIndex: 4361, description: "BattCurrent", textDescription: "电池电流", decPoint: 0, names: 1, range: true, unit: "A", isSelect: true)]
        public double BattCurrent { get; set; }

        /// <summary>
        /// 电池功率
        /// </summary>
        [Params(prStartIndex: 4362, description: "BattWatt", textDescription: "电池功率", decPoint: 0, names: 1, range: true, unit: "W", isSelect: true)]
        public double BattWatt { get; set; }
        /// <summary>
        /// 电池SOC
        /// </summary>
        [Params(prStartIndex: 4363, description: "BattSOC", textDescription: "电池SOC", decPoint: 0, names: 1, range: false, unit: "%", isSelect: true)]
        public double BattSOC { get; set; }
        /// <summary>
        /// R相逆变电压
        /// </summary>
        [Params(prStartIndex: 4364, description: "RInvVolt", textDescription: "R相逆变电压", decPoint: -1, names: 1, range: false, unit: "V", isSelect: true)]
        public double RInvVolt { get; set; }
        /// <summary>
        /// R相逆变电流
        /// </summary>
        [Params(prStartIndex: 4365, description: "RInvCurr", textDescription: "R相逆变电流", decPoint: -1, names: 1, range: true, unit: "A", isSelect: true)]
        public double RInvCurr { get; set; }
        /// <summary>
        /// R相逆变频率
        /// </summary>
        [Params(prStartIndex: 4366, description: "RInvFreq", textDescription: "R相逆变频率", decPoint: -2, names: 1, range: false, unit: "Hz", isSelect: true)]
        public double RInvFreq { get; set; }
        /// <summary>
        /// R相逆变有功功率
        /// </summary>
        [Params(prStartIndex: 4367, description: "RInvWatt", textDescription: "R相逆变有功功率", decPoint: 0, names: 1, range: true, unit: "W", isSelect: true)]
        public double RInvWatt { get; set; }
        /// <summary>
        /// R相逆变视在功率
        /// </summary>
        [Params(prStartIndex: 4368, description: "RInvVA", textDescription: "R相逆变视在功率", decPoint: 0, names: 1, range: false, unit: "VA", isSelect: true)]
        public double RInvVA { get; set; }
        /// <summary>
        /// 输出电压
        /// </summary>
        [Params(prStartIndex: 4369, description: "ROpVolt", textDescription: "输出电压", decPoint: -1, names: 1, range: false, unit: "V", isSelect: true)]
        public double ROpVolt { get; set; }
        /// <summary>
        /// 输出电流
        /// </summary>
        [Params(prStartIndex: 4370, description: "ROpCurr", textDescription: "输出电流", decPoint: -1, names: 1, range: false, unit: "A", isSelect: true)]
        public double ROpCurr { get; set; }
        /// <summary>
        /// R相输出频率
        /// </summary>
        [Params(prStartIndex: 4371, description: "ROpFreq ", textDescription: "R相输出频率", decPoint: -2, names: 1, range: false, unit: "Hz", isSelect: true)]
        public double ROpFreq { get; set; }
        /// <summary>
        /// R相输出电压直流分量
        /// </summary>
        [Params(prStartIndex: 4372, description: "ROpDVI ", textDescription: "R相输出电压直流分量", decPoint: 0, names: 1, range: true, unit: "mV", isSelect: true)]
        public double ROpDVI { get; set; }
        /// <summary>
        /// R相输出有功功率
        /// </summary>
        [Params(prStartIndex: 4373, description: "ROpWatt", textDescription: "R相输出有功功率", decPoint: 0, names: 1, range: false, unit: "W", isSelect: true)]
        public double ROpWatt { get; set; }
        /// <summary>
        /// R相输出视在功率
        /// </summary>
        [Params(prStartIndex: 4374, description: "ROpVA", textDescription: "R相输出视在功率", decPoint: 0, names: 1, range: false, unit: "VA", isSelect: true)]
        public double ROpVA { get; set; }
        /// <summary>
        /// 市电电压
        /// </summary>
        [Params(prStartIndex: 4375, description: "RLineVolt", textDescription: "市电电压", decPoint: -1, names: 1, range: false, unit: "V", isSelect: true)]
        public double RLineVolt { get; set; }
        /// <summary>
        /// 市电电流
        /// </summary>
        [Params(prStartIndex: 4376, description: "RLineCurr", textDescription: "市电电流", decPoint: -1, names: 1, range: true, unit: "A", isSelect: true)]
        public double RLineCurr { get; set; }
        /// <summary>
        /// 市电频率
        /// </summary>
        [Params(prStartIndex: 4377, description: "RLineFreq", textDescription: "市电频率", decPoint: -2, names: 1, range: false, unit: "Hz", isSelect: true)]
        public double RLineFreq { get; set; }
        /// <summary>
        /// R相市电直流分量
        /// </summary>
        [Params(prStartIndex: 4378, description: "RLineDCI", textDescription: "R相市电直流分量", decPoint: 0, names: 1, range: true, unit: "mA", isSelect: true)]
        public double RLineDCI { get; set; }
        /// <summary>
        /// R相市电有功功率
        /// </summary>
        [Params(prStartIndex: 4379, description: "RLineWatt", textDescription: "R相市电有功功率", decPoint: 0, names: 1, range: true, unit: "W", isSelect: true)]
        public double RLineWatt { get; set; }
        /// <summary>
        /// R相市电视在功率
        /// </summary>
        [Params(prStartIndex: 4380, description: "RLineVA", textDescription: "R相市电视在功率", decPoint: 0, names: 1, range: false, unit: "W", isSelect: true)]
        public double RLineVA { get; set; }
        /// <summary>
        /// R相市电功率因数
        /// </summary>
        [Params(prStartIndex: 4381, description: "RLinePF", textDescription: "R相市电功率因数", decPoint: -3, names: 1, range: true, unit: "", isSelect: true)]
        public double RLinePF { get; set; }
        /// <summary>
        /// 有功功率
        /// </summary>
        [Params(prStartIndex: 4382, description: "RLoadWatt", textDescription: "有功功率", decPoint: 0, names: 1, range: true, unit: "W", isSelect: true)]
        public double RLoadWatt { get; set; }
        /// <summary>
        /// 视在功率
        /// </summary>
        [Params(prStartIndex: 4383, description: "RLoadVA", textDescription: "视在功率", decPoint: 0, names: 1, range: false, unit: "VA", isSelect: true)]
        public double RLoadVA { get; set; }
        /// <summary>
        /// 负载比
        /// </summary>
        [Params(prStartIndex: 4384, description: "RLoadPct", textDescription: "负载比", decPoint: 0, names: 1, range: false, unit: "%", isSelect: true)]
        public double RLoadPct { get; set; }
        /// <summary>
        /// 变压器温度
        /// </summary>
        [Params(prStartIndex: 4385, description: "TxtTempC", textDescription: "变压器温度", decPoint: 0, names: 1, range: true, unit: "℃", isSelect: true)]
        public double TxtTempC { get; set; }
        /// <summary>
        /// 逆变器温度
        /// </summary>
        [Params(prStartIndex: 4386, description: "InvTempC", textDescription: "逆变器温度", decPoint: 0, names: 1, range: true, unit: "℃", isSelect: true)]
        public double InvTempC { get; set; }
        /// <summary>
        /// 电池温度
        /// </summary>
        [Params(prStartIndex: 4387, description: "BatTempC", textDescription: "电池温度", decPoint: 0, names: 1, range: true, unit: "℃", isSelect: true)]
        public double BatTempC { get; set; }
        /// <summary>
        /// 正BUS电压
        /// </summary>
        [Params(prStartIndex: 4388, description: "PosBusVolt", textDescription: "正BUS电压", decPoint: -1, names: 1, range: false, unit: "V", isSelect: true)]
        public double PosBusVolt { get; set; }
        /// <summary>
        /// 负BUS电压
        /// </summary>
        [Params(prStartIndex: 4389, description: "NegBusVolt", textDescription: "负BUS电压", decPoint: -1, names: 1, range: false, unit: "V", isSelect: true)]
        public double NegBusVolt { get; set; }
        /// <summary>
        /// PV电压
        /// </summary>
        [Params(prStartIndex: 4390, description: "SccPvVolt", textDescription: "PV电压", decPoint: -1, names: 1, range: false, unit: "V", isSelect: true)]
        public double SccPvVolt { get; set; }
        /// <summary>
        /// SCC类型
        /// </summary>
        [Params(prStartIndex: 4391, description: "SccModule", textDescription: "SCC类型", decPoint: 0, names: 1, range: false, unit: "0", isSelect: true)]
        public double SccModule { get; set; }
        /// <summary>
        /// SCC电池电压
        /// </summary>
        [Params(prStartIndex: 4392, description: "SccBattVolt", textDescription: "SCC电池电压", decPoint: -2, names: 1, range: false, unit: "V", isSelect: true)]
        public double SccBattVolt { get; set; }
        /// <summary>
        /// SCC充电电流
        /// </summary>
        [Params(prStartIndex: 4393, description: "SccChgCurr", textDescription: "SCC充电电流", decPoint: -1, names: 1, range: true, unit: "A", isSelect: true)]
        public double SccChgCurr { get; set; }
        /// <summary>
        /// SCC充电功率
        /// </summary>
        [Params(prStartIndex: 4394, description: "SccChgPower", textDescription: "SCC充电功率", decPoint: 0, names: 1, range: true, unit: "W", isSelect: true)]
        public double SccChgPower { get; set; }
        /// <summary>
        /// SCC散热片温度
        /// </summary>
        [Params(prStartIndex: 4395, description: "SccHsTemp", textDescription: "SCC散热片温度", decPoint: 0, names: 1, range: true, unit: "℃", isSelect: true)]
        public double SccHsTemp { get; set; }
        /// <summary>
        /// SCC充电模式
        /// </summary>
        [Params(prStartIndex: 4396, description: "SccChgMode", textDescription: "SCC充电模式", decPoint: 0, names: 1, range: false, unit: "", isSelect: true)]
        public double SccChgMode { get; set; }
        /// <summary>
        /// SCC故障信息
        /// </summary>
        [Params(prStartIndex: 4397, description: "SccFualtMsg", textDescription: "SCC故障信息", decPoint: 0, names: 1, range: false, unit: "", isSelect: true)]
        public double SccFualtMsg { get; set; }
    }
}
