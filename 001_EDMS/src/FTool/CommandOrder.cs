/*
 * Holds fixed lookup tables of 16-bit key and value pairs, grouped into device-information, BMS,
 * INV and GM data sets. The class has no methods; every table is a public static dictionary built
 * once when the type is first used and shared by all callers, who read the pairs directly. Keys
 * are unique within each table, and a repeated key in an initializer would throw during type
 * initialization. Tables can still reuse the same key with different values: 0xF800 maps to 0x0010
 * in the base information table and to 0x0011 in the GM one.
 */
using System.Collections.Generic;

namespace EDMS.FTool
{
    /// <summary>
    /// In several tables each key equals the previous key plus its value, so the entries line up as
    /// back-to-back blocks: 0x1300 + 0x002A = 0x132A in the BMS real-time table, 0x211F + 0x0040 =
    /// 0x215F in the INV settings table, and 0x2100 + 0x0040 = 0x2140 in the GM settings table.
    /// </summary>
    public class CommandOrder
    {
        #region --版本控制信息--

        /// <summary>
        /// 设备基础信息
        /// </summary>
        public static Dictionary<ushort, ushort> DicOrdersInformationData = new Dictionary<ushort, ushort>
        {
            {0xF800 ,0x0010},//基础信息
        };

        #endregion

        #region BMS数据

        /// <summary>
        /// BMS实时数据
        /// </summary>
        public static Dictionary<ushort, ushort> DicOrdersRealTimeDataBMS = new Dictionary<ushort, ushort>
        {
            {0x1300 ,0x002A},//实时数据

            {0x132A ,0x0020},//实时数据
         };

        /// <summary>
        /// BMS旧版eeprom数据
        /// </summary>
        public static Dictionary<ushort, ushort> DicOrdersEEPROMDataBMS_Old = new Dictionary<ushort, ushort>
        {
            {0x2320 ,0x0040 },
            {0x2360 ,0x0020 },
        };

        /// <summary>
        /// BMS新老兼容版eeprom
        /// </summary>
        public static Dictionary<ushort, ushort> DicOrdersEEPROMDataBMS_New = new Dictionary<ushort, ushort>
        {
            {0x2040 ,0x0040 },
        };

        /// <summary>
        /// BMS类型
        /// </summary>
        public static Dictionary<ushort, ushort> DicOrdersEEPROMDataBMSType = new Dictionary<ushort, ushort>
        {
            { 0x2030 ,0x0001 },
        };

        #endregion BMS数据

        #region INV数据

        /// <summary>
        /// INV实时数据01
        /// </summary>
        public static Dictionary<ushort, ushort> DicOrdersRealTimeDataINV = new Dictionary<ushort, ushort>
        {
            {0x1100 ,0x002E },
        };

        /// <summary>
        /// INV 设置数据
        /// </summary>
        public static Dictionary<ushort, ushort> DicOrdersEEPROMDataINV = new Dictionary<ushort, ushort>
        {
            {0x211F ,0x0040 },
            {0x215F ,0x000C },
        };

        #endregion INV数据

        #region GM数据

        /// <summary>
        /// GM基础信息
        /// </summary>
        public static Dictionary<ushort, ushort> DicOrdersInformationDataIVGM = new Dictionary<ushort, ushort>
        {
            {0xF800 ,0x0011},
            {0xF831 ,0x0011},
        };

        /// <summary>
        /// GM实时数据
        /// </summary>
        public static Dictionary<ushort, ushort> DicOrdersRealTimeDataIVGM = new Dictionary<ushort, ushort>
        {
            {0x1100 ,0x0040 },
            {0x1140 ,0x0040 },
            {0x1180 ,0x0015 },
            {0x11FE ,0x0027 },
        };

        /// <summary>
        /// GM设置数据
        /// </summary>
        public static Dictionary<ushort, ushort> DicOrdersEEPROMDataIVGM = new Dictionary<ushort, ushort>
        {
            { 0x2100 ,0x0040 },
            { 0x2140 ,0x0040},
            { 0x2180 ,0x0031}
        };

        #endregion GM数据
    }
}
