/*
 * Holds one snapshot of battery readings: mode and fault flags, pack voltage and current, SOC and
 * SOH, charge and discharge totals, recommended limits, extreme cell values and sixteen cell
 * voltages and temperatures. Each value is a public double tagged with a ParamsAttribute that
 * gives an address from 4864 to 4937, a name and a Chinese label, with most entries adding four
 * more settings and a unit. The class holds no logic of its own; the attribute arguments are its
 * whole layout, so any change must keep addresses unique and in step with each entry's span.
 */
using HZH_Controls.Forms;
using Common.Attributes;






namespace EDMS.FModels.ProtocolModels
{
    /// <summary>
    /// Every property is a double, even counters and flag fields such as BmsCycleCnt and
    /// BmsFaultFlag, so a reader or writer of this class handles all entries in one numeric type.
    /// In every attribute the second argument repeats the property's own name.
    /// </summary>
    public class BMSRealTimeData
    {
         /// <summary>
         /// SettingDataSn, BmsFlag, BmsFaultCode, BmsFaultFlag and BmsAlarmFlag pass only address,
         /// name and label, unlike BmsMode and the later entries, which pass seven arguments.
         /// </summary>
         [ParamsAttribute(4864, "SettingDataSn", "设置参数区流水号")]
        public double SettingDataSn { get; set; }

         [ParamsAttribute(4865, "BmsMode", "工作状态",0,1,false,"",true)]
        public double BmsMode { get; set; }

        [ParamsAttribute(4866, "BmsFlag", "BMS运行标志")]
        public double BmsFlag { get; set; }

         [ParamsAttribute(4867, "BmsFaultCode", "故障/告警代码")]
        public double BmsFaultCode { get; set; }

         [ParamsAttribute(4868, "BmsFaultFlag", "故障标志")]
        public double BmsFaultFlag { get; set; }

         [ParamsAttribute(4869, "BmsAlarmFlag", "告警标志")]
        public double BmsAlarmFlag { get; set; }

         /// <summary>
         /// The fourth argument depends on the quantity: pack voltages use -2, cell voltages -3,
         /// currents -1, and temperatures, percentages and counts 0. Copying an attribute to a new
         /// field means checking that argument as well as the unit.
         /// </summary>
         [ParamsAttribute(4870, "BattVolt", "电池电压",-2,1,false,"V",true)]
        public double BattVolt { get; set; }

         /// <summary>
         /// BattCurr passes true as its sixth argument, as do AmbTemp and all temperature fields;
         /// the voltages, SOC, SOH, counters and recommended currents pass false.
         /// </summary>
         [ParamsAttribute(4871, "BattCurr", "电池电流",-1,1,true,"A",true)]
        public double BattCurr { get; set; }

         /// <summary>
         /// RSVD1 and RSVD2 are the only seven-argument entries whose last argument is false; every
         /// other seven-argument entry passes true.
         /// </summary>
         [ParamsAttribute(4872,"RSVD1", "预留1",-1,1,false,"A",false)]
        public double RSVD1 { get; set; }

        [ParamsAttribute(4873,"RSVD2", "预留2",-1,1,false,"A",false)]
        public double RSVD2 { get; set; }

        [ParamsAttribute(4874,"AmbTemp", "环境温度",0,1,true,"℃",true)]
        public double AmbTemp { get; set; }

        [ParamsAttribute(4875,"BmsSoc", "电池SOC",0,1,false,"%",true)]
        public double BmsSoc { get; set; }

        [ParamsAttribute(4876,"BmsSoh", "电池SOH",0,1,false,"%",true)]
        public double BmsSoh { get; set; }

        [ParamsAttribute(4877,"BmsCycleCnt", "电池循环次数",0,1,false,"",true)]
        public double BmsCycleCnt { get; set; }

        /// <summary>
        /// From BmsChgAh to BmsRunTime the fifth argument is 2 and each address is two above the
        /// one before, 4878, 4880 and so on up to 4890, so each of these seven fields spans two
        /// addresses. A field inserted in this block must keep that stride or it will overlap its
        /// neighbour.
        /// </summary>
        [ParamsAttribute(4878,"BmsChgAh", "充电AH",-2,2,false,"AH",true)]
        public double BmsChgAh { get; set; }

        [ParamsAttribute(4880,"BmsChgWh", "充电WH",0,2,false,"WH",true)]
        public double BmsChgWh { get; set; }

        [ParamsAttribute(4882,"BmsChgTime", "充电时间",0,2,false,"H",true)]
        public double BmsChgTime { get; set; }

        [ParamsAttribute(4884,"BmsDcgAh", "放电AH",-2,2,false,"AH",true)]
        public double BmsDcgAh { get; set; }

        [ParamsAttribute(4886,"BmsDcgWh", "放电WH",0,2,false,"WH",true)]
        public double BmsDcgWh { get; set; }

        [ParamsAttribute(4888,"BmsDcgTime", "放电时间",0,2,false,"H",true)]
        public double BmsDcgTime { get; set; }

        [ParamsAttribute(4890,"BmsRunTime", "运行时间",0,2,false,"H",true)]
        public double BmsRunTime { get; set; }

        /// <summary>
        /// Addresses return to a step of one here, at 4892, right after the pair 4890 and 4891
        /// taken by BmsRunTime.
        /// </summary>
        [ParamsAttribute(4892,"ChargeVolt", "推荐充电电压",-2,1,false,"V",true)]
        public double ChargeVolt { get; set; }

        [ParamsAttribute(4893,"CutoffVolt", "推荐放电截止电压",-2,1,false,"V",true)]
        public double CutoffVolt { get; set; }

        [ParamsAttribute(4894,"MaxChargeCurr", "推荐充电电流",-1,1,false,"A",true)]
        public double MaxChargeCurr { get; set; }

        [ParamsAttribute(4895,"MaxDischargeCurr", "推荐放电电流",-1,1,false,"A",true)]
        public double MaxDischargeCurr { get; set; }

        [ParamsAttribute(4896,"CellVoltMax", "单体电池最高电压",-3,1,false,"V",true)]
        public double CellVoltMax { get; set; }

        /// <summary>
        /// Each entry ending in No sits at the address after the reading it pairs with, for example
        /// CellVoltMax at 4896 and CellVoltMaxNo at 4897.
        /// </summary>
        [ParamsAttribute(4897,"CellVoltMaxNo", "单体电池最高电压编号",0,1,false,"",true)]
        public double CellVoltMaxNo { get; set; }

        [ParamsAttribute(4898,"CellVoltMin", "单体电池最低电压",-3,1,false,"V",true)]
        public double CellVoltMin { get; set; }

        [ParamsAttribute(4899, "CellVoltMinNo", "单体电池最低电压编号",0,1,false,"",true)]
        public double CellVoltMinNo { get; set; }

        [ParamsAttribute(4900,"CellTempMax", "单体电池最高温度",0,1,true,"℃",true)]
        public double CellTempMax { get; set; }

        [ParamsAttribute(4901,"CellTempMaxNo", "单体电池最高温度编号",0,1,false,"",true)]
        public double CellTempMaxNo { get; set; }

        [ParamsAttribute(4902,"CellTempMin", "单体电池最低温度",0,1,true,"℃",true)]
        public double CellTempMin { get; set; }

        [ParamsAttribute(4903,"CellTempMinNo", "单体电池最低温度编号",0,1,false,"",true)]
        public double CellTempMinNo { get; set; }

        /// <summary>
        /// RSVD3 and RSVD4 fill 4904 and 4905 so the cell voltages start at 4906; since every
        /// address is written out, removing them would leave a gap rather than shift the later
        /// fields.
        /// </summary>
        [ParamsAttribute(4904, "RSVD3", "预留3")]
        public double RSVD3 { get; set; }

        [ParamsAttribute(4905, "RSVD4", "预留4")]
        public double RSVD4 { get; set; }

        /// <summary>
        /// CellVolt01 to CellVolt16 occupy 4906 to 4921 with one address each, so CellVoltNN sits
        /// at 4905 + NN, for example 4905 + 16 = 4921.
        /// </summary>
        [ParamsAttribute(4906,"CellVolt01", "第01个模组或单体电池电压",-3,1,false,"V",true)]
        public double CellVolt01 { get; set; }

        [ParamsAttribute(4907,"CellVolt02", "第02个模组或单体电池电压",-3,1,false,"V",true)]
        public double CellVolt02 { get; set; }

        [ParamsAttribute(4908,"CellVolt03", "第03个模组或单体电池电压",-3,1,false,"V",true)]
        public double CellVolt03 { get; set; }

        [ParamsAttribute(4909,"CellVolt04", "第04个模组或单体电池电压",-3,1,false,"V",true)]
        public double CellVolt04 { get; set; }

        [ParamsAttribute(4910,"CellVolt05", "第05个模组或单体电池电压",-3,1,false,"V",true)]
        public double CellVolt05 { get; set; }

        [ParamsAttribute(4911,"CellVolt06", "第06个模组或单体电池电压",-3,1,false,"V",true)]
        public double CellVolt06 { get; set; }

        [ParamsAttribute(4912,"CellVolt07", "第07个模组或单体电池电压",-3,1,false,"V",true)]
        public double CellVolt07 { get; set; }

        [ParamsAttribute(4913,"CellVolt08", "第08个模组或单体电池电压",-3,1,false,"V",true)]
        public double CellVolt08 { get; set; }

        [ParamsAttribute(4914,"CellVolt09", "第09个模组或单体电池电压",-3,1,false,"V",true)]
        public double CellVolt09 { get; set; }

        [ParamsAttribute(4915,"CellVolt10", "第10个模组或单体电池电压",-3,1,false,"V",true)]
        public double CellVolt10 { get; set; }

        [ParamsAttribute(4916,"CellVolt11", "第11个模组或单体电池电压",-3,1,false,"V",true)]
        public double CellVolt11 { get; set; }

        [ParamsAttribute(4917,"CellVolt12", "第12个模组或单体电池电压",-3,1,false,"V",true)]
        public double CellVolt12 { get; set; }

        [ParamsAttribute(4918,"CellVolt13", "第13个模组或单体电池电压",-3,1,false,"V",true)]
        public double CellVolt13 { get; set; }

        [ParamsAttribute(4919,"CellVolt14", "第14个模组或单体电池电压",-3,1,false,"V",true)]
        public double CellVolt14 { get; set; }

        [ParamsAttribute(4920,"CellVolt15", "第15个模组或单体电池电压",-3,1,false,"V",true)]
        public double CellVolt15 { get; set; }

        [ParamsAttribute(4921,"CellVolt16", "第16个模组或单体电池电压",-3,1,false,"V",true)]
        public double CellVolt16 { get; set; }

        /// <summary>
        /// CellTemp01 to CellTemp16 follow directly at 4922 to 4937, so CellTempNN sits at 4921 +
        /// NN. The last of them, at 4937, holds the highest address in the class.
        /// </summary>
        [ParamsAttribute(4922,"CellTemp01", "第01节单体电池温度",0,1,true,"℃",true)]
        public double CellTemp01 { get; set; }

        [ParamsAttribute(4923,"CellTemp02", "第02节单体电池温度",0,1,true,"℃",true)]
        public double CellTemp02 { get; set; }

        [ParamsAttribute(4924,"CellTemp03", "第03节单体电池温度",0,1,true,"℃",true)]
        public double CellTemp03 { get; set; }

        [ParamsAttribute(4925,"CellTemp04", "第04节单体电池温度",0,1,true,"℃",true)]
        public double CellTemp04 { get; set; }

        [ParamsAttribute(4926,"CellTemp05", "第05节单体电池温度",0,1,true,"℃",true)]
        public double CellTemp05 { get; set; }

        [ParamsAttribute(4927,"CellTemp06", "第06节单体电池温度",0,1,true,"℃",true)]
        public double CellTemp06 { get; set; }

        [ParamsAttribute(4928,"CellTemp07", "第07节单体电池温度",0,1,true,"℃",true)]
        public double CellTemp07 { get; set; }

        [ParamsAttribute(4929,"CellTemp08", "第08节单体电池温度",0,1,true,"℃",true)]
        public double CellTemp08 { get; set; }

        [ParamsAttribute(4930,"CellTemp09", "第09节单体电池温度",0,1,true,"℃",true)]
        public double CellTemp09 { get; set; }

        [ParamsAttribute(4931,"CellTemp10", "第10节单体电池温度",0,1,true,"℃",true)]
        public double CellTemp10 { get; set; }

        [ParamsAttribute(4932,"CellTemp11", "第11节单体电池温度",0,1,true,"℃",true)]
        public double CellTemp11 { get; set; }

        [ParamsAttribute(4933,"CellTemp12", "第12节单体电池温度",0,1,true,"℃",true)]
        public double CellTemp12 { get; set; }

        [ParamsAttribute(4934,"CellTemp13", "第13节单体电池温度",0,1,true,"℃",true)]
        public double CellTemp13 { get; set; }

        [ParamsAttribute(4935,"CellTemp14", "第14节单体电池温度",0,1,true,"℃",true)]
        public double CellTemp14 { get; set; }

        [ParamsAttribute(4936,"CellTemp15", "第15节单体电池温度",0,1,true,"℃",true)]
        public double CellTemp15 { get; set; }

        [ParamsAttribute(4937,"CellTemp16", "第16节单体电池温度",0,1,true,"℃",true)]
        public double CellTemp16 { get; set; }



    }
}
