using EDMS.FEnum;
using EDMS.FTool;
using System.Globalization;

namespace EDMS.FModels
{
    /// <summary>
    /// 全局参数
    /// </summary>
    public static class GlobalParams
    {
        /// <summary>
        /// 当前选择的语言. Starts as Chinese on a Chinese system and English elsewhere.
        /// </summary>
        public static MultiLanguageEnum CurrentSelectedLanguage { get; set; } =
            CultureInfo.CurrentUICulture.Name.StartsWith("zh") ? MultiLanguageEnum.中文 : MultiLanguageEnum.英文;

        /// <summary>
        /// 系统小数点分隔符
        /// </summary>
        public static string SysDecimalSeparator { get; set; } = DataHandle.GetSysDecimalSeparator();
    }
}
