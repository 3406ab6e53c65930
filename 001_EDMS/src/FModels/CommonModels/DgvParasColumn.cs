/*
 * One row of the parameter grid: a 16-bit address, plus the name, range, current value and pending
 * value as text.
 */
namespace EDMS.FModels.CommonModels
{
    /// <summary>
    /// 主页全参数设置表格属性
    /// </summary>
    public class DgvParasColumn
    {
        public ushort ParamAddr { get; set; }

        public string ParamName { get; set; }

        public string ParamRange { get; set; }

        public string ParamCurrentValue { get; set; }

        public string ParamSettingValue { get; set; }
    }
}
