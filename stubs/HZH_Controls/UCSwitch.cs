// Stand-in for HZH_Controls: UCSwitch, an on/off switch; a click toggles Checked.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace HZH_Controls.Controls
{
    public class UCSwitch : UserControl
    {
        private bool isChecked;
        private Color trueColor = Color.FromArgb(255, 77, 59);
        private Color falseColor = Color.FromArgb(189, 189, 189);
        private Color trueTextColr = Color.White;
        private Color falseTextColr = Color.White;
        private string[] texts = new string[0];

        public event EventHandler CheckedChanged;

        public UCSwitch()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            Cursor = Cursors.Hand;
            Size = new Size(83, 31);
        }

        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value)
                    return;
                isChecked = value;
                Invalidate();
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public Color TrueColor { get => trueColor; set { trueColor = value; Invalidate(); } }
        public Color FalseColor { get => falseColor; set { falseColor = value; Invalidate(); } }
        public Color TrueTextColr { get => trueTextColr; set { trueTextColr = value; Invalidate(); } }
        public Color FalseTextColr { get => falseTextColr; set { falseTextColr = value; Invalidate(); } }
        public SwitchType SwitchType { get; set; }
        /// <summary>Texts[0] is shown when checked, Texts[1] when not.</summary>
        public string[] Texts { get => texts; set { texts = value ?? new string[0]; Invalidate(); } }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button == MouseButtons.Left)
                Checked = !Checked;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle r = new Rectangle(0, 0, Width - 1, Height - 1);
            using (GraphicsPath path = PaintHelper.RoundRect(r, Height / 2))
            using (Brush b = new SolidBrush(isChecked ? trueColor : falseColor))
                g.FillPath(b, path);
            int d = Height - 6;
            Rectangle knob = new Rectangle(isChecked ? Width - d - 4 : 3, 3, d, d);
            g.FillEllipse(Brushes.White, knob);
            int index = isChecked ? 0 : 1;
            string text = texts.Length > index ? texts[index] : "";
            Rectangle textRect = isChecked ? new Rectangle(0, 0, knob.Left, Height) : new Rectangle(knob.Right, 0, Width - knob.Right, Height);
            using (Brush b = new SolidBrush(isChecked ? trueTextColr : falseTextColr))
                g.DrawString(text, Font, b, textRect, PaintHelper.Center);
        }
    }
}
