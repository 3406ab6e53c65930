// Stand-in for HZH_Controls: TextBoxEx, a TextBox that filters typed keys and shows a prompt when empty.
using System;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace HZH_Controls.Controls
{
    public class TextBoxEx : TextBox
    {
        private string promptText = "";

        public TextInputType InputType { get; set; } = TextInputType.NotControl;
        public decimal MaxValue { get; set; } = 1000000m;
        public decimal MinValue { get; set; } = -1000000m;
        /// <summary>Most digits allowed after the decimal point.</summary>
        public int DecLength { get; set; } = 2;
        /// <summary>When not empty, typed text must match it (NotControl only).</summary>
        public string RegexPattern { get; set; } = "";
        /// <summary>The text before the last change.</summary>
        public string OldText { get; set; }
        public Rectangle MyRectangle { get; set; }
        public Color PromptColor { get; set; } = Color.Gray;
        public Font PromptFont { get; set; } = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Pixel);
        public string PromptText { get => promptText; set { promptText = value; Invalidate(); } }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            OldText = Text;
        }

        /// <summary>Refuses a typed character when the text it would give is no longer valid for InputType.</summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || char.IsControl(e.KeyChar) || ReadOnly)
                return;
            string text = Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, e.KeyChar.ToString());
            e.Handled = !IsValid(text);
        }

        private bool IsValid(string text)
        {
            string pattern;
            switch (InputType)
            {
                case TextInputType.PositiveInteger:
                    pattern = @"^\d*$";
                    break;
                case TextInputType.UnsignNumber:
                    pattern = @"^\d*(\.\d{0," + DecLength + "})?$";
                    break;
                case TextInputType.Decimal:
                    pattern = (MinValue < 0 ? "^-?" : "^") + @"\d*(\.\d{0," + DecLength + "})?$";
                    break;
                default:
                    return string.IsNullOrEmpty(RegexPattern) || Regex.IsMatch(text, RegexPattern);
            }
            if (!Regex.IsMatch(text, pattern))
                return false;
            // A partly typed number may still grow towards a positive minimum, so only values
            // past the maximum, or below a minimum that is not positive, are refused.
            if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal value))
                return value <= MaxValue && value >= Math.Min(MinValue, 0);
            return true;
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            const int WM_PAINT = 0x000F;
            if (m.Msg == WM_PAINT && Text.Length == 0 && !string.IsNullOrEmpty(promptText))
            {
                using (Graphics g = CreateGraphics())
                using (Brush b = new SolidBrush(PromptColor))
                    g.DrawString(promptText, PromptFont ?? Font, b, ClientRectangle, new StringFormat { LineAlignment = StringAlignment.Center });
            }
        }
    }
}
