/*
 * Supplies code-to-label tables and 16-bit status-word decoders for one device family, plus a
 * battery voltage range. The range is built from the class-level DeviceSubType and DeviceType:
 * GetRateBySubType turns the subtype's last two characters into a multiplier that scales fixed
 * per-12 V limits. The list and dictionary builders create a new collection on every call, pairing
 * device codes with English literals, Chinese literals or UILocalize strings. The decoders mask a
 * register value bit by bit and join the matching phrases with commas. For the BMS flag words, the
 * BMSType argument selects between two bit layouts.
 */
using EDMS.FEnum;
using Sunny.UI;
using System;
using System.Collections.Generic;

namespace EDMS.FTool
{
    public partial class DataHandle
    {
        //电压上允许传入值
        public static double[] GetBattHighToDischg()
        {
            // Index 0 holds the lower bound and index 1 the upper bound. Both stay 0.0 when the
            // subtype is empty or DeviceType matches neither branch.
            double[] battHighToDischg = new double[2];
            // The empty-string check runs before GetRateBySubType, whose Substring would otherwise
            // get a start index of -2 and throw ArgumentOutOfRangeException.
            if(DeviceSubType == "") return battHighToDischg;
            // A subtype ending in "24" gives a rate of 2, so a power-frequency device gets {24.0,
            // 29.0}.
            int rate = GetRateBySubType(DeviceSubType);
            // DeviceType is an int, so the enum members are cast for the comparison.
            if (DeviceType == (int)DeviceTypeEnum.工频逆变器)
            {
                // With rate 4 this branch yields 48.0 and 58.0.
                battHighToDischg[0] = 12.0 * rate;
                battHighToDischg[1] = 14.5 * rate;
            }
            else if (DeviceType == (int)DeviceTypeEnum.高频逆变器)
            {
                // Only the upper per-12 V limit differs from the other branch (15.0 instead of
                // 14.5). Rate 2 gives {24.0, 30.0}.
                battHighToDischg[0] = 12.0 * rate;
                battHighToDischg[1] = 15.0 * rate;
            }

            return battHighToDischg;
        }

        //根据子机型获取倍率
        static int GetRateBySubType(string strSubType)
        {
            // The last two characters are read as the system voltage; "X48" gives "48". The caller
            // must pass a string of at least two characters.
            string strSysVolt = strSubType.Substring(strSubType.Length - 2, 2);
            // Suffixes 12, 24 and 48 map to 1, 2 and 4. Any other suffix also returns 4, so an
            // unrecognised subtype gets the largest multiplier.
            if (strSysVolt == "12") return 1;
            else if (strSysVolt == "24") return 2;
            else if (strSysVolt == "48") return 4;
            else return 4;
        }

        /// <summary>
        /// The key is the code and the value is an English label that is not passed through
        /// UILocalize.
        /// </summary>
        static List<KeyValuePair<int, string>> GetStandard()
        {
            // A fresh list is returned each time, so a caller may modify it without affecting
            // later calls.
            return new List<KeyValuePair<int, string>>()
            {
                new KeyValuePair<int, string>(0,"Germany"),
                new KeyValuePair<int, string>(1,"Warehouse"),
                new KeyValuePair<int, string>(2,"50Hz grid default"),
                new KeyValuePair<int, string>(3,"60Hz grid default"),
                new KeyValuePair<int, string>(4,"Italy"),
                new KeyValuePair<int, string>(5,"Britain"),
                new KeyValuePair<int, string>(6,"Australia"),
                new KeyValuePair<int, string>(7,"New Zealand"),
                new KeyValuePair<int, string>(8,"South African"),
                new KeyValuePair<int, string>(9,"cNetherland"),
                new KeyValuePair<int, string>(10,"cBrazil"),
                new KeyValuePair<int, string>(11,"EN50549"),
                new KeyValuePair<int, string>(12,"Poland"),
                new KeyValuePair<int, string>(13,"Czech")
            };
        }

        /// <summary>
        /// Labels come from UILocalize at call time, so they reflect whatever values those members
        /// hold when the list is built.
        /// </summary>
        static List<KeyValuePair<int, string>> GetOperatedMode()
        {
            return new List<KeyValuePair<int, string>>()
            {
                new KeyValuePair<int, string>(0,UILocalize.GeneralMode),
                new KeyValuePair<int, string>(1,UILocalize.BackupMode),
                new KeyValuePair<int, string>(2,UILocalize.EconomyMode)
            };
        }

        /// <summary>
        /// The codes are 0 to 2, in the same key-then-label form as the other option lists.
        /// </summary>
        static List<KeyValuePair<int, string>> GetGridWaveDetectMode()
        {
            return new List<KeyValuePair<int, string>>()
            {
                new KeyValuePair<int, string>(0,UILocalize.FullWaveDetection),
                new KeyValuePair<int, string>(1,UILocalize.HalfWaveDetection),
                new KeyValuePair<int, string>(2,UILocalize.SupportLowVolt)
            };
        }

        /// <summary>
        /// These English labels are literals and are not localised.
        /// </summary>
        static List<KeyValuePair<int, string>> GetBattType()
        {
            return new List<KeyValuePair<int, string>>()
            {
                new KeyValuePair<int, string>(0, "User defined"),
                new KeyValuePair<int, string>(1, "Lithium battery (default)"),
                new KeyValuePair<int, string>(2, "MelbeNix(LPBF series)"),
                new KeyValuePair<int, string>(3, "MelbeNix(LPBA series)")
            };
        }

        /// <summary>
        /// The keys start at 1, so a code of 0 has no entry in this list.
        /// </summary>
        static List<KeyValuePair<int, string>> GetZeroExportMode()
        {
            return new List<KeyValuePair<int, string>>()
            {
                new KeyValuePair<int, string>(1,"To Load"),
                new KeyValuePair<int, string>(2,"To CT")
            };
        }

        /// <summary>
        /// Code 0 turns the rule off. Codes 1 and 2 select charge or discharge.
        /// </summary>
        static List<KeyValuePair<int, string>> GetEconomyRuleAble()
        {
            return new List<KeyValuePair<int, string>>()
            {
                new KeyValuePair<int, string>(0,"Disable"),
                new KeyValuePair<int, string>(1,"Enable charge"),
                new KeyValuePair<int, string>(2,"Enable discharge")
            };
        }

        /// <summary>
        /// Each list position equals the day number, with Sunday at 0, matching the keys of
        /// GetWeekByDicIVGM.
        /// </summary>
        public static List<string> GetWeekByListIVGM()
        {
            return new List<string>()
            {
                UILocalize.Sun,
                UILocalize.Mon,
                UILocalize.Tue,
                UILocalize.Wed,
                UILocalize.Thu,
                UILocalize.Fri,
                UILocalize.Sat
            };
        }

        /// <summary>
        /// Code 0 labels the fault log and code 1 the event log.
        /// </summary>
        static List<KeyValuePair<int, string>> GetLogType()
        {
            return new List<KeyValuePair<int, string>>()
            {
                new KeyValuePair<int, string>(0, "Fault"),
                new KeyValuePair<int, string>(1, "Event")
            };
        }

        /// <summary>
        /// The codes are 0 and 1 for the two PV input arrangements.
        /// </summary>
        static List<KeyValuePair<int, string>> GetPVParallelSet()
        {
            return new List<KeyValuePair<int, string>>()
            {
                new KeyValuePair<int, string>(0,UILocalize.Independent),
                new KeyValuePair<int, string>(1,UILocalize.Parallel)
            };
        }

        /// <summary>
        /// Code 0 disables the feature. Code 1 selects the single named option.
        /// </summary>
        static List<KeyValuePair<int, string>> GetSpecialComm485()
        {
            return new List<KeyValuePair<int, string>>()
            {
                new KeyValuePair<int, string>(0, UILocalize.Disable),
                new KeyValuePair<int, string>(1, UILocalize.BlueSkyCharger)
            };
        }

        /// <summary>
        /// The codes run from 0 to 4. Codes 2 to 4 each name one phase position.
        /// </summary>
        static List<KeyValuePair<int, string>> GetDSPParallelEn()
        {
            return new List<KeyValuePair<int, string>>()
            {
                new KeyValuePair<int, string>(0,UILocalize.SingleMachine),
                new KeyValuePair<int, string>(1,UILocalize.InParallel),
                new KeyValuePair<int, string>(2,UILocalize.PhaseP1),
                new KeyValuePair<int, string>(3,UILocalize.PhaseP2),
                new KeyValuePair<int, string>(4,UILocalize.PhaseP3)
            };
        }

        /// <summary>
        /// Maps working-mode codes 0 to 6. Indexing with a code outside that range throws
        /// KeyNotFoundException, while TryGetValue returns false.
        /// </summary>
        public static Dictionary<int, string> GetWorkingModeIVGM()
        {
            return new Dictionary<int, string>()
            {
                {0, UILocalize.PowerOnMode },
                {1, UILocalize.StandbyMode },
                {2, UILocalize.ByPassMode },
                {3, UILocalize.OffGridMode },
                {4, UILocalize.FaultMode },
                {5, UILocalize.LineMode },
                {6, UILocalize.PVChargeMode }
            };
        }

        /// <summary>
        /// Holds the same seven labels as GetWeekByListIVGM, keyed by day number instead of list
        /// position.
        /// </summary>
        public static Dictionary<int, string> GetWeekByDicIVGM()
        {
            return new Dictionary<int, string>()
            {
                {0, UILocalize.Sun },
                {1, UILocalize.Mon },
                {2, UILocalize.Tue },
                {3, UILocalize.Wed },
                {4, UILocalize.Thu },
                {5, UILocalize.Fri },
                {6, UILocalize.Sat }
            };
        }

        /// <summary>
        /// Fault codes run without gaps from 0 to 54, then only 87, 90, 91 and 92 follow. Any other
        /// code is absent from the dictionary. Code 0 is the no-fault entry.
        /// </summary>
        public static Dictionary<int, string> GetFaultMsgIVGM()
        {
            return new Dictionary<int, string>()
            {
                {0,"无"},
                {1,"PV过压"},
                {2,"PV软件过流"},
                {3,"PV软件硬件过流"},
                {4,"PV短路"},
                {5,"PV功率异常"},
                {6,"PV电流传感器故障"},
                {7,"电池过压"},
                {8,"电池软件过流"},
                {9,"电池硬件过流"},
                {10,"LLC异常"},
                {11,"BuckBoost软件过流"},
                {12,"BuckBoost硬件过流"},
                {13,"BuckBoost软启动失败"},
                {14,"BuckBoost两路不均衡"},
                {15,"BuckBoost电流传感器故障1"},
                {16,"BuckBoost电流传感器故障2"},
                {17,"过载保护"},
                {18,"输出过流异常"},
                {19,"输出短路"},
                {20,"输入输出反接"},
                {21,"输出电流传感器故障"},
                {22,"逆变电压过低"},
                {23,"逆变电压过高"},
                {24,"逆变软件过流"},
                {25,"逆变硬件过流"},
                {26,"逆变电压软启动失败"},
                {27,"逆变电压直流分量异常"},
                {28,"逆变电流直流分量异常"},
                {29,"逆变电流传感器故障"},
                {30,"母线低压"},
                {31,"母线过压"},
                {32,"母线电压不平衡"},
                {33,"母线电压软启动失败"},
                {34,"散热器温度保护"},
                {35,"环境温度保护"},
                {36,"内部风扇异常"},
                {37,"外部风扇异常"},
                {38,"漏电流故障"},
                {39,"漏电流采样错误"},
                {40,"绝缘阻抗低"},
                {41,"接地错误"},
                {42,"继电器检测失败"},
                {43,"并机CAN通信异常"},
                {44,"并机主机丢失"},
                {45,"并机同步信号异常"},
                {46,"并机版本不一致"},
                {47,"并机设置不一致"},
                {48,"并机安装异常"},
                {49,"并机负功率保护"},
                {50,"EEPROM故障"},
                {51,"主从CPU1通信故障"},
                {52,"主从CPU2通信故障"},
                {53,"PV并联失败"},
                {54,"温度传感器未接"},
                {87,"电池输入电路故障"},
                {90,"主DSPBootLoad未烧写"},
                {91,"电池节数未设置"},
                {92,"从DSPBootLoad未烧写"}
            };
        }

        /// <summary>
        /// Each tested field always appends one phrase, so the result is never empty. For example,
        /// 0xC081 decodes to supported, NoPowerFlow, PV MPPT working, NoPowerFlow, NoPowerFlow,
        /// unallowed, PV abnormal, Line normal, Battery connected. Bits 1 to 5 are not examined.
        /// </summary>
        public static string GetPowerFlowMsg(ushort data)
        {
            string strMsg = "";

            if ((data & 0x0001) == 0) strMsg += "Power flow ver unsupported,";
            else strMsg += "Power flow ver supported,";

            // Bits 6 and 7 both report "NoPowerFlow" when clear, so that phrase can appear several
            // times in one result.
            if ((data & 0x0040) == 0) strMsg += "NoPowerFlow,";
            else strMsg += "Load connected,";

            if ((data & 0x0080) == 0) strMsg += "NoPowerFlow,";
            else strMsg += "PV MPPT working,";

            // Bits 8 and 9 form a two-bit field. For example, 0x0200 shifted right by 8 gives 2,
            // meaning feed to line. A field value of 3 matches no branch and adds nothing.
            if (((data & 0x0300) >> 8) == 0x0000)
                strMsg += "NoPowerFlow,";
            else if (((data & 0x0300) >> 8) == 0x0001)
                strMsg += "Draw power from Line,";
            else if (((data & 0x0300) >> 8) == 0x0002)
                strMsg += "Feed power to Line,";

            // Bits 10 and 11 are decoded the same way. 0x0400 gives 1, meaning charging, and a
            // value of 3 again adds nothing.
            if (((data & 0x0C00) >> 10) == 0x0000)
                strMsg += "NoPowerFlow,";
            else if (((data & 0x0C00) >> 10) == 0x0001)
                strMsg += "Battery charging,";
            else if (((data & 0x0C00) >> 10) == 0x0002)
                strMsg += "Battery discharging,";

            // Bits 12 to 15 are single flags, and each one appends either its set phrase or its
            // clear phrase.
            if ((data & 0x1000) == 0) strMsg += "Load connect unallowed,";
            else strMsg += "Load connect allowable,";

            if ((data & 0x2000) == 0) strMsg += "PV input abnormal,";
            else strMsg += "PV input normal,";

            if ((data & 0x4000) == 0) strMsg += "Line abnormal,";
            else strMsg += "Line normal,";

            if ((data & 0x8000) == 0) strMsg += "Battery disconnected,";
            else strMsg += "Battery connected,";

            // Only the final comma is removed. The inner commas remain as separators.
            return strMsg.TrimEnd(',');
        }


        /// <summary>
        /// Only bits 0 to 3 are read, and each contributes one of two Chinese phrases. Bits 4 to 15
        /// are ignored.
        /// </summary>
        public static string GetStatusBit(ushort data)
        {
            string strMsg = "";

            if ((data & 0x0001) == 0) strMsg += "WIFI未复位,";
            else strMsg += "WIFI已复位,";

            if ((data & 0x0002) == 0) strMsg += "电池包未连,";
            else strMsg += "电池包已连,";

            if ((data & 0x0004) == 0) strMsg += "电表未连,";
            else strMsg += "电表已连,";

            if ((data & 0x0008) == 0) strMsg += "未与充电桩通讯,";
            else strMsg += "已与充电桩通讯,";

            return strMsg.TrimEnd(',');
        }

        /// <summary>
        /// Bit 0 reports the link state. Each set bit from 1 to 15 is listed as a slave address
        /// equal to its bit index.
        /// </summary>
        public static string GetBMSFlag(ushort data)
        {
            string strMsg = "";

            if ((data & 0x0001) == 0) strMsg += "逆变器与BMS未连接,";
            else strMsg += "逆变器与BMS已连接,";

            string strSlaveAddrs = "";
            // The mask 0x0001 << i is evaluated as an int and compared against data widened to
            // int. For example, 0x000B sets bits 0, 1 and 3, which gives the connected phrase and
            // the addresses "1、3".
            for (int i = 1; i < 16; i++)
            {
                if ((data & (0x0001 << i)) != 0)
                    strSlaveAddrs += i + "、";
            }
            // The comma after the link phrase stays as the separator before the bracket. With no
            // address bits set, the brackets are empty, as in "[]".
            strMsg = strMsg + "已通讯的从机地址[" + strSlaveAddrs.TrimEnd('、') + "]";

            return strMsg;
        }

        /// <summary>
        /// Only bits 3 to 13 are tested, and only set bits add a phrase, so a value with none of
        /// them set returns an empty string.
        /// </summary>
        public static string GetBmsStatusForIVGM(ushort data, ushort BMSType)
        {
            string strMsg = "";

            // For example, 0x00C0 sets bits 6 and 7 and yields the two permission phrases joined
            // by one comma.
            if ((data & 0x0008) != 0) strMsg += "强制充满,";
            if ((data & 0x0010) != 0) strMsg += "强制充电2,";
            if ((data & 0x0020) != 0) strMsg += "强制充电1,";
            if ((data & 0x0040) != 0) strMsg += "放电允许,";
            if ((data & 0x0080) != 0) strMsg += "充电允许,";
            if ((data & 0x0100) != 0) strMsg += "放电MOS状态,";
            if ((data & 0x0200) != 0) strMsg += "充电MOS状态,";
            if ((data & 0x0400) != 0) strMsg += "放电软起MOS状态,";
            if ((data & 0x0800) != 0) strMsg += "充电软起MOS状态,";
            if ((data & 0x1000) != 0) strMsg += "电池放电状态,";
            if ((data & 0x2000) != 0) strMsg += "电池充电状态,";

            return strMsg.TrimEnd(',');
        }


        /// <summary>
        /// BMSType must equal 0x0070 exactly to select the first layout. Every other value uses the
        /// second layout.
        /// </summary>
        public static string GetBmsFaultFlagForIVGM(ushort data, ushort BMSType)
        {
            string strMsg = "";
            if (BMSType == 0x0070)
            {
                // This layout leaves bits 9 and 14 untested, so those bits never show up in the
                // text.
                if ((data & 0x0001) != 0) strMsg += "电芯过压,";
                if ((data & 0x0002) != 0) strMsg += "电芯欠压,";
                if ((data & 0x0004) != 0) strMsg += "充电过流,";
                if ((data & 0x0008) != 0) strMsg += "放电过流,";
                if ((data & 0x0010) != 0) strMsg += "电芯充电高温,";
                if ((data & 0x0020) != 0) strMsg += "电芯充电低温,";
                if ((data & 0x0040) != 0) strMsg += "电芯放电高温,";
                if ((data & 0x0080) != 0) strMsg += "电芯放电低温,";
                if ((data & 0x0100) != 0) strMsg += "MOS高温,";
                if ((data & 0x0400) != 0) strMsg += "传感器异常,";
                if ((data & 0x0800) != 0) strMsg += "软起失败,";
                if ((data & 0x1000) != 0) strMsg += "AFE通信异常,";
                if ((data & 0x2000) != 0) strMsg += "电芯断线告警,";
                if ((data & 0x8000) != 0) strMsg += "EEPROM异常,";
            }
            else
            {
                // This layout tests all sixteen bits, and several of its phrases differ in meaning
                // from the same bit positions above.
                if ((data & 0x0001) != 0) strMsg += "电池过压,";
                if ((data & 0x0002) != 0) strMsg += "电池欠压,";
                if ((data & 0x0004) != 0) strMsg += "电芯过压,";
                if ((data & 0x0008) != 0) strMsg += "电芯欠压,";
                if ((data & 0x0010) != 0) strMsg += "充电过流,";
                if ((data & 0x0020) != 0) strMsg += "放电过流,";
                if ((data & 0x0040) != 0) strMsg += "散热高温,";
                if ((data & 0x0080) != 0) strMsg += "散热低温,";
                if ((data & 0x0100) != 0) strMsg += "电芯高温,";
                if ((data & 0x0200) != 0) strMsg += "电芯低温,";
                if ((data & 0x0400) != 0) strMsg += "传感器异常,";
                if ((data & 0x0800) != 0) strMsg += "输出短路,";
                if ((data & 0x1000) != 0) strMsg += "并机故障,";
                if ((data & 0x2000) != 0) strMsg += "绝缘阻抗低,";
                if ((data & 0x4000) != 0) strMsg += "软起失败,";
                if ((data & 0x8000) != 0) strMsg += "前端芯片故障,";
            }
            // Returns an empty string when no tested bit is set.
            return strMsg.TrimEnd(',');
        }

        /// <summary>
        /// Uses the same two-layout switch as the fault decoder, but with a different set of tested
        /// bits.
        /// </summary>
        public static string GetBmsAlarmFlagForIVGM(ushort data, ushort BMSType)
        {
            string strMsg = "";
            if (BMSType == 0x0070)
            {
                // In this layout bits 0 to 7 match the fault layout's meanings, plus bits 12 and
                // 13. Bits 8 to 11, 14 and 15 are ignored.
                if ((data & 0x0001) != 0) strMsg += "电芯过压,";
                if ((data & 0x0002) != 0) strMsg += "电芯欠压,";
                if ((data & 0x0004) != 0) strMsg += "充电过流,";
                if ((data & 0x0008) != 0) strMsg += "放电过流,";
                if ((data & 0x0010) != 0) strMsg += "电芯充电高温,";
                if ((data & 0x0020) != 0) strMsg += "电芯充电低温,";
                if ((data & 0x0040) != 0) strMsg += "电芯放电高温,";
                if ((data & 0x0080) != 0) strMsg += "电芯放电低温,";
                if ((data & 0x1000) != 0) strMsg += "AFE通信异常,";
                if ((data & 0x2000) != 0) strMsg += "电芯断线告警,";
            }
            else
            {
                // Bit 10 is the only bit skipped in this layout. Bits 11 to 15 carry different
                // phrases than in the fault decoder.
                if ((data & 0x0001) != 0) strMsg += "电池过压,";
                if ((data & 0x0002) != 0) strMsg += "电池欠压,";
                if ((data & 0x0004) != 0) strMsg += "电芯过压,";
                if ((data & 0x0008) != 0) strMsg += "电芯欠压,";
                if ((data & 0x0010) != 0) strMsg += "充电过流,";
                if ((data & 0x0020) != 0) strMsg += "放电过流,";
                if ((data & 0x0040) != 0) strMsg += "散热高温,";
                if ((data & 0x0080) != 0) strMsg += "散热低温,";
                if ((data & 0x0100) != 0) strMsg += "电芯高温,";
                if ((data & 0x0200) != 0) strMsg += "电芯低温,";
                if ((data & 0x0800) != 0) strMsg += "EEPROM异常,";
                if ((data & 0x1000) != 0) strMsg += "采样时序异常,";
                if ((data & 0x2000) != 0) strMsg += "断线告警,";
                if ((data & 0x4000) != 0) strMsg += "电芯压差告警,";
                if ((data & 0x8000) != 0) strMsg += "绝缘阻抗低,";
            }

            return strMsg.TrimEnd(',');
        }

        /// <summary>
        /// The second layout repeats the alarm decoder's bit assignments. The 0x0070 layout reads
        /// only the low byte.
        /// </summary>
        public static string GetBmsNoticeFlagForIVGM(ushort data, ushort BMSType)
        {
            string strMsg = "";
            if (BMSType == 0x0070)
            {
                // Bits 8 to 15 are not examined for this BMS type, so high-byte flags produce no
                // text.
                if ((data & 0x0001) != 0) strMsg += "电芯过压,";
                if ((data & 0x0002) != 0) strMsg += "电芯欠压,";
                if ((data & 0x0004) != 0) strMsg += "充电过流,";
                if ((data & 0x0008) != 0) strMsg += "放电过流,";
                if ((data & 0x0010) != 0) strMsg += "电芯充电高温,";
                if ((data & 0x0020) != 0) strMsg += "电芯充电低温,";
                if ((data & 0x0040) != 0) strMsg += "电芯放电高温,";
                if ((data & 0x0080) != 0) strMsg += "电芯放电低温,";
            }
            else
            {
                // The bit meanings here match the alarm decoder's second layout, including the
                // skipped bit 10.
                if ((data & 0x0001) != 0) strMsg += "电池过压,";
                if ((data & 0x0002) != 0) strMsg += "电池欠压,";
                if ((data & 0x0004) != 0) strMsg += "电芯过压,";
                if ((data & 0x0008) != 0) strMsg += "电芯欠压,";
                if ((data & 0x0010) != 0) strMsg += "充电过流,";
                if ((data & 0x0020) != 0) strMsg += "放电过流,";
                if ((data & 0x0040) != 0) strMsg += "散热高温,";
                if ((data & 0x0080) != 0) strMsg += "散热低温,";
                if ((data & 0x0100) != 0) strMsg += "电芯高温,";
                if ((data & 0x0200) != 0) strMsg += "电芯低温,";
                if ((data & 0x0800) != 0) strMsg += "EEPROM异常,";
                if ((data & 0x1000) != 0) strMsg += "采样时序异常,";
                if ((data & 0x2000) != 0) strMsg += "断线告警,";
                if ((data & 0x4000) != 0) strMsg += "电芯压差告警,";
                if ((data & 0x8000) != 0) strMsg += "绝缘阻抗低,";
            }

            // With several bits set, the phrases appear in ascending bit order, separated by
            // commas.
            return strMsg.TrimEnd(',');
        }
    }
}
