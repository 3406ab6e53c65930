/*
 * Shows a borderless dialog for editing one analog value's settings: minimum, maximum, unit, scale
 * factor and meter degrees. On load it fills the boxes from rcv_analogy and sets the title and
 * labels from the UI ini file in the selected language. OK parses the boxes back into that same
 * object, then passes it to frmMain.rcv_analogy_properity_set. The key handlers limit what can be
 * typed into the numeric boxes.
 */
using HZH_Controls.Forms;
using Models;
using MYUtil;
using System;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.ToolTip;

namespace ELRELOR
{
    public partial class frmAnalogySetup : Form
    {
        /// <summary>
        /// The load handler reads this object and the OK handler writes to it.
        /// </summary>
        public AnalogyProperity rcv_analogy = new AnalogyProperity();

        public frmAnalogySetup()
        {
            InitializeComponent();
        }

        private void ucbtnCancel_BtnClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void ucbtnOK_BtnClick(object sender, EventArgs e)
        {
            // Spaces are removed before each field is parsed, and the fields are assigned in
            // order. If any parse fails, the handler returns and the dialog stays open. For
            // example, a maximum of "12.5" makes Convert.ToInt32 throw, but Factor has already
            // been written by then.
            try
            {
                rcv_analogy.Factor = float.Parse((uctbFactor.Text.Replace(" ", "")));
                rcv_analogy.MaxValue = Convert.ToInt32(uctbMaxValue.Text.Replace(" ", ""));
                rcv_analogy.MinValue = Convert.ToInt32(uctbMinValue.Text.Replace(" ", ""));
                rcv_analogy.UnitStr = uctbUnit.Text.Replace(" ", "");
                rcv_analogy.MeterDegrees = Convert.ToInt32(uctbDegree.Text.Replace(" ", ""));
            }
            catch { return; }
            frmMain.rcv_analogy_properity_set = rcv_analogy;

            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Only digits, '.', '-' and backspace (char 8) get through. Every other key is marked
        /// handled, so it is dropped. Where '-' or '.' falls is not checked, so text like "1-2" can
        /// be typed and only fails when OK parses it.
        /// </summary>
        private void uctbSignedNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            string str = "-0123456789.";
            if (e.KeyChar != (Char)8)
                e.Handled = str.IndexOf(e.KeyChar) < 0;
            else
                e.Handled = false;
        }

        /// <summary>
        /// Same filter without '-', so the factor cannot be typed as negative.
        /// </summary>
        private void uctbFactor_KeyPress(object sender, KeyPressEventArgs e)
        {
            string str = "0123456789.";
            if (e.KeyChar != (Char)8)
                e.Handled = str.IndexOf(e.KeyChar) < 0;
            else
                e.Handled = false;
        }

        /// <summary>
        /// The caller must set rcv_analogy before the form loads, since the boxes are filled from
        /// it. Factor is shown at full precision, e.g. 1.5 as "1.5".
        /// </summary>
        private void frmAnalogySetup_Load(object sender, EventArgs e)
        {
            uctbMinValue.Text = rcv_analogy.MinValue.ToString();
            uctbMaxValue.Text = rcv_analogy.MaxValue.ToString();
            uctbFactor.Text = rcv_analogy.Factor.ToString("R");
            uctbUnit.Text = rcv_analogy.UnitStr;
            uctbDegree.Text = rcv_analogy.MeterDegrees.ToString();


            // Each ini entry holds "English;Chinese". Language 0 takes the first part and any
            // other value takes the second, so the entry needs a ';' or strs[1] is out of range.
            string[] strs = IniHelper.INIGetStringValue(frmMain.iniUIFilePath, "AnalogyForm", "Title", "Analogy Properity;模拟量属性设置").Split(';');
            ucPanelTitle1.Title = StaticDef.select_language == 0 ? strs[0] : strs[1];

            strs = IniHelper.INIGetStringValue(frmMain.iniUIFilePath, "AnalogyForm", "MinValue", "Minimize Value:;最小值:").Split(';');
            label12.Text = StaticDef.select_language == 0 ? strs[0] : strs[1];

            strs = IniHelper.INIGetStringValue(frmMain.iniUIFilePath, "AnalogyForm", "MaxValue", "Maximize Value:;最大值:").Split(';');
            label1.Text = StaticDef.select_language == 0 ? strs[0] : strs[1];

            strs = IniHelper.INIGetStringValue(frmMain.iniUIFilePath, "AnalogyForm", "Unit", "Object Unit:;对象单位:").Split(';');
            label3.Text = StaticDef.select_language == 0 ? strs[0] : strs[1];

            strs = IniHelper.INIGetStringValue(frmMain.iniUIFilePath, "AnalogyForm", "Factor", "Scale Factor:;比例因子:").Split(';');
            label4.Text = StaticDef.select_language == 0 ? strs[0] : strs[1];

            strs = IniHelper.INIGetStringValue(frmMain.iniUIFilePath, "AnalogyForm", "Degree", "Meter Degree:;分度值(0-360):").Split(';');
            label5.Text = StaticDef.select_language == 0 ? strs[0] : strs[1];
        }
    }
}
