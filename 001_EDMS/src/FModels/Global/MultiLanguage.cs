using EDMS.FEnum;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace EDMS.FModels
{
    /// <summary>
    /// 多语言: applies a form's resources (Form.resx, with Chinese texts in Form.zh-CN.resx) in the
    /// language GlobalParams.CurrentSelectedLanguage selects.
    /// </summary>
    public static class MultiLanguage
    {
        public static void LoadLanguage(Control form, Type formType)
        {
            CultureInfo culture = GlobalParams.CurrentSelectedLanguage == MultiLanguageEnum.中文
                ? new CultureInfo("zh-CN") : CultureInfo.InvariantCulture;
            var resources = new ComponentResourceManager(formType);
            resources.ApplyResources(form, "$this", culture);
            ApplyToChildren(form, resources, culture);
        }

        private static void ApplyToChildren(Control parent, ComponentResourceManager resources, CultureInfo culture)
        {
            foreach (Control control in parent.Controls)
            {
                resources.ApplyResources(control, control.Name, culture);
                ApplyToChildren(control, resources, culture);
            }
        }
    }
}
