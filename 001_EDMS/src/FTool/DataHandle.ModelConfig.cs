/*
 * Holds static lookup data: model codes mapped to model names for the low-frequency,
 * high-frequency, IVGM and BMS families, and ushort-keyed DataSettingInfo tables giving each
 * setting its name, Rate, NoSet, control type and range, options or format. A key's meaning
 * depends on its table: 258 names IVPS/IVPM2012 in the low-frequency table but IVEM2012 in the
 * high-frequency one, and 8479 is a discharge cut-off for INV but a grid power limit for IVGM.
 * DicEEPROMSettingDatasBMSLow and its _BAK copy differ only in NoSet, true everywhere in the first
 * but only for 8993 and 8995 in the copy. All are public static fields built once when the type
 * initializes.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using EDMS.FEnum;
using EDMS.FModels.CommonModels;

namespace EDMS.FTool
{
    /// <summary>
    /// 数据操作-机型配置
    /// </summary>
    public partial class DataHandle
    {
        /// <summary>
        /// 机种型号
        /// </summary>
        public static string DeviceSubType = "";

        /// <summary>
        /// 计算出屏幕的中心点值
        /// </summary>
        public static Point CenterScreenPoint = new Point(SystemInformation.PrimaryMonitorSize.Width / 2, SystemInformation.PrimaryMonitorSize.Height / 2);

        /// <summary>
        /// 低频机种对应的额定电压的字典
        /// </summary>
        public static Dictionary<int, string> DicSubTypeLowFreqInv = new Dictionary<int, string>()
        {
            //低频
            {256, "IVPS/IVPM0712"},
            {257, "IVPS/IVPM1512"},
            {258, "IVPS/IVPM2012"},
            {259, "IVPS/IVPM2512"},
            //纯逆变
            {514, "IVPS/IVPM2024"},
            {515, "IVPS/IVPM2524"},
            {517, "IVPS/IVPM3524"},
            {520, "IVPS/IVPM5024"},
            //混动
            {1029, "IVPS/IVPM3548"},
            {1030, "IVPS/IVPM4048"},
            {1032, "IVPS/IVPM5048"},
            {1037, "IVPS/IVPM7548"},
            {1042, "IVPS/IVPM10048"},
            //隔离型
            {4354, "IVPA2012"},
            {4355, "IVPA2512"},
            {4610, "IVPA2024"},
            {4611, "IVPA2524"},
            {4613, "IVPA3524"},
            {4616, "IVPA5024"},
            //UPS
            {5125, "IVPA3548"},
            {5126, "IVPA4048"},
            {5128, "IVPA5048"},
            {5133, "IVPA7548"},
            {5138, "IVPA10048"},
            //QM
            {8450, "IVQM2012"},
            {8451, "IVQM2512"},
            {8706, "IVQM2024"},
            {8707, "IVQM2524"},
            {8709, "IVQM3524"},
            {8712, "IVQM5024"},
            //混动
            {9221, "IVQM3548"},
            {9222, "IVQM4048"},
            {9224, "IVQM5048"},
            {9229, "IVQM7548"},
            {9234, "IVQM10048"},
        };

        /// <summary>
        /// 高频机种对应的额定电压的字典
        /// </summary>
        public static Dictionary<int, string> DicSubTypeHighFreqInv = new Dictionary<int, string>()
        {
            //纯逆变
            {258, "IVEM2012"},
            {259, "IVEM2512"},
            {514, "IVEM2024"},
            {515, "IVEM2524"},
            {516, "IVEM3024"},
            {517, "IVEM3524"},
            {520, "IVEM5024"},
            //混动
            {1029, "IVEM3548"},
            {1030, "IVEM4048"},
            {1032, "IVEM5048"},
            {1037, "IVEM7548"},
            {1038, "IVEM8048"},
            {1042, "IVEM10048"},
            //隔离
            {5124, "IVEM-LV3048"},
            {5128, "IVEM-LV5048"},
        };

        /// <summary>
        /// IVGM机种对应的额定电压的字典
        /// </summary>
        public static Dictionary<int, string> DicSubTypeIVGM = new Dictionary<int, string>()
        {
            {1032, "IVGM5048"},
            {1042, "IVGM10048"},
            {12818, "IVGM100600"},
        };

        /// <summary>
        /// BMS机种型号与其规格对应的字典
        /// </summary>
        public static Dictionary<int, string> DicSubTypeBMS = new Dictionary<int, string>()
        {
            //48系列
            {1400, "LPBA48100-IL"},
            {1401, "LPBA48170"},
            {1402, "LPBA48050-OL"},
            {1403, "LPBA48100-OL"},
            {1404, "LPBA48200-OL"},
            //48系列-全能源
            {2200, "LPBF24100"},
            {2201, "LPBF24150"},
            {2202, "LPBF24200"},
            {2203, "LPBF24150-S"},
            {2204, "LPBF24200-S"},
            {2205, "LPBF24100-S"},
            {2206, "LPBF24250-S"},
            {2207, "LPBF24300-S"},
            {2300, "LPBF24300-S"},
            {2400, "LPBF48100"},
            {2401, "LPBF48150"},
            {2402, "LPBF48200"},
            {2403, "LPBF48150-S"},
            {2404, "LPBF48200-S"},
            {2405, "LPBF48250"},
            {2406, "LPBF48100-S"},
            {2407, "LPBF48170-S"},
            {2408, "LPBF48300"},
            {2409, "LPBF48200-P"},
            //48系列-大户储能
            {3200, "LPBR24150-P"},
            {3201, "LPBR24200"},
            {3202, "LPBR24250"},
            {3203, "LPBR24300"},
            {3400, "LPBR48150-P"},
            {3401, "LPBR48200"},
            {3402, "LPBR48300"},
            {3403, "LPBR48100-P"},
            {3404, "LPBR48200-P"},
            {3405, "LPBR48250"},
            //48系列-柜垂系列
            {4200, "LPBG24200"},
            {4201, "LPBG24250"},
            {4202, "LPBG24300"},
            {4400, "LPBG48200"},
            {4401, "LPBG48250"},
            {4402, "LPBG48300"},
            //96系列
            {0, "LPBA48050-0H"},
            {1, "LPBA48100-0H"},
            {2, "LPBA48150-0H"},
            {3, "LPBA48200-0H"},
            {100, "LPBA96050-0H"},
            {101, "LPBA96100-0H"},
            {102, "LPBA96150-0H"},
            {103, "LPBA96200-0H"},
        };

        /// <summary>
        /// Runs once, on first access to DataHandle, and only after every static field initializer
        /// in the class has run, including the Get… calls above that build option lists, ranges and
        /// time formats. Those results are therefore fixed at that moment; for example, the
        /// GetDaysRangeCurrentMonth range is not recomputed later. C# allows one static constructor
        /// per class, so no other part of this partial class can declare another. Every dictionary
        /// is filled through Add, so a duplicate key in any initializer would throw during type
        /// initialization and surface as a TypeInitializationException, leaving the whole type
        /// unusable.
        /// </summary>
        static DataHandle()
        {
            // The constructor body runs after all field initializers, so this value of 200
            // replaces whatever NormalSpeed held while the tables above were being built.
            NormalSpeed = 200;
            // Fixed at 1000000, which is 5000 times the NormalSpeed value assigned just before it.
            StopSpeed = 1000000;
            // Cleared after the field initializers have finished, so anything stored in ListAble
            // while the dictionaries above called GetAble and the other helpers is dropped here.
            // Code that reads it later sees null until something assigns it again.
            ListAble = null;
        }

        /// <summary>
        /// 低压BMS设置的所有配置信息字典
        /// </summary>
        public static Dictionary<ushort, DataSettingInfo> DicEEPROMSettingDatasBMSLow = new Dictionary<ushort, DataSettingInfo>()
        {
            {8993, new DataSettingInfo() { NameCN = "电池类型", Rate = 0, NoSet = true, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetBatteryTypeBMS() } },
            {8995, new DataSettingInfo() { NameCN = "单体电池数量", Rate = 0, NoSet = true, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 16 } } },
            {9001, new DataSettingInfo() { NameCN = "单体电池充电截止电压", Rate = -3, NoSet = true, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 3.2, 4.5 } } },
            {9002, new DataSettingInfo() { NameCN = "单体电池SOC95%电压", Rate = -3, NoSet = true, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 3.2, 4.5 } } },
            {9003, new DataSettingInfo() { NameCN = "单体电池SOC05%电压", Rate = -3, NoSet = true, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 2, 3.2 } } },
            {9004, new DataSettingInfo() { NameCN = "单体电池放电截止电压", Rate = -3, NoSet = true, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 2, 3.2 } } },
            {9024, new DataSettingInfo() { NameCN = "单体过压告警", Rate = -3, NoSet = true, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 3.5, 4.5 } } },
            {9025, new DataSettingInfo() { NameCN = "单体过压告警恢复", Rate = -3, NoSet = true, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 3, 4.5 } } },
            {9026, new DataSettingInfo() { NameCN = "单体过压", Rate = -3, NoSet = true, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 3.5, 4.5 } } },
            {9027, new DataSettingInfo() { NameCN = "单体过压恢复", Rate = -3, NoSet = true, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 3, 4.5 } } },
            {9028, new DataSettingInfo() { NameCN = "单体欠压告警", Rate = -3, NoSet = true, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 2, 3.5 } } },
            {9029, new DataSettingInfo() { NameCN = "单体欠压告警恢复", Rate = -3, NoSet = true, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 2.5, 3.5 } } },
            {9030, new DataSettingInfo() { NameCN = "单体欠压", Rate = -3, NoSet = true, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 2, 3.5 } } },
            {9031, new DataSettingInfo() { NameCN = "单体欠压恢复", Rate = -3, NoSet = true, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 2.5, 3.5 } } },
            {9032, new DataSettingInfo() { NameCN = "充电过流告警", Rate = -1, NoSet = true, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 150 } } },
            {9033, new DataSettingInfo() { NameCN = "充电过流告警恢复", Rate = -1, NoSet = true, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 150 } } },
            {9034, new DataSettingInfo() { NameCN = "充电过流", Rate = -1, NoSet = true, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 150 } } },
            {9035, new DataSettingInfo() { NameCN = "放电过流告警", Rate = -1, NoSet = true, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 200 } } },
            {9036, new DataSettingInfo() { NameCN = "放电过流告警恢复", Rate = -1, NoSet = true, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 200 } } },
            {9037, new DataSettingInfo() { NameCN = "放电过流", Rate = -1, NoSet = true, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 200 } } },
            {9038, new DataSettingInfo() { NameCN = "单体充电高温告警", Rate =0, NoSet = true, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 35, 65 } } },
            {9039, new DataSettingInfo() { NameCN = "单体充电高温", Rate =0, NoSet = true, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 35, 65 } } },
            {9040, new DataSettingInfo() { NameCN = "单体充电低温告警", Rate =0, NoSet = true, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { -20, 10 } } },
            {9041, new DataSettingInfo() { NameCN = "单体充电低温", Rate =0, NoSet = true, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { -20, 10 } } },
            {9042, new DataSettingInfo() { NameCN = "单体放电高温告警", Rate =0, NoSet = true, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 25, 65 } } },
            {9043, new DataSettingInfo() { NameCN = "单体放电高温", Rate =0, NoSet = true, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 35, 65 } } },
            {9044, new DataSettingInfo() { NameCN = "单体放电低温告警", Rate =0, NoSet = true, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { -20, 10 } } },
            {9045, new DataSettingInfo() { NameCN = "单体放电低温", Rate =0, NoSet = true, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { -20, 10 } } },
            {9054, new DataSettingInfo() { NameCN = "被动均衡使能", Rate = 0, NoSet = true, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            {9055, new DataSettingInfo() { NameCN = "被动均衡开启压差", Rate = -3, NoSet = true, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0, 0.1 } } },
            {9056, new DataSettingInfo() { NameCN = "被动均衡开启电压", Rate = -3, NoSet = true, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 2.5, 4 } } },
        };

        /// <summary>
        /// 低压BMS设置的所有配置信息字典 没有进行设置时使用的备份值
        /// </summary>
        public static Dictionary<ushort, DataSettingInfo> DicEEPROMSettingDatasBMSLow_BAK = new Dictionary<ushort, DataSettingInfo>()
        {
            {8993, new DataSettingInfo() { NameCN = "电池类型", Rate = 0, NoSet = true, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetBatteryTypeBMS() } },
            {8995, new DataSettingInfo() { NameCN = "单体电池数量", Rate = 0, NoSet = true, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 16 } } },
            {9001, new DataSettingInfo() { NameCN = "单体电池充电截止电压", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 3.2, 4.5 } } },
            {9002, new DataSettingInfo() { NameCN = "单体电池SOC95%电压", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 3.2, 4.5 } } },
            {9003, new DataSettingInfo() { NameCN = "单体电池SOC05%电压", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 2, 3.2 } } },
            {9004, new DataSettingInfo() { NameCN = "单体电池放电截止电压", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 2, 3.2 } } },
            {9024, new DataSettingInfo() { NameCN = "单体过压告警", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 3.5, 4.5 } } },
            {9025, new DataSettingInfo() { NameCN = "单体过压告警恢复", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 3, 4.5 } } },
            {9026, new DataSettingInfo() { NameCN = "单体过压", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 3.5, 4.5 } } },
            {9027, new DataSettingInfo() { NameCN = "单体过压恢复", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 3, 4.5 } } },
            {9028, new DataSettingInfo() { NameCN = "单体欠压告警", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 2, 3.5 } } },
            {9029, new DataSettingInfo() { NameCN = "单体欠压告警恢复", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 2.5, 3.5 } } },
            {9030, new DataSettingInfo() { NameCN = "单体欠压", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 2, 3.5 } } },
            {9031, new DataSettingInfo() { NameCN = "单体欠压恢复", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 2.5, 3.5 } } },
            {9032, new DataSettingInfo() { NameCN = "充电过流告警", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 150 } } },
            {9033, new DataSettingInfo() { NameCN = "充电过流告警恢复", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 150 } } },
            {9034, new DataSettingInfo() { NameCN = "充电过流", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 150 } } },
            {9035, new DataSettingInfo() { NameCN = "放电过流告警", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 200 } } },
            {9036, new DataSettingInfo() { NameCN = "放电过流告警恢复", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 200 } } },
            {9037, new DataSettingInfo() { NameCN = "放电过流", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 200 } } },
            {9038, new DataSettingInfo() { NameCN = "单体充电高温告警", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 35, 65 } } },
            {9039, new DataSettingInfo() { NameCN = "单体充电高温", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 35, 65 } } },
            {9040, new DataSettingInfo() { NameCN = "单体充电低温告警", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { -20, 10 } } },
            {9041, new DataSettingInfo() { NameCN = "单体充电低温", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { -20, 10 } } },
            {9042, new DataSettingInfo() { NameCN = "单体放电高温告警", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 25, 65 } } },
            {9043, new DataSettingInfo() { NameCN = "单体放电高温", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 35, 65 } } },
            {9044, new DataSettingInfo() { NameCN = "单体放电低温告警", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { -20, 10 } } },
            {9045, new DataSettingInfo() { NameCN = "单体放电低温", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { -20, 10 } } },
            {9054, new DataSettingInfo() { NameCN = "被动均衡使能", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            {9055, new DataSettingInfo() { NameCN = "被动均衡开启压差", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0, 0.1 } } },
            {9056, new DataSettingInfo() { NameCN = "被动均衡开启电压", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 2.5, 4 } } },
        };

        /// <summary>
        /// BMS设置的所有配置信息字典
        /// </summary>
        public static Dictionary<ushort, DataSettingInfo> DicEEPROMSettingDatasBMS = new Dictionary<ushort, DataSettingInfo>()
        {
            {8240, new DataSettingInfo() { NameCN = "电池类型", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 1000 } } },
            {8257, new DataSettingInfo() {NameCN="HACP模式(主控)",Rate=0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetHacpModeBMS() } },
            {8258, new DataSettingInfo() { NameCN = "模块串联数(主控)", Rate = 0, NoSet = true, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 1, 16 } } },
            {8259, new DataSettingInfo() { NameCN = "BMS地址(从控/从MCU)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 1, 30 } } },
            {8260, new DataSettingInfo() {NameCN="CAN匹配电阻(从控/从MCU)",Rate=0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            {8261, new DataSettingInfo() { NameCN = "单体电池SOC80%电压", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 3.2, 4.5 } } },
            {8262, new DataSettingInfo() { NameCN = "单体电池SOC20%电压", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 1.8, 3.7 } } },
            {8263, new DataSettingInfo() { NameCN = "电芯二段过压值", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 3.2, 4.5 } } },
            {8264, new DataSettingInfo() { NameCN = "电芯二段欠压值", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0, 3.7 } } },
            {8265, new DataSettingInfo() { NameCN = "单体过压告警", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 3.2, 4.5 } } },
            {8266, new DataSettingInfo() { NameCN = "单体过压告警恢复", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 3, 4.2 } } },
            {8267, new DataSettingInfo() { NameCN = "单体过压", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 3.2, 4.5 } } },
            {8268, new DataSettingInfo() { NameCN = "单体过压恢复", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 3, 4.2 } } },
            {8269, new DataSettingInfo() { NameCN = "单体欠压告警", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 2, 3.7 } } },
            {8270, new DataSettingInfo() { NameCN = "单体欠压告警恢复", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 2.5, 3.9 } } },
            {8271, new DataSettingInfo() { NameCN = "单体欠压", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 2, 3.7 } } },
            {8272, new DataSettingInfo() { NameCN = "单体欠压恢复", Rate = -3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 2.5, 3.9 } } },
            {8273, new DataSettingInfo() { NameCN = "充电过流告警恢复", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 200 } } },
            {8274, new DataSettingInfo() { NameCN = "充电过流告警", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 200 } } },
            {8275, new DataSettingInfo() { NameCN = "充电过流", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 200 } } },
            {8276, new DataSettingInfo() { NameCN = "充电过流2", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 400 } } },
            {8277, new DataSettingInfo() { NameCN = "放电过流告警恢复", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 200 } } },
            {8278, new DataSettingInfo() { NameCN = "放电过流告警", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 200 } } },
            {8279, new DataSettingInfo() { NameCN = "放电过流", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 200 } } },
            {8280, new DataSettingInfo() { NameCN = "放电过流2", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 400 } } },
            {8281, new DataSettingInfo() { NameCN = "单体充电高温告警恢复", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 25, 75 } } },
            {8282, new DataSettingInfo() { NameCN = "单体充电高温告警", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 25, 75 } } },
            {8283, new DataSettingInfo() { NameCN = "单体充电高温1", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 25, 75 } } },
            {8284, new DataSettingInfo() { NameCN = "单体充电高温2", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 25, 75 } } },
            {8285, new DataSettingInfo() { NameCN = "单体充电低温告警恢复", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { -25, 25 } } },
            {8286, new DataSettingInfo() { NameCN = "单体充电低温告警", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { -25, 25 } } },
            {8287, new DataSettingInfo() { NameCN = "单体充电低温1", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { -25, 25 } } },
            {8288, new DataSettingInfo() { NameCN = "单体充电低温2", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { -25, 25 } } },
            {8289, new DataSettingInfo() { NameCN = "单体放电高温告警恢复", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 25, 75 } } },
            {8290, new DataSettingInfo() { NameCN = "单体放电高温告警", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 25, 75 } } },
            {8291, new DataSettingInfo() { NameCN = "单体放电高温1", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 25, 75 } } },
            {8292, new DataSettingInfo() { NameCN = "单体放电高温2", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 25, 75 } } },
            {8293, new DataSettingInfo() { NameCN = "单体放电低温告警恢复", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { -25, 25 } } },
            {8294, new DataSettingInfo() { NameCN = "单体放电低温告警", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { -25, 25 } } },
            {8295, new DataSettingInfo() { NameCN = "单体放电低温1", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { -25, 25 } } },
            {8296, new DataSettingInfo() { NameCN = "单体放电低温2", Rate =0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { -25, 25 } } },
            {8297, new DataSettingInfo() { NameCN = "散热片高温告警",Rate=0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 35, 119 } } },
            {8298, new DataSettingInfo() { NameCN = "散热片高温",Rate=0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 35, 119 } } },
            {8299, new DataSettingInfo() { NameCN = "被动均衡使能",Rate=0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            {8300, new DataSettingInfo() { NameCN = "被动均衡开启压差",Rate=-3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0, 0.5 } } },
            {8301, new DataSettingInfo() { NameCN = "被动均衡开启电压",Rate=-3, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 2.5, 4 } } },
        };

        /// <summary>
        /// 高频机种通用的设置的所有配置信息字典
        /// </summary>
        public static Dictionary<ushort, DataSettingInfo> DicEEPROMSettingDatasINV = new Dictionary<ushort, DataSettingInfo>()
        {
            {8479, new DataSettingInfo() { NameCN = "放电截止电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = GetDischgCutOffVolt() } },
            {8482, new DataSettingInfo() { NameCN = "恒压充电电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = GetAbsorptionVolt() } },
            {8483, new DataSettingInfo() { NameCN = "浮充充电电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = GetFloatVolt() } },
            { 8488, new DataSettingInfo() { NameCN = "输出电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetOutputVoltage() } },
            { 8489, new DataSettingInfo() { NameCN = "输出频率", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetOutputRateFreq() } },
            { 8490, new DataSettingInfo() { NameCN = "输出优先级", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetOutputPriority() } },
            { 8491, new DataSettingInfo() { NameCN = "应用模式", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框 , ListPairDatas = GetApplicationMode()} },
            { 8492, new DataSettingInfo() { NameCN = "充电优先级", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetChargePriority() } },
            { 8493, new DataSettingInfo() { NameCN = "电池类型", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetBatteryType() } },
            { 8494, new DataSettingInfo() { NameCN = "最大充电电流", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetMaxChgOrMaxACCurrent() } },
            { 8496, new DataSettingInfo() { NameCN = "最大市电电流", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetMaxChgOrMaxACCurrent() } },
            { 8497, new DataSettingInfo() { NameCN = "蜂鸣器", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble()} },
            { 8499, new DataSettingInfo() { NameCN = "过载重启使能位", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8500, new DataSettingInfo() { NameCN = "过温重启使能位", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8501, new DataSettingInfo() { NameCN = "背光灯", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8503, new DataSettingInfo() { NameCN = "过载转旁路", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8505, new DataSettingInfo() { NameCN = "时间设置(年-月)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetYearMonthFormat() } },
            { 8506, new DataSettingInfo() { NameCN = "时间设置(日-时)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetDayHourFormat() } },
            { 8507, new DataSettingInfo() { NameCN = "时间设置(分-秒)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetMinSecFormat() } },
            { 8508, new DataSettingInfo() { NameCN = "时间设置(星期)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetWeek() } },
            { 8509, new DataSettingInfo() { NameCN = "发电量查询设定(年-月)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetYearMonthFormat() } },
            { 8510, new DataSettingInfo() { NameCN = "发电量查询设定(日-时)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetDayHourFormat() } },
            { 8513, new DataSettingInfo() { NameCN = "能量存储", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8514, new DataSettingInfo() { NameCN = "PV馈电", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8534, new DataSettingInfo() { NameCN = "电池低压转充电", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = GetBattLowToChg() } },
            { 8536, new DataSettingInfo() { NameCN = "菜单回退默认界面使能位", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8537, new DataSettingInfo() { NameCN = "电池高压转放电", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = GetBattHighToDischg() } }
        };

        /// <summary>
        /// IVGM机种通用的设置的所有配置信息字典
        /// </summary>
        public static Dictionary<ushort, DataSettingInfo> DicEEPROMSettingDatasIVGM = new Dictionary<ushort, DataSettingInfo>()
        {
            { 8448, new DataSettingInfo() { NameCN = "并网法规设置", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetStandard() } },
            { 8449, new DataSettingInfo() { NameCN = "额定输出电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetOutputRateVolt() } },
            { 8450, new DataSettingInfo() { NameCN = "额定输出频率", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetOutputRateFreq() } },
            { 8451, new DataSettingInfo() { NameCN = "工作模式", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetOperatedMode() } },
            { 8452, new DataSettingInfo() { NameCN = "过压一阶触发值", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 230, 300 } } },
            { 8453, new DataSettingInfo() { NameCN = "过压一阶跳脱时间", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0.02, 1000 } } },
            { 8455, new DataSettingInfo() { NameCN = "欠压一阶触发值", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0.1, 300 } } },
            { 8456, new DataSettingInfo() { NameCN = "欠压一阶跳脱时间", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0.02, 1000 } } },
            { 8458, new DataSettingInfo() { NameCN = "过压二阶触发值", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 230, 300 } } },
            { 8459, new DataSettingInfo() { NameCN = "过压二阶跳脱时间", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0.02, 1000 } } },
            { 8461, new DataSettingInfo() { NameCN = "欠压二阶触发值", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0.1, 300 } } },
            { 8462, new DataSettingInfo() { NameCN = "欠压二阶跳脱时间", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0.02, 1000 } } },
            { 8464, new DataSettingInfo() { NameCN = "10min过压触发值", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 230, 300 } } },
            { 8465, new DataSettingInfo() { NameCN = "过频一阶触发值", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 30, 80 } } },
            { 8466, new DataSettingInfo() { NameCN = "过频一阶跳脱时间", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0.02, 1000 } } },
            { 8468, new DataSettingInfo() { NameCN = "欠频一阶触发值", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 30, 80 } } },
            { 8469, new DataSettingInfo() { NameCN = "欠频一阶跳脱时间", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0.02, 1000 } } },
            { 8471, new DataSettingInfo() { NameCN = "过频二阶触发值", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 30, 80 } } },
            { 8472, new DataSettingInfo() { NameCN = "过频二阶跳脱时间", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0.02, 1000 } } },
            { 8474, new DataSettingInfo() { NameCN = "欠频二阶触发值", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 30, 80 } } },
            { 8475, new DataSettingInfo() { NameCN = "欠频二阶跳脱时间", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0.02, 1000 } } },
            { 8477, new DataSettingInfo() { NameCN = "并网等待时间", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 1, 3000 } } },
            { 8478, new DataSettingInfo() { NameCN = "并网功率斜率", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 65535} } },
            { 8479, new DataSettingInfo() { NameCN = "并网功率限制", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0, 100 } } },
            { 8480, new DataSettingInfo() { NameCN = "并网不平衡输出", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8481, new DataSettingInfo() { NameCN = "功率因数设置", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 80, 199 } } },
            { 8482, new DataSettingInfo() { NameCN = "电网波形检测模式", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetGridWaveDetectMode() } },
            { 8483, new DataSettingInfo() { NameCN = "电池类型", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetBattType() } },
            { 8484, new DataSettingInfo() { NameCN = "电池节数", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 1, 10 } } },
            { 8485, new DataSettingInfo() { NameCN = "电池充电电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 48, 60 } } },
            { 8486, new DataSettingInfo() { NameCN = "电池浮充电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 48, 60 } } },
            { 8487, new DataSettingInfo() { NameCN = "无BMS通讯时，电池并网放电截止电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 40, 60 } } },
            { 8488, new DataSettingInfo() { NameCN = "无BMS通讯时，电池离网放电截止电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 40, 54 } } },
            { 8489, new DataSettingInfo() { NameCN = "无BMS通讯时，电池离网放电恢复电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 44, 60 } } },
            { 8490, new DataSettingInfo() { NameCN = "电池并网放电深度(SOC)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 100 } } },
            { 8491, new DataSettingInfo() { NameCN = "电池离网放电深度(SOC)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 100 } } },
            { 8492, new DataSettingInfo() { NameCN = "电池离网恢复深度(SOC)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 100 } } },
            { 8493, new DataSettingInfo() { NameCN = "电池最大充电电流", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0.1, 200 } } },
            { 8494, new DataSettingInfo() { NameCN = "电池最大放电电流", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0.5, 200 } } },
            { 8495, new DataSettingInfo() { NameCN = "PF功率曲线功能", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8496, new DataSettingInfo() { NameCN = "PF功率曲线功能A点功率", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0, 100 } } },
            { 8497, new DataSettingInfo() { NameCN = "PF功率曲线功能A点功因", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] {-99, 100} } },
            { 8498, new DataSettingInfo() { NameCN = "PF功率曲线功能B点功率", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0, 100 } } },
            { 8499, new DataSettingInfo() { NameCN = "PF功率曲线功能B点功因", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] {-99, 100} } },
            { 8500, new DataSettingInfo() { NameCN = "PF功率曲线功能C点功率", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0, 100 } } },
            { 8501, new DataSettingInfo() { NameCN = "PF功率曲线功能C点功因", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] {-99, 100} } },
            { 8502, new DataSettingInfo() { NameCN = "PF功率曲线功能进入电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 60, 300 } } },
            { 8503, new DataSettingInfo() { NameCN = "PF功率曲线功能退出电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 60, 300 } } },
            { 8504, new DataSettingInfo() { NameCN = "PF功率曲线功能退出功率", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0, 100 } } },
            { 8505, new DataSettingInfo() { NameCN = "P(U) 曲线功能", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8506, new DataSettingInfo() { NameCN = "A点电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 60, 300 } } },
            { 8507, new DataSettingInfo() { NameCN = "A点功率", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { -100, 100 } } },
            { 8508, new DataSettingInfo() { NameCN = "B点电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 60, 300 } } },
            { 8509, new DataSettingInfo() { NameCN = "B点功率", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { -100, 100 } } },
            { 8510, new DataSettingInfo() { NameCN = "C点电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 60, 300 } } },
            { 8511, new DataSettingInfo() { NameCN = "C点功率", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { -100, 100 } } },
            { 8512, new DataSettingInfo() { NameCN = "D点电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 60, 300 } } },
            { 8513, new DataSettingInfo() { NameCN = "D点功率", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { -100, 100 } } },
            { 8514, new DataSettingInfo() { NameCN = "Q(U) 曲线功能", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8515, new DataSettingInfo() { NameCN = "A点电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 60, 300 } } },
            { 8516, new DataSettingInfo() { NameCN = "A点无功功率", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { -100, 100 } } },
            { 8517, new DataSettingInfo() { NameCN = "B点电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 60, 300 } } },
            { 8518, new DataSettingInfo() { NameCN = "B点无功功率", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { -100, 100 } } },
            { 8519, new DataSettingInfo() { NameCN = "C点电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 60, 300 } } },
            { 8520, new DataSettingInfo() { NameCN = "C点无功功率", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { -100, 100 } } },
            { 8521, new DataSettingInfo() { NameCN = "D点电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 60, 300 } } },
            { 8522, new DataSettingInfo() { NameCN = "D点无功功率", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { -100, 100 } } },
            { 8523, new DataSettingInfo() { NameCN = "进入曲线功率", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { -100, 100 } } },
            { 8524, new DataSettingInfo() { NameCN = "退出曲线功率", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { -100, 100 } } },
            { 8525, new DataSettingInfo() { NameCN = "Frequency-Power曲线功能", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8526, new DataSettingInfo() { NameCN = "过频起点", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { -30, 80 } } },
            { 8527, new DataSettingInfo() { NameCN = "欠频起点", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { -30, 80 } } },
            { 8528, new DataSettingInfo() { NameCN = "过频终点", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { -30, 80 } } },
            { 8529, new DataSettingInfo() { NameCN = "欠频终点", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { -30, 80 } } },
            { 8530, new DataSettingInfo() { NameCN = "恢复频率上限", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { -30, 80 } } },
            { 8531, new DataSettingInfo() { NameCN = "恢复频率下限", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { -30, 80 } } },
            { 8532, new DataSettingInfo() { NameCN = "恢复等待时间", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 65535 } } },
            { 8533, new DataSettingInfo() { NameCN = "恢复斜率", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 65535 } } },
            { 8534, new DataSettingInfo() { NameCN = "过频功率斜率", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0, 100 } } },
            { 8535, new DataSettingInfo() { NameCN = "欠频功率斜率", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0, 100 } } },
            { 8536, new DataSettingInfo() { NameCN = "恢复功率斜率", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0, 100 } } },
            { 8537, new DataSettingInfo() { NameCN = "Frequency-Powery充电曲线功能", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8538, new DataSettingInfo() { NameCN = "欠频充电功率斜率", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0, 100 } } },
            { 8539, new DataSettingInfo() { NameCN = "低压穿越功能", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8540, new DataSettingInfo() { NameCN = "穿越起点", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0, 230 } } },
            { 8541, new DataSettingInfo() { NameCN = "穿越终点", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0, 230 } } },
            { 8542, new DataSettingInfo() { NameCN = "穿越跳脱阈值", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0, 230 } } },
            { 8543, new DataSettingInfo() { NameCN = "起点跳脱时间", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0.02, 1000 } } },
            { 8545, new DataSettingInfo() { NameCN = "终点跳脱时间", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0.02, 1000 } } },
            { 8547, new DataSettingInfo() { NameCN = "高压穿越功能", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8548, new DataSettingInfo() { NameCN = "穿越起点", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 230, 300 } } },
            { 8549, new DataSettingInfo() { NameCN = "穿越终点", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 230, 300 } } },
            { 8550, new DataSettingInfo() { NameCN = "穿越跳脱阈值", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 230, 300 } } },
            { 8551, new DataSettingInfo() { NameCN = "起点跳脱时间", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0.02, 1000 } } },
            { 8553, new DataSettingInfo() { NameCN = "终点跳脱时间", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 0.02, 1000 } } },
            { 8555, new DataSettingInfo() { NameCN = "LCD背光", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8556, new DataSettingInfo() { NameCN = "蜂鸣器", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8557, new DataSettingInfo() { NameCN = "过载保护清除", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8558, new DataSettingInfo() { NameCN = "远程关机", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8559, new DataSettingInfo() { NameCN = "远程输出开关控制", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetOnOff() } },
            { 8560, new DataSettingInfo() { NameCN = "时间设置(年-月)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetYearMonthFormat() } },
            { 8561, new DataSettingInfo() { NameCN = "时间设置(日-时)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetDayHourFormat() } },
            { 8562, new DataSettingInfo() { NameCN = "时间设置(分-秒)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetMinSecFormat() } },
            { 8563, new DataSettingInfo() { NameCN = "时间设置(星期)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetWeek() } },
            { 8564, new DataSettingInfo() { NameCN = "发电量查询设定(年-月)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetYearMonthFormat() } },
            { 8565, new DataSettingInfo() { NameCN = "发电量查询设定(天)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = GetDaysRangeCurrentMonth() } },
            { 8566, new DataSettingInfo() { NameCN = "防逆流功能", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetZeroExportMode() } },
            { 8567, new DataSettingInfo() { NameCN = "防逆流功能调节", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { -500, 500 } } },
            { 8568, new DataSettingInfo() { NameCN = "经济模式规则1", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetEconomyRuleAble() } },
            { 8569, new DataSettingInfo() { NameCN = "起始时间", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetHourMinFormat() } },
            { 8570, new DataSettingInfo() { NameCN = "结束时间", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetHourMinFormat() } },
            { 8571, new DataSettingInfo() { NameCN = "起始日期", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetMonthDayFormat() } },
            { 8572, new DataSettingInfo() { NameCN = "结束日期", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetMonthDayFormat() } },
            { 8573, new DataSettingInfo() { NameCN = "生效星期", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.星期多选框, ListStr = GetWeekByListIVGM() } },
            { 8574, new DataSettingInfo() { NameCN = "电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 40, 60 } } },
            { 8575, new DataSettingInfo() { NameCN = "SOC(BMS连接采用)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 100 } } },
            { 8576, new DataSettingInfo() { NameCN = "功率", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 10000 } } },
            { 8577, new DataSettingInfo() { NameCN = "经济模式规则2", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetEconomyRuleAble() } },
            { 8578, new DataSettingInfo() { NameCN = "起始时间", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetHourMinFormat() } },
            { 8579, new DataSettingInfo() { NameCN = "结束时间", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetHourMinFormat() } },
            { 8580, new DataSettingInfo() { NameCN = "起始日期", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetMonthDayFormat() } },
            { 8581, new DataSettingInfo() { NameCN = "结束日期", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetMonthDayFormat() } },
            { 8582, new DataSettingInfo() { NameCN = "生效星期", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.星期多选框, ListStr = GetWeekByListIVGM() } },
            { 8583, new DataSettingInfo() { NameCN = "电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 40, 60 } } },
            { 8584, new DataSettingInfo() { NameCN = "SOC(BMS连接采用)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 100 } } },
            { 8585, new DataSettingInfo() { NameCN = "功率", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 10000 } } },
            { 8586, new DataSettingInfo() { NameCN = "经济模式规则3", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetEconomyRuleAble() } },
            { 8587, new DataSettingInfo() { NameCN = "起始时间", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetHourMinFormat() } },
            { 8588, new DataSettingInfo() { NameCN = "结束时间", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetHourMinFormat() } },
            { 8589, new DataSettingInfo() { NameCN = "起始日期", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetMonthDayFormat() } },
            { 8590, new DataSettingInfo() { NameCN = "结束日期", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetMonthDayFormat() } },
            { 8591, new DataSettingInfo() { NameCN = "生效星期", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.星期多选框, ListStr = GetWeekByListIVGM() } },
            { 8592, new DataSettingInfo() { NameCN = "电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 40, 60 } } },
            { 8593, new DataSettingInfo() { NameCN = "SOC(BMS连接采用)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 100 } } },
            { 8594, new DataSettingInfo() { NameCN = "功率", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 10000 } } },
            { 8595, new DataSettingInfo() { NameCN = "经济模式规则4", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetEconomyRuleAble() } },
            { 8596, new DataSettingInfo() { NameCN = "起始时间", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetHourMinFormat() } },
            { 8597, new DataSettingInfo() { NameCN = "结束时间", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetHourMinFormat() } },
            { 8598, new DataSettingInfo() { NameCN = "起始日期", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetMonthDayFormat() } },
            { 8599, new DataSettingInfo() { NameCN = "结束日期", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.时间选择框, TimeFormat = GetMonthDayFormat() } },
            { 8600, new DataSettingInfo() { NameCN = "生效星期", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.星期多选框, ListStr = GetWeekByListIVGM() } },
            { 8601, new DataSettingInfo() { NameCN = "电压", Rate = -1, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[] { 40, 60 } } },
            { 8602, new DataSettingInfo() { NameCN = "SOC(BMS连接采用)", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 100 } } },
            { 8603, new DataSettingInfo() { NameCN = "功率", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 10000 } } },
            { 8604, new DataSettingInfo() { NameCN = "清除发电量记录", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.指令确认框, ListStr = new List<string>{ "清除"} } },
            { 8605, new DataSettingInfo() { NameCN = "清除事件记录", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.指令确认框, ListStr = new List<string>{ "清除"} } },
            { 8606, new DataSettingInfo() { NameCN = "恢复出厂值", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.指令确认框, ListStr = new List<string>{ "恢复"} } },
            { 8607, new DataSettingInfo() { NameCN = "事件记录功能", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8608, new DataSettingInfo() { NameCN = "故障记录功能", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8609, new DataSettingInfo() { NameCN = "Log查询类型", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetLogType() } },
            { 8610, new DataSettingInfo() { NameCN = "Log索引", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 9} } },
            { 8611, new DataSettingInfo() { NameCN = "GFCI一级保护", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8612, new DataSettingInfo() { NameCN = "GFCI二级保护", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble()} },
            { 8613, new DataSettingInfo() { NameCN = "GFCI三级保护", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8614, new DataSettingInfo() { NameCN = "绝缘阻抗检测", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8615, new DataSettingInfo() { NameCN = "孤岛检测", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8616, new DataSettingInfo() { NameCN = "PV并联设置", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetPVParallelSet() } },
            { 8617, new DataSettingInfo() { NameCN = "固定无功百分比", Rate = -2, NoSet = false, ControlType = ControlTypeEnum.浮点输入框, ArrRangeDouble = new double[]{ -60, 60 } } },
            { 8618, new DataSettingInfo() { NameCN = "脱网指令", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8619, new DataSettingInfo() { NameCN = "自检", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas =  GetAble()} },
            { 8620, new DataSettingInfo() { NameCN = "110%u有功降低使能位", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetAble() } },
            { 8621, new DataSettingInfo() { NameCN = "电池包地址", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 1, 15 } } },
            { 8622, new DataSettingInfo() { NameCN = "Dsp并机使能", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetDSPParallelEn() } },
            { 8623, new DataSettingInfo() { NameCN = "485通讯设置定制", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.下拉框, ListPairDatas = GetSpecialComm485() } },
            { 8624, new DataSettingInfo() { NameCN = "控制电表功率", Rate = 0, NoSet = false, ControlType = ControlTypeEnum.整数输入框, ArrRangeInt = new int[] { 0, 15000 } } },
        };

    }
}
