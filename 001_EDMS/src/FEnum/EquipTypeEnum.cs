/*
 * Named integer codes shared by the models for monitoring state, device kinds, interface language,
 * settings pages, time splits, input controls and error levels. Enums without explicit values
 * number from zero.
 */
namespace EDMS.FEnum
{
    /// <summary>
    /// 监控类型
    /// </summary>
    public enum MonitorTypeEnum
    {
        /// <summary>
        /// Zero is this enum's default value, so a field of this type that is never assigned reads
        /// as 已监控.
        /// </summary>
        已监控 = 0,

        未监控 = 1
    }

    /// <summary>
    /// 设备名称
    /// </summary>
    public enum DeviceTypeEnum
    {
        工频逆变器 = 0x10,

        /// <summary>
        /// INV shares 0x10 with the member above, so both names parse to the same value, and
        /// ToString on 0x10 may return either name.
        /// </summary>
        INV = 工频逆变器,

        MPPT控制器 = 0x20,

        电池包BMS = 0x30,

        路灯控制器 = 0x40,

        高频逆变器 = 0x50,

        高频逆变器IVGM = 0x51,

        均衡器 = 0x60,

        低压电池包BMS = 0x70,

        高压电池包BMS = 0x77
    }

    public enum MultiLanguageEnum
    {
        中文 = 0,

        英文 = 1
    }

    /// <summary>
    /// 参数设置类型
    /// </summary>
    public enum ParamsSettingTypeEnum
    {
        基本信息设置,

        法规曲线设置,

        功率设置,

        其他信息设置
    }

    /// <summary>
    /// 时间分割类型
    /// </summary>
    public enum TimeSelectTypeEnum
    {
        全部 = 0,

        年月 = 1,

        日时 = 2,

        分秒 = 3
    }

    /// <summary>
    /// 控件类型
    /// </summary>
    public enum ControlTypeEnum
    {
        整数输入框 = 0,

        浮点输入框 = 1,

        下拉框 = 2,

        时间选择框 = 3,

        星期多选框 = 4,

        指令确认框 = 5
    }

    /// <summary>
    /// 数据类型
    /// </summary>
    public enum DataTypeEnum
    {
        Normal = 0,
        Unnormal = 1
    }

    /// <summary>
    /// 错误等级
    /// </summary>
    public enum ErrLevelEnum
    {
        Error = 0,
        Warning =1,
        Info = 2,
        None = 3
    }
}
