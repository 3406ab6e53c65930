/*
 * Shared helpers and settings for the UI and the board protocol. It keeps the bilingual caption
 * table for named controls, the analog-meter settings and their text format, and the list of
 * configurations to export. It also holds the preset packet header and converts between bytes and
 * spaced hex text. ParseConditions and ParseThens turn the raw IFTTT condition and action records
 * into readable lines. All state is held in public static fields shared by every caller.
 */
using System;
using System.Collections.Generic;

namespace Models
{
    /// <summary>
    /// Settings for one analog meter; ParseAnalogyProperity fills it from a "Key:value;" string.
    /// </summary>
    public class AnalogyProperity
    {
        //最小量程
        public float MinValue { get; set; }
        //最大量程
        public float MaxValue { get; set; }
        //采集值
        public float Value { get; set; }

        //放大倍数
        public float Factor { get; set; }
        public string UnitStr { get; set; }
        //刻度盘的刻度数
        public int MeterDegrees { get; set; }

        public AnalogyProperity() { }

        /// <summary>
        /// Parameters come as unit, degrees, max, min, value, factor, which is not the order the
        /// properties are declared in.
        /// </summary>
        public AnalogyProperity(string unit_name,
            int degree,
            float max_value,
            float min_value,
            float value,
            float factor)
        {
            MinValue = min_value;
            MaxValue = max_value;
            Value = value;
            UnitStr = unit_name;
            MeterDegrees = degree;
            Factor = factor;
        }
    }

    /// <summary>
    /// Links a control name to its English and Chinese captions; strRsv is set by neither
    /// constructor.
    /// </summary>
    public class CtlProperity
    {
        public string Name { get; set; }
        public string strEn { get; set; }
        public string strChs { get; set; }
        public string strRsv { get; set; }

        public CtlProperity() { }

        public CtlProperity(string name, string str_en, string str_chs)
        {
            Name = name;
            strEn = str_en;
            strChs = str_chs;
        }
    }
    
    public static class StaticDef
    {
        /// <summary>
        /// Holds one entry per control name, in the order InitCtlShow adds them.
        /// </summary>
        public static List<CtlProperity> all_ctl_show_list = new List<CtlProperity>();
        /// <summary>
        /// Appends without clearing, so each call adds another full set of entries and names end up
        /// duplicated. The language-switch entry shows the same Chinese text in both columns.
        /// </summary>
        public static void InitCtlShow()
        {
            all_ctl_show_list.Add(new CtlProperity("ucpConnectProperity"    ,"Connect Properity"                    , "连接属性"));
            all_ctl_show_list.Add(new CtlProperity("ucpOptionalControl"     ,"Optional Control"                     , "控制选项"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnHomepageCtrl"      ,"HomePage"                             , "主页显示"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnTrans"             ,"Trans.def."                           , "透传&自定"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnUsrRelayCtrl"      ,"Relay Ctrl"                           , "继电器板"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnUsrSystemSetup"    ,"System Set."                          , "系统设置"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnIFTTT"             ,"IFTTT"                                , "IFTTT"));
            all_ctl_show_list.Add(new CtlProperity("ucsLanguageSwitch"      ,"中文"                                 , "中文"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnExport"            ,"Export All"                           , "导出配置"));
            all_ctl_show_list.Add(new CtlProperity("ucpSystemInfo"          ,"System Info"                          , "系统信息"));
            all_ctl_show_list.Add(new CtlProperity("lblLanguage"            ,"Language:"                            , "语言选项"));

            all_ctl_show_list.Add(new CtlProperity("grbIftttCfgList"        ,"IFTTT Configuration List"             ,"IFTTT配置单"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnReadIftttUsr"      ,"Read Cur."                            ,"读所选项"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnEditSelectUsr"     ,"Edit Cur."                            ,"编辑所选"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnIftttConfigUsr"    ,"Edit Other"                           ,"编辑其它"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnClrIftttCurrentUsr","Clear Cur."                           ,"删除所选"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnClrIftttAllUsr"    ,"Clear All"                            ,"清空配置"));

            all_ctl_show_list.Add(new CtlProperity("grbCommTransparent"     ,"Communication Transparent Transport"   ,"通信透传"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnClrTrans"          ,"Clear"                                ,"清显示"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnTrans485Cmd"       ,"Send"                                 ,"发送"));

            all_ctl_show_list.Add(new CtlProperity("grbUsrDefineCmd"        ,"User define Command"                  ,"用户自定义命令配置"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnClrUsrdef"         ,"Clear Dis."                           ,"清显示"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnReadUsrDef"        ,"Read Cur."                            ,"读所选"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnSendUsrDef"        ,"Record Cur."                          ,"存命令"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnDeleteCur"         ,"Delete Cur."                          ,"删所选"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnDeleteAllUsr"      ,"Delete All"                           ,"清空所有"));

            all_ctl_show_list.Add(new CtlProperity("grbUsrSystemSet"        ,"Set Mainboard Param"                  ,"设置主板参数"));
            all_ctl_show_list.Add(new CtlProperity("lblFixtimeReport"       ,"FixTime Report:"                      ,"上报间隔"));
            all_ctl_show_list.Add(new CtlProperity("lblTempVari"            ,"Temperature Variation:"               ,"温度变化量"));
            all_ctl_show_list.Add(new CtlProperity("lblAnalogyVari"         ,"Analogy Variation:"                   ,"模拟量变化量"));

            all_ctl_show_list.Add(new CtlProperity("ucbtnUsrSysParamSet"    ,"Setup"                                ,"设置"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnUsrSetRTC"         ,"Set RTC"                              ,"设置RTC"));

            all_ctl_show_list.Add(new CtlProperity("grbRlyInputDis"         ,"Relay Input Status"                   , "继电器板输入状态"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnRlyInputReadOnce"  ,"ReadOnce"                             , "读一次"));

            all_ctl_show_list.Add(new CtlProperity("grbRlyControl"          ,"Relay Control"                        , "继电器板控制"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnUsrRlyReadState"   ,"Read State"                           , "读状态"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnUsrRlyMulitiOut"   ,"Muliti. Out"                          , "多路出"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnUsrRlyAllOpen"     ,"All Open"                             , "打开所有"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnUsrRlyAllClose"    ,"All Close"                            , "关闭所有"));

            all_ctl_show_list.Add(new CtlProperity("grbTempDis"             ,"Temperature Sensor"                   , "温度传感器"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnReadOnceTemp"      ,"Read Once"                            , "读一次"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnReadAlwaysTemp"    ,"Read Always"                          , "定时读"));

            all_ctl_show_list.Add(new CtlProperity("grbAnalogDis"           ,"Analogy Sensor"                       , "模拟量传感器"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnReadOnceAnalogy"   ,"Read Once"                            , "读一次"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnReadAlwaysAnalogy" ,"Read Always"                          , "定时读"));

            all_ctl_show_list.Add(new CtlProperity("grbInput"               ,"InputPoint Status"                    , "输入点状态"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnReadOnceIO"        ,"Read Once"                            , "读一次"));
            all_ctl_show_list.Add(new CtlProperity("ucbtnReadAlwaysIO"      ,"Read Always"                          , "定时读"));
        }

        /* 变量说明 
         * 给模拟量赋初值的字符串：
         * MinValue以下单位统一用Kg 举例
         * MinValue 0 最小量程
         * MaxValue 1000   最大量程
         * Value    0      采集值
         * Factor   1      放大倍数
         * UnitStr  Kg     单位
         * MeterDegrees 360 刻度盘的刻度数
         */
        static public string default_value_analogy_properity = "MinValue:0;MaxValue:1000;Value:0;Factor:1;UnitStr:Kg;MeterDegrees:360;";
        /* 变量说明 end*/

        static public int select_language = 0;

        /// <summary>
        /// Shared list of Ifttt entries; nothing here fills or clears it.
        /// </summary>
        static public List<Ifttt> export_all_ifttt_list = new List<Ifttt>();

        /// <summary>
        /// Expects exactly six "Key:value" parts each ended by ';', as in
        /// default_value_analogy_properity. Splitting that string gives seven parts, the last one
        /// empty after the final ';', which the loop skips.
        /// </summary>
        static public AnalogyProperity ParseAnalogyProperity(string analogy_properity_str)
        {
            string[] arr_result = analogy_properity_str.Split(';');
            // Any other count returns the shared default object itself and not a copy, so a caller
            // that changes the result changes the default for everyone.
            if (arr_result.Length != 7)
                return default_analogy_properity;

            AnalogyProperity ap = new AnalogyProperity();
            // Keys may come in any order. A repeated key keeps its last value, an unknown key is
            // ignored, and a missing key leaves 0 or null. For example,
            // "MinValue:0;MaxValue:1000;Value:0;Factor:1;UnitStr:Kg;MeterDegrees:360;" gives max
            // 1000 and factor 1.
            for (int i = 0; i < arr_result.Length - 1; i++)
            {
                // A part without ':' rejects the whole string; a value that is not a number makes
                // Convert throw, and this method does not catch it. Convert.ToSingle uses the
                // current culture, so the decimal separator it accepts depends on that culture.
                if (!arr_result[i].Contains(":"))
                    return default_analogy_properity;
                // The key is everything before the first ':' and the value everything after it, so
                // a value may itself contain ':'.
                switch (arr_result[i].Substring(0, arr_result[i].IndexOf(':')))
                {
                    case "MinValue":
                        ap.MinValue = Convert.ToSingle(arr_result[i].Substring(arr_result[i].IndexOf(':') + 1));
                        break;
                    case "MaxValue":
                        ap.MaxValue = Convert.ToSingle(arr_result[i].Substring(arr_result[i].IndexOf(':') + 1));
                        break;
                    case "Value":
                        ap.Value = Convert.ToSingle(arr_result[i].Substring(arr_result[i].IndexOf(':') + 1));
                        break;
                    case "Factor":
                        ap.Factor = Convert.ToSingle(arr_result[i].Substring(arr_result[i].IndexOf(':') + 1));
                        break;
                    case "UnitStr":
                        ap.UnitStr = arr_result[i].Substring(arr_result[i].IndexOf(':') + 1);
                        break;
                    case "MeterDegrees":
                        ap.MeterDegrees = Convert.ToInt32(arr_result[i].Substring(arr_result[i].IndexOf(':') + 1));
                        break;
                    default:
                        break;
                }
            }
            return ap;
        }

        /// <summary>
        /// The 16 sets only the starting capacity; the list starts empty.
        /// </summary>
        static public List<AnalogyProperity> analogy_properity_list = new List<AnalogyProperity>(16);
        /// <summary>
        /// Used whenever parsing rejects the string; its max 500 and factor 100 differ from the
        /// 1000 and 1 in the default string.
        /// </summary>
        static public AnalogyProperity default_analogy_properity = new AnalogyProperity
        {
            MaxValue = 500,
            MinValue = 0,
            Factor = 100,
            Value = 0,
            MeterDegrees = 360,
            UnitStr = "Kg"
        };

        /// <summary>
        /// Writes each byte as two upper-case hex digits plus a space, so {0x0A, 0xFF} gives "0A FF
        /// " with a trailing space; null or empty input gives "".
        /// </summary>
        static public string ByteToHexStr(byte[] bytes)
        {
            string returnStr = "";
            if (bytes != null)
            {
                for (int i = 0; i < bytes.Length; i++)
                {
                    returnStr += bytes[i].ToString("X2") + " ";
                }
            }
            return returnStr;
        }

        /// <summary>
        /// Reverses ByteToHexStr and also accepts commas: "0A FF" and "0A,FF" both become "0AFF"
        /// and then {0x0A, 0xFF}. An empty string gives an empty array.
        /// </summary>
        static public byte[] HexstrToToByteArr(string hexString)
        {
            string str_send_data = hexString;
            //去掉字符串中的空格
            str_send_data = str_send_data.Replace(" ", "");
            str_send_data = str_send_data.Replace(",", "");

            // With an odd count of digits, a space is added so the last pair is the final digit
            // plus a space.
            if (str_send_data.Length % 2 != 0)
            {
                str_send_data += " ";
            }
            byte[] returnBytes = new byte[str_send_data.Length / 2];
            // Any pair that Convert.ToByte cannot read as hex makes the whole result null, not a
            // partial array.
            try
            {
                for (int i = 0; i < returnBytes.Length; i++)
                    returnBytes[i] = Convert.ToByte(str_send_data.Substring(i * 2, 2), 16);
            }
            catch
            {
                return null;
            }
            return returnBytes;
        }

        /// <summary>
        /// One header instance shared by all users, with the mark and version bytes preset;
        /// whatever a caller writes into Type, DataLen or the buffers is seen by every other user.
        /// </summary>
        static public Models.PacketHeader DorsatecPacketHeader = new Models.PacketHeader
        {
            MarkBit = 0x5E,
            VersionBit = 0x01
        };

        /// <summary>
        /// English pair before ';' and Chinese pair after it, each pair split by ','.
        /// </summary>
        public static string dis_str_tmr_btnread = "Refresh Always,Close;定时刷新,关闭";
        public static string get_btnread_str = "";

        /// <summary>
        /// Values on the wire are stored as the reading times 100, so a raw 2534 means 25.34.
        /// </summary>
        public static readonly float factorAnalogyAmplify = 100;       //放大100倍，缩小1/100
        public static readonly float factorTempAmplify = 100;          //放大100倍，缩小1/100

        /// <summary>
        /// Turns a 6-byte condition record into one line of text. Byte 0 picks the kind, bytes 1 to
        /// 3 hold the channel or days, hold time and edge or comparison, and bytes 4 to 5 hold the
        /// threshold. A wrong length gives "NC", and an unknown kind gives "".
        /// </summary>
        public static string ParseConditions(byte[] data)
        {
            string str_return = "";
            if (data.Length != 6)
                return "NC";
            IftttInType inType = (IftttInType)data[0];
            switch (inType)
            {
                case IftttInType.FixedTimeInType:
                    str_return = "FixTimeType:[ Days(";
                    string[] week_str = 
                    {"Monday","Tuesday","Wednesday",
                        "Thursday","Friday","Saturday","Sunday" };
                    // Bits 0 to 6 of byte 1 are Monday to Sunday; 0x05 lists Monday and Wednesday.
                    // Bit 7 is ignored.
                    for (int i = 0; i < 7; i++)
                    {
                        if ((data[1] & (1 << i)) != 0)
                            str_return += week_str[i] + ",";
                    }
                    str_return += ")  ";
                    // Hour and minute are printed without padding, so 8 and 5 show as "8:5".
                    str_return += String.Format(" Time({0}:{1}) ]", data[2], data[3]);
                    break;
                case IftttInType.SwitchInputType:
                    // A channel of 0xFF means all channels; any other value prints as two digits,
                    // such as Channel03.
                    if (data[1] != 0xff)
                        str_return = String.Format("SwitcherInType:[ Channel(Channel{0:D2}) ", data[1]);
                    else
                        str_return = "SwitcherInType:[ Channel(ChannelALL) ";
                    // Hold time is stored in tenths of a second: 25 shows as 2.5S.
                    str_return += String.Format("  HoldTime({0:F1}S)  ", ((float)(data[2] / 10.0)));
                    // Only 0 counts as EdgeP; every other value shows EdgeN.
                    string str_edge = (data[3] == 0) ? "EdgeP" : "EdgeN";
                    str_return += "  EdgeCheck(" + str_edge + ")  ]";
                    break;
                case IftttInType.AnalogyInType:
                    if (data[1] != 0xff)
                        str_return = String.Format("AnalogyInType:[ Channel(Channel{0:D2}) ", data[1]);
                    else
                        str_return = "AnalogyInType:[ Channel(ChannelALL) ";
                    str_return += String.Format("  HoldTime({0:F1}S)  ", ((float)(data[2] / 10.0)));
                    // Only 1 means ">="; every other value shows "<".
                    string str_analogy_cond = (data[3] == 1) ? " >= " : " < ";
                    str_return += "  TriggerCondition(" + str_analogy_cond + ")";
                    // An unsigned 16-bit value, low byte first: 0xF4 then 0x01 gives 500, shown as
                    // 5.00V.
                    str_return += String.Format("  Threshold({0:F2}V)  ]", ((data[5] << 8) | data[4]) / StaticDef.factorAnalogyAmplify);
                    break;
                case IftttInType.TemperatureInType:
                    if (data[1] != 0xff)
                        str_return = String.Format("TemperatureInType:[ Channel(Channel{0:D2}) ", data[1]);
                    else
                        str_return = "TemperatureInType:[ Channel(ChannelALL) ";
                    str_return += String.Format("  HoldTime({0:F1}S)  ", ((float)(data[2] / 10.0)));
                    string str_temp_cond = (data[3] == 1) ? " >= " : " < ";
                    str_return += "  TriggerCondition(" + str_temp_cond + ")";
                    // Read as a signed 16-bit value in the machine's byte order, so negative
                    // temperatures work; on a little-endian machine 0x38 then 0xFF gives -200,
                    // shown as -2.00℃.
                    str_return += String.Format("  Threshold({0:F2}℃)  ]", BitConverter.ToInt16(data, 4) / StaticDef.factorTempAmplify);
                    break;
                default:
                    break;
            }
            return str_return;
        }

        /// <summary>
        /// Turns a 3-byte action record into one line of text, with byte 0 as the action kind; a
        /// wrong length gives "NC", and an unknown kind gives "".
        /// </summary>
        public static string ParseThens(byte[] data)
        {
            string str_return = "";
            if (data.Length != 3)
                return "NC";
            IftttOutType outType = (IftttOutType)data[0];
            switch (outType)
            {
                case IftttOutType.DelayTimeOutType:
                    // Low byte first: 0x2C then 0x01 gives 300S.
                    str_return = String.Format("DelayTimeOutType:[ Delaytime({0}S) ]",
                        (data[2] << 8) | (data[1]));
                    break;
                case IftttOutType.RelayOutType:
                    if (data[1] != 0xff)
                        str_return = String.Format("RelayOutType:[ Channel(Channel{0:D2}) ", data[1]);
                    else
                        str_return = "RelayOutType:[ Channel(ChannelALL) ";
                    string str1;
                    // 0 is close and 1 is open; every other value is shown as toggle.
                    if (data[2] == 0)
                    { str1 = str_return + "Set the relay CLOSE ]"; }
                    else if (data[2] == 1)
                    { str1 = str_return + "Set the relay OPEN ]"; }
                    else
                    { str1 = str_return + "set to TOGGLE relay ]"; }
                    str_return = str1;
                    break;
                case IftttOutType.CustomerOutType:
                    str_return = String.Format("CustomerOutType:[ Userdefine Number({0:D2}) ", data[1]);
                    // Codes 0, 1 and 2 pick the port; any other code leaves the line without a
                    // port part or a closing bracket.
                    if (data[2] == 0) //Transfer to 232/485/http port
                    { str_return += "Set transfer to RS232 Port ]"; }
                    else if (data[2] == 1)
                    { str_return += "Set transfer to RS485 Port ]"; }
                    else if (data[2] == 2)
                    { str_return += "Set transfer to HTTP Port ]"; }
                    break;
                default:
                    break;
            }
            return str_return;
        }
    }
}
