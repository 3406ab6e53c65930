/*
 * Maps each value of the device's real-time area to a settable property. Each property carries a
 * ParamsAttribute whose first argument is an address and whose fifth argument is the number of
 * consecutive addresses the value spans, so a field's address plus its span gives the next field's
 * address. The main block runs without gaps from 4352 to 4500. The battery pack block runs without
 * gaps from 4606 to 4644 and ends with the five-address string BmsSN. Every other property is a
 * double, and there are no methods, so the type only stores values.
 */
using Common.Attributes;
using HZH_Controls.Forms;
using System;

namespace EDMS.FModels.ProtocolModels
{
    /// <summary>
    /// Only auto-properties are declared, so nothing here validates, scales or converts a value. A
    /// property holds exactly what its caller assigns, and it starts at 0 for a double and at null
    /// for BmsSN.
    /// </summary>
    public class IVGMRealTimeData
    {
        #region IV-GM7200参数
        /// <summary>
        /// The attribute arguments are, in order: an address, an English name, a Chinese name, a
        /// number of 0, -1 or -2, the address span, a flag, a unit string and a second flag. The
        /// numeric and flag arguments follow a per-field pattern throughout this class, so a new
        /// field should copy them from a field of the same kind.
        /// </summary>
        [ParamsAttribute(4352,"SettingDataSn","设置参数区流水号",0,1,false,"",false)]
        public double SettingDataSn { get; set; }

        /// <summary>
        /// Workingmode is a unitless code, yet its last flag is true. The sequence number, warning
        /// and fault fields around it are also unitless and carry false there.
        /// </summary>
        [ParamsAttribute(4353, "Working mode", "工作模式", 0, 1, false, "", true)]
        public double Workingmode { get; set; }

        /// <summary>
        /// Warning state 1 spans two addresses, 4354 and 4355, which is why Warning state 2 begins
        /// at 4356. Changing any span means shifting every later address, or the block gains a gap
        /// or an overlap.
        /// </summary>
        [ParamsAttribute(4354, "Warning state 1", "警告标志1", 0, 2, false, "", false)]
        public double Warningstate1 { get; set; }

        [ParamsAttribute(4356, "Warning state 2", "警告标志2", 0, 2, false, "", false)]
        public double Warningstate2 { get; set; }

        /// <summary>
        /// Warning state 3 takes 4358 and 4359, so Fault code falls on 4360 and the one-address
        /// fields resume.
        /// </summary>
        [ParamsAttribute(4358, "Warning state 3", "警告标志3", 0, 2, false, "", false)]
        public double Warningstate3 { get; set; }

        [ParamsAttribute(4360, "Fault code", "故障码", 0, 1, false, "", false)]
        public double Faultcode { get; set; }

        /// <summary>
        /// From here the fourth argument is -1 on most voltages and currents, -2 on frequencies and
        /// 0 on powers. It is not fixed per unit: TotalVoltage in the battery block uses -2 for
        /// volts and MaximumCellVoltage uses 0 for mV. Copy it per field, not per unit.
        /// </summary>
        [ParamsAttribute(4361, "AC input voltage", "市电电压", -1, 1, false, "V", true)]
        public double ACinputvoltage { get; set; }

        [ParamsAttribute(4362, "AC input current", "市电电流", -1, 1, false, "A", true)]
        public double ACinputcurrent { get; set; }
        [ParamsAttribute(4363, "AC input frequency", "市电频率", -2, 1, false, "Hz", true)]
        public double ACinputfrequency { get; set; }

        /// <summary>
        /// The sixth argument is true here and on battery current and power, the inverter currents
        /// and powers, the DC/DC currents, the other input powers and all temperatures. It is false
        /// on the voltages, frequencies, output values and counters.
        /// </summary>
        [ParamsAttribute(4364, "AC input power", "市电输入功率", 0, 1, true, "W", true)]
        public double ACinputpower { get; set; }

        [ParamsAttribute(4365, "Battery voltage", "电池电压", -1, 1, false, "V", true)]
        public double Batteryvoltage { get; set; }

        /// <summary>
        /// Battery current sets the sixth argument, but Battery voltage at 4365 does not. The flag
        /// follows the quantity, not the battery group.
        /// </summary>
        [ParamsAttribute(4366, "Battery current", "电池电流", -1, 1, true, "A", true)]
        public double Batterycurrent { get; set; }
        [ParamsAttribute(4367, "Battery power", "电池功率", 0, 1, true, "W", true)]
        public double Batterypower { get; set; }

        /// <summary>
        /// Batterycapacity pairs a percent unit with -1, while Loadpercentage at 4374 pairs the
        /// same unit with 0. This is another case where the fourth argument differs within one
        /// unit.
        /// </summary>
        [ParamsAttribute(4368, "Battery capacity", "电池容量百分比", -1, 1, false, "%", true)]
        public double Batterycapacity { get; set; }
        [ParamsAttribute(4369, "AC output voltage", "交流输出电压", -1, 1, false, "V", true)]
        public double ACoutputvoltage { get; set; }
        [ParamsAttribute(4370, "AC output current", "交流输出电流", -1, 1, false, "A", true)]
        public double ACoutputcurrent { get; set; }

        [ParamsAttribute(4371, "AC output frequency", "交流输出频率", -2, 1, false, "Hz", true)]
        public double ACoutputfrequency { get; set; }

        /// <summary>
        /// Output values 4369 to 4373 follow the order voltage, current, frequency, active power,
        /// apparent power. The L2 copy sits at 4394 to 4398 and the L3 copy at 4399 to 4403, with
        /// the input phases and total input power between them.
        /// </summary>
        [ParamsAttribute(4372, "AC output active power", "交流输出有功功率", 0, 1, false, "W", true)]
        public double ACoutputactivepower { get; set; }
        [ParamsAttribute(4373, "AC output apparent power", "交流输出视在功率", 0, 1, false, "VA", true)]
        public double ACoutputapparentpower { get; set; }

        [ParamsAttribute(4374, "Load percentage", "负载百分比", 0, 1, false, "%", true)]
        public double Loadpercentage { get; set; }

        /// <summary>
        /// Each of PV inputs 1 to 3 takes three consecutive addresses in voltage, current, power
        /// order: 4375 to 4377, 4378 to 4380, and 4381 to 4383.
        /// </summary>
        [ParamsAttribute(4375, "PV input voltage", "PV输入电压", -1, 1, false, "V", true)]
        public double PVinputvoltage { get; set; }

        [ParamsAttribute(4376, "PV input current", "PV输入电流", -1, 1, false, "A", true)]
        public double PVinputcurrent { get; set; }

        [ParamsAttribute(4377, "PV input power", "PV输入功率", 0, 1, false, "W", true)]
        public double PVinputpower { get; set; }

        [ParamsAttribute(4378, "PV2 input voltage", "PV2输入电压", -1, 1, false, "V", true)]
        public double PV2inputvoltage { get; set; }

        [ParamsAttribute(4379, "PV2 input current", "PV2输入电流", -1, 1, false, "A", true)]
        public double PV2inputcurrent { get; set; }

        [ParamsAttribute(4380, "PV2 input power", "PV2输入功率", 0, 1, false, "W", true)]
        public double PV2inputpower { get; set; }

        [ParamsAttribute(4381, "PV3 input voltage", "PV3输入电压", -1, 1, false, "V", true)]
        public double PV3inputvoltage { get; set; }

        [ParamsAttribute(4382, "PV3 input current", "PV3输入电流", -1, 1, false, "A", true)]
        public double PV3inputcurrent { get; set; }

        [ParamsAttribute(4383, "PV3 input power", "PV3输入功率", 0, 1, false, "W", true)]
        public double PV3inputpower { get; set; }

        /// <summary>
        /// The L2 and L3 AC inputs repeat the voltage, current, frequency, power pattern of 4361 to
        /// 4364. They sit at 4384 to 4387 and 4388 to 4391, and the power field again sets the
        /// sixth argument.
        /// </summary>
        [ParamsAttribute(4384, "AC input voltage L2", "L2市电电压", -1, 1, false, "V", true)]
        public double ACinputvoltageL2 { get; set; }

        [ParamsAttribute(4385, "AC input current L2", "L2市电电流", -1, 1, false, "A", true)]
        public double ACinputcurrentL2 { get; set; }

        [ParamsAttribute(4386, "AC input frequency L2", "L2市电频率", -2, 1, false, "Hz", true)]
        public double ACinputfrequencyL2 { get; set; }

        [ParamsAttribute(4387, "AC input power L2", "L2市电输入功率", 0, 1, true, "W", true)]
        public double ACinputpowerL2 { get; set; }

        [ParamsAttribute(4388, "AC input voltage L3", "L3市电电压", -1, 1, false, "V", true)]
        public double ACinputvoltageL3 { get; set; }

        [ParamsAttribute(4389, "AC input current L3", "L3市电电流", -1, 1, false, "A", true)]
        public double ACinputcurrentL3 { get; set; }

        [ParamsAttribute(4390, "AC input frequency L3", "L3市电频率", -2, 1, false, "Hz", true)]
        public double ACinputfrequencyL3 { get; set; }

        [ParamsAttribute(4391, "AC input power L3", "L3市电输入功率", 0, 1, true, "W", true)]
        public double ACinputpowerL3 { get; set; }

        /// <summary>
        /// The total spans two addresses, 4392 and 4393, so the L2 output voltage starts at 4394
        /// rather than 4393.
        /// </summary>
        [ParamsAttribute(4392, "Total AC input power", "总市电输入功率", 0, 2, true, "W", true)]
        public double TotalACinputpower { get; set; }

        [ParamsAttribute(4394, "AC output voltage L2", "L2交流输出电压", -1, 1, false, "V", true)]
        public double ACoutputvoltageL2 { get; set; }

        [ParamsAttribute(4395, "AC output current L2", "L2交流输出电流", -1, 1, false, "A", true)]
        public double ACoutputcurrentL2 { get; set; }

        [ParamsAttribute(4396, "AC output frequency L2", "L2交流输出频率", -2, 1, false, "Hz", true)]
        public double ACoutputfrequencyL2 { get; set; }

        [ParamsAttribute(4397, "AC output active power L2", "L2交流输出有功功率", 0, 1, false, "W", true)]
        public double ACoutputactivepowerL2 { get; set; }

        [ParamsAttribute(4398, "AC output apparent power L2", "L2交流输出视在功率", 0, 1, false, "VA", true)]
        public double ACoutputapparentpowerL2 { get; set; }
        /// <summary>
        /// The L3 output block, 4399 to 4403, directly follows L2 because these five fields have no
        /// total between them.
        /// </summary>
        [ParamsAttribute(4399, "AC output voltage L3", "L3交流输出电压", -1, 1, false, "V", true)]
        public double ACoutputvoltageL3 { get; set; }

        [ParamsAttribute(4400, "AC output current L3", "L3交流输出电流", -1, 1, false, "A", true)]
        public double ACoutputcurrentL3 { get; set; }

        [ParamsAttribute(4401, "AC output frequency L3", "L3交流输出频率", -2, 1, false, "Hz", true)]
        public double ACoutputfrequencyL3 { get; set; }

        [ParamsAttribute(4402, "AC output active power L3", "L3交流输出有功功率", 0, 1, false, "W", true)]
        public double ACoutputactivepowerL3 { get; set; }

        [ParamsAttribute(4403, "AC output apparent power L3", "L3交流输出视在功率", 0, 1, false, "VA", true)]
        public double ACoutputapparentpowerL3 { get; set; }

        /// <summary>
        /// Both output totals span two addresses, 4404 to 4405 and 4406 to 4407, which places
        /// Invertvoltage at 4408. Unlike TotalACinputpower, these totals leave the sixth argument
        /// false.
        /// </summary>
        [ParamsAttribute(4404, "Total AC output active power", "总交流输出有功功率", 0, 2, false, "W", true)]
        public double TotalACoutputactivepower { get; set; }

        [ParamsAttribute(4406, "Total AC output apparent power", "总交流输出视在功率", 0, 2, false, "VA", true)]
        public double TotalACoutputapparentpower { get; set; }

        /// <summary>
        /// Inverter voltage, current and power repeat per phase at 4408 to 4410, 4411 to 4413 and
        /// 4414 to 4416. In every phase only the current and power set the sixth argument.
        /// </summary>
        [ParamsAttribute(4408, "Invert voltage", "逆变电压", -1, 1, false, "V", true)]
        public double Invertvoltage { get; set; }

        [ParamsAttribute(4409, "Invert current", "逆变电流", -1, 1, true, "A", true)]
        public double Invertcurrent { get; set; }

        [ParamsAttribute(4410, "Invert active power", "逆变功率", 0, 1, true, "W", true)]
        public double Invertactivepower { get; set; }

        [ParamsAttribute(4411, "Invert voltage L2", "L2逆变电压", -1, 1, false, "V", true)]
        public double InvertvoltageL2 { get; set; }

        [ParamsAttribute(4412, "Invert current L2", "L2逆变电流", -1, 1, true, "A", true)]
        public double InvertcurrentL2 { get; set; }

        [ParamsAttribute(4413, "Invert active power L2", "L2逆变功率", 0, 1, true, "W", true)]
        public double InvertactivepowerL2 { get; set; }

        [ParamsAttribute(4414, "Invert voltage L3", "L3逆变电压", -1, 1, false, "V", true)]
        public double InvertvoltageL3 { get; set; }

        [ParamsAttribute(4415, "Invert current L3", "L3逆变电流", -1, 1, true, "A", true)]
        public double InvertcurrentL3 { get; set; }

        [ParamsAttribute(4416, "Invert active power L3", "L3逆变功率", 0, 1, true, "W", true)]
        public double InvertactivepowerL3 { get; set; }

        /// <summary>
        /// The second-stage input voltage of each phase takes one address each, 4417 to 4419, with
        /// no current or power beside it.
        /// </summary>
        [ParamsAttribute(4417, "AC input mid voltage", "二级市电电压", -1, 1, false, "V", true)]
        public double ACinputmidvoltage { get; set; }

        [ParamsAttribute(4418, "AC input mid voltage L2", "二级L2市电电压", -1, 1, false, "V", true)]
        public double ACinputmidvoltageL2 { get; set; }

        [ParamsAttribute(4419, "AC input mid voltage L3", "二级L3市电电压", -1, 1, false, "V", true)]
        public double ACinputmidvoltageL3 { get; set; }

        /// <summary>
        /// The master bus voltages at 4420 and 4421 have slave counterparts at 4499 and 4500 that
        /// reuse the same Chinese labels. Only the English names and the property suffixes tell
        /// them apart.
        /// </summary>
        [ParamsAttribute(4420, "P BUS voltage_Master", "正母线电压", -1, 1, false, "V", true)]
        public double PBUSvoltage_Master { get; set; }

        [ParamsAttribute(4421, "N BUS voltage_Master", "负母线电压", -1, 1, false, "V", true)]
        public double NBUSvoltage_Master { get; set; }

        [ParamsAttribute(4422, "P DC Converter voltage", "正直流转换电压", -1, 1, false, "V", true)]
        public double PDCConvertervoltage { get; set; }

        [ParamsAttribute(4423, "N DC Converter voltage", "负直流转换电压", -1, 1, false, "V", true)]
        public double NDCConvertervoltage { get; set; }

        /// <summary>
        /// The two DC/DC currents set the sixth argument, but the converter voltages at 4422 and
        /// 4423 do not.
        /// </summary>
        [ParamsAttribute(4424, "P DC/DC Current", "正DC/DC电流", -1, 1, true, "A", true)]
        public double PDCDCCurrent { get; set; }

        [ParamsAttribute(4425, "N DC/DC Current", "负DC/DC电流", -1, 1, true, "A", true)]
        public double NDCDCCurrent { get; set; }

        /// <summary>
        /// Seven temperatures fill 4426 to 4432. All of them use -1, set the sixth argument and
        /// share the ℃ unit. The property names keep the spelling Innertemperautre, so renaming
        /// them changes the public property names.
        /// </summary>
        [ParamsAttribute(4426, "Inner temperautre 1", "内部1温度", -1, 1, true, "℃", true)]
        public double Innertemperautre1 { get; set; }

        [ParamsAttribute(4427, "Inner temperautre 2", "内部2温度", -1, 1, true, "℃", true)]
        public double Innertemperautre2 { get; set; }

        [ParamsAttribute(4428, "Heatsink temperature 1", "散热片1温度", -1, 1, true, "℃", true)]
        public double Heatsinktemperature1 { get; set; }

        [ParamsAttribute(4429, "Heatsink temperature 2", "散热片2温度", -1, 1, true, "℃", true)]
        public double Heatsinktemperature2 { get; set; }

        [ParamsAttribute(4430, "Heatsink temperature 3", "散热片3温度", -1, 1, true, "℃", true)]
        public double Heatsinktemperature3 { get; set; }

        [ParamsAttribute(4431, "Heatsink temperature 4", "散热片4温度", -1, 1, true, "℃", true)]
        public double Heatsinktemperature4 { get; set; }

        [ParamsAttribute(4432, "Heatsink temperature 5", "散热片5温度", -1, 1, true, "℃", true)]
        public double Heatsinktemperature5 { get; set; }

        /// <summary>
        /// PowerFlowMsg and the four time fields have an empty unit and a false last flag, the same
        /// combination as the sequence number, warning, fault and status fields.
        /// </summary>
        [ParamsAttribute(4433, "PowerFlowMsg", "能流信息", 0, 1, false, "", false)]
        public double PowerFlowMsg { get; set; }

        /// <summary>
        /// The date and time are split over 4434 to 4437, and the names show two parts per address
        /// for year-month, day-hour and minute-second. This class stores each address as one double
        /// and does not split it.
        /// </summary>
        [ParamsAttribute(4434, "Time Year-Month", "时间-年月", 0, 1, false, "", false)]
        public double TimeYearMonth { get; set; }

        [ParamsAttribute(4435, "Time Day-Hour", "时间-日时", 0, 1, false, "", false)]
        public double TimeDayHour { get; set; }

        [ParamsAttribute(4436, "Time Minute-Second", "时间-分秒", 0, 1, false, "", false)]
        public double TimeMinuteSecond { get; set; }

        [ParamsAttribute(4437, "Time Week", "时间-星期", 0, 1, false, "", false)]
        public double TimeWeek { get; set; }

        /// <summary>
        /// Each energy group is a four-address total followed by two-address Year, Month and Day
        /// values. For PV that is 4438 to 4441, then 4442, 4444 and 4446, so the next group starts
        /// at 4448.
        /// </summary>
        [ParamsAttribute(4438, "PV Generated energy inquiry", "PV发电量查询", 0, 4, false, "WH", true)]
        public double PVGeneratedenergyinquiry { get; set; }

        [ParamsAttribute(4442, "PV Generated energy inquiry Year", "PV发电量年查询", 0, 2, false, "WH", true)]
        public double PVGeneratedenergyinquiryYear { get; set; }

        [ParamsAttribute(4444, "PV Generated energy inquiry Month", "PV发电量月查询", 0, 2, false, "WH", true)]
        public double PVGeneratedenergyinquiryMonth { get; set; }

        [ParamsAttribute(4446, "PV Generated energy inquiry Day", "PV发电量日查询", 0, 2, false, "WH", true)]
        public double PVGeneratedenergyinquiryDay { get; set; }

        /// <summary>
        /// The load consumption group uses the same 4 + 2 + 2 + 2 layout and occupies 4448 to 4457.
        /// </summary>
        [ParamsAttribute(4448, "Load consumption energy inquiry", "负载耗电量查询", 0, 4, false, "WH", true)]
        public double Loadconsumptionenergyinquiry { get; set; }

        [ParamsAttribute(4452, "Load consumption energy inquiry Year", "负载耗电量年查询", 0, 2, false, "WH", true)]
        public double LoadconsumptionenergyinquiryYear { get; set; }

        [ParamsAttribute(4454, "Load consumption energy inquiry Month", "负载耗电量月查询", 0, 2, false, "WH", true)]
        public double LoadconsumptionenergyinquiryMonth { get; set; }
        [ParamsAttribute(4456, "Load consumption energy inquiry Day", "负载耗电量日查询", 0, 2, false, "WH", true)]
        public double LoadconsumptionenergyinquiryDay { get; set; }

        /// <summary>
        /// The AC input energy group follows at 4458 to 4467 in the same layout.
        /// </summary>
        [ParamsAttribute(4458, "AC input energy inquiry", "市电耗电量查询", 0, 4, false, "WH", true)]
        public double ACinputenergyinquiry { get; set; }

        [ParamsAttribute(4462, "AC input energy inquiry Year", "市电耗电量年查询", 0, 2, false, "WH", true)]
        public double ACinputenergyinquiryYear { get; set; }

        [ParamsAttribute(4464, "AC input energy inquiry Month", "市电耗电量月查询", 0, 2, false, "WH", true)]
        public double ACinputenergyinquiryMonth { get; set; }

        [ParamsAttribute(4466, "AC input energy inquiry Day", "市电耗电量日查询", 0, 2, false, "WH", true)]
        public double ACinputenergyinquiryDay { get; set; }

        /// <summary>
        /// The AC generated energy group follows at 4468 to 4477 in the same layout.
        /// </summary>
        [ParamsAttribute(4468, "AC generated energy inquiry", "市电发电量查询", 0, 4, false, "WH", true)]
        public double ACgeneratedenergyinquiry { get; set; }

        [ParamsAttribute(4472, "AC generated energy inquiry Year", "市电发电量年查询", 0, 2, false, "WH", true)]
        public double ACgeneratedenergyinquiryYear { get; set; }

        [ParamsAttribute(4474, "AC generated energy inquiry Month", "市电发电量月查询", 0, 2, false, "WH", true)]
        public double ACgeneratedenergyinquiryMonth { get; set; }

        [ParamsAttribute(4476, "AC generated energy inquiry Day", "市电发电量日查询", 0, 2, false, "WH", true)]
        public double ACgeneratedenergyinquiryDay { get; set; }

        /// <summary>
        /// The battery charged group occupies 4478 to 4487.
        /// </summary>
        [ParamsAttribute(4478, "Battery charged energy inquiry", "电池充电量查询", 0, 4, false, "WH", true)]
        public double Batterychargedenergyinquiry { get; set; }

        [ParamsAttribute(4482, "Battery charged energy inquiry Year", "电池充电量年查询", 0, 2, false, "WH", true)]
        public double BatterychargedenergyinquiryYear { get; set; }

        [ParamsAttribute(4484, "Battery charged energy inquiry Month", "电池充电量月查询", 0, 2, false, "WH", true)]
        public double BatterychargedenergyinquiryMonth { get; set; }

        [ParamsAttribute(4486, "Battery charged energy inquiry Day", "电池充电量日查询", 0, 2, false, "WH", true)]
        public double BatterychargedenergyinquiryDay { get; set; }

        /// <summary>
        /// The battery discharged group occupies 4488 to 4497 and is the last energy group, so the
        /// next free address is 4498.
        /// </summary>
        [ParamsAttribute(4488, "Battery discharged energy inquiry", "电池放电量查询", 0, 4, false, "WH", true)]
        public double Batterydischargedenergyinquiry { get; set; }

        [ParamsAttribute(4492, "Battery discharged energy inquiry Year", "电池放电量年查询", 0, 2, false, "WH", true)]
        public double BatterydischargedenergyinquiryYear { get; set; }

        [ParamsAttribute(4494, "Battery discharged energy inquiry Month", "电池放电量月查询", 0, 2, false, "WH", true)]
        public double BatterydischargedenergyinquiryMonth { get; set; }

        [ParamsAttribute(4496, "Battery discharged energy inquiry Day", "电池放电量日查询", 0, 2, false, "WH", true)]
        public double BatterydischargedenergyinquiryDay { get; set; }

        /// <summary>
        /// StatusBit is a one-address, unitless value with the last flag false, taking the first
        /// address after the energy groups.
        /// </summary>
        [ParamsAttribute(4498, "StatusBit", "状态位", 0, 1, false, "", false)]
        public double StatusBit { get; set; }

        /// <summary>
        /// The slave bus voltages close the main block at 4500. The battery pack block that follows
        /// starts at 4606, so the address runs are not continuous between the two regions.
        /// </summary>
        [ParamsAttribute(4499, "P BUS voltage_Slv", "正母线电压", -1, 1, false, "V", true)]
        public double PBUSvoltage_Slv { get; set; }

        [ParamsAttribute(4500, "N BUS voltage_Slv", "负母线电压", -1, 1, false, "V", true)]
        public double NBUSvoltage_Slv { get; set; }
        #endregion

        #region IV-GM电池包参数 
        /// <summary>
        /// 当前电池包通讯地址
        /// </summary>
        [ParamsAttribute(4606, "CurrBMSAddr", "当前电池包通讯地址",0,1, false,"", false)]
        public double CurrBMSAddr { get; set; }
        /// <summary>
        /// BMS连接状态
        /// </summary>
        [ParamsAttribute(4607, "BMS Flg", "BMS连接状态", 0, 1, false, "",false)]
        public double BMSFlg { get; set; }
        /// <summary>
        /// 充电电压限制
        /// </summary>
        [ParamsAttribute(4608, "ChargeVoltageLimit", "充电电压限制", -1, 1, false, "V", true)]
        public double ChargeVoltageLimit { get; set; }
        /// <summary>
        /// 放电电压限制
        /// </summary>
        [ParamsAttribute(4609, "DischargeVoltageLimit", "放电电压限制", -1, 1, false, "V", true)]
        public double DischargeVoltageLimit { get; set; }
        /// <summary>
        /// 充电电流限制
        /// </summary>
        [ParamsAttribute(4610, "ChargeCurrentLimit", "充电电流限制", -1, 1, false, "A", true)]
        public double ChargeCurrentLimit { get; set; }
        /// <summary>
        /// 放电电流限制
        /// </summary>
        [ParamsAttribute(4611, "DischargeCurrentLimit", "放电电流限制", -1, 1, false, "A", true)]
        public double DischargeCurrentLimit { get; set; }
        /// <summary>
        /// 充放状态
        /// </summary>
        [ParamsAttribute(4612, "BmsStatus", "充放状态", 0, 2, false, "", false)]
        public double BmsStatus { get; set; }
        /// <summary>
        /// 故障标志
        /// </summary>
        [ParamsAttribute(4614, "FaultFlag", "故障标志", 0, 2, false, "", false)]
        public double FaultFlag { get; set; }
        /// <summary>
        /// 告警标志
        /// </summary>
        [ParamsAttribute(4616, "AlarmFlag", "告警标志", 0, 2, false, "", false)]
        public double AlarmFlag { get; set; }
        /// <summary>
        /// 提示标志
        /// </summary>
        [ParamsAttribute(4618, "NoticeFlag", "提示标志", 0, 2, false, "", false)]
        public double NoticeFlag { get; set; }
        /// <summary>
        /// 总电流
        /// </summary>
        [ParamsAttribute(4620, "TotalCurrent", "总电流", -1, 1, false, "A", true)]
        public double TotalCurrent { get; set; }
        /// <summary>
        /// 总电压
        /// </summary>
        [ParamsAttribute(4621, "TotalVoltage", "总电压", -2, 1, false, "V", true)]
        public double TotalVoltage { get; set; }
        /// <summary>
        /// 预留1
        /// </summary>
        [ParamsAttribute(4622, "Reservd1", "预留1", 0, 1,false, "", false)]
        public double Reservd1 { get; set; }
        /// <summary>
        /// 预留2
        /// </summary>
        [ParamsAttribute(4623, "Reservd2", "预留2", 0, 1, false, "", false)]
        public double Reservd2 { get; set; }
        /// <summary>
        /// 总剩余容量百分比
        /// </summary>
        [ParamsAttribute(4624, "TotalSOC", "总SOC", -1, 1, false, "%", true)]
        public double TotalSOC { get; set; }
        /// <summary>
        /// 总健康状态百分比
        /// </summary>
        [ParamsAttribute(4625, "TotalSOH", "总SOH", -1, 1, false, "%", true)]
        public double TotalSOH { get; set; }
        /// <summary>
        /// 总容量
        /// </summary>
        [ParamsAttribute(4626, "TotalCapacity", "总容量", 0, 2, false, "mAH", true)]
        public double TotalCapacity { get; set; }
        /// <summary>
        /// 串/并联数量
        /// </summary>
        [ParamsAttribute(4628, "ParallelNumber", "串/并联数量", 0, 1, false, "", true)]
        public double ParallelNumber { get; set; }
        /// <summary>
        /// 串/并联状态
        /// </summary>
        [ParamsAttribute(4629, "ParallelStatus", "串/并联状态", 0, 1, false,"",false)]
        public double ParallelStatus { get; set; }
        /// <summary>
        /// 预留3
        /// </summary>
        [ParamsAttribute(4630, "Reservd3", "预留3", 0, 1, false, "", false)]
        public double Reservd3 { get; set; }
        /// <summary>
        /// 预留4
        /// </summary>
        [ParamsAttribute(4631, "Reservd4", "预留4", 0, 1, false, "", false)]
        public double Reservd4 { get; set; }
        /// <summary>
        /// 最高电芯电压编号
        /// </summary>
        [ParamsAttribute(4632, "MaximumCellVoltageNo", "最高电芯电压编号",0,1, false, "", true)]
        public double MaximumCellVoltageNo { get; set; }
        /// <summary>
        /// 最高电芯电压
        /// </summary>
        [ParamsAttribute(4633, "MaximumCellVoltage", "最高电芯电压", 0, 1, false, "mV", true)]
        public double MaximumCellVoltage { get; set; }
        /// <summary>
        /// 最低电芯电压编号
        /// </summary>
        [ParamsAttribute(4634, "MinimumCellVoltageNo", "最低电芯电压编号", 0, 1, false, "", true)]
        public double MinimumCellVoltageNo { get; set; }
        /// <summary>
        /// 最低电芯电压
        /// </summary>
        [ParamsAttribute(4635, "MinimumCellVoltage", "最低电芯电压", 0, 1, false, "mV", true)]
        public double MinimumCellVoltage { get; set; }
        /// <summary>
        /// 最高电芯温度编号
        /// </summary>
        [ParamsAttribute(4636, "MaximumCellTemperatureNo", "最高电芯温度编号", 0, 1, false, "", true)]
        public double MaximumCellTemperatureNo { get; set; }
        /// <summary>
        /// 最高电芯温度
        /// </summary>
        [ParamsAttribute(4637, "MaximumCellTemperature", "最高电芯温度", -1, 1, false, "℃", true)]
        public double MaximumCellTemperature { get; set; }
        /// <summary>
        /// 最低电芯温度编号
        /// </summary>
        [ParamsAttribute(4638, "MinimumCellTemperatureNo", "最低电芯温度编号", 0, 1, false, "", true)]
        public double MinimumCellTemperatureNo { get; set; }
        /// <summary>
        /// 最低电芯温度
        /// </summary>
        [ParamsAttribute(4639, "MinimumCellTemperature", "最低电芯温度", -1, 1, false, "℃", true)]
        public double MinimumCellTemperature { get; set; }
        /// <summary>
        /// 电池包机器序列号
        /// </summary>
        [ParamsAttribute(4640, "BmsSN", "电池包机器序列号",0,5, false, "", false)]
        public string BmsSN { get; set; }
        #endregion
    }
}
