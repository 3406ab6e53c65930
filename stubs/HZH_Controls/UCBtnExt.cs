// Stand-in for HZH_Controls: UCBtnExt, a painted button with a corner tip mark.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace HZH_Controls.Controls
{
    public class UCBtnExt : UserControl
    {
        public enum BTN_STATE_CODE
        {
            Normal,
            NONE,
            CANCEL
        }

        private Color btnBackColor = Color.White;
        private Color btnForeColor = Color.White;
        private Font btnFont = new Font("微软雅黑", 12f);
        private string btnText = "";
        private int conerRadius = 5;
        private int rectWidth = 1;
        private bool isRadius = true;
        private bool isShowRect = true;
        private bool isShowTips;
        private Color fillColor = Color.FromArgb(255, 77, 59);
        private Color rectColor = Color.FromArgb(255, 77, 59);
        private Color tipsColor = Color.FromArgb(232, 30, 99);
        private string tipsText = "";

        /// <summary>Raised on a click of either mouse button; the EventArgs is the click's MouseEventArgs.</summary>
        public event EventHandler BtnClick;

        public UCBtnExt()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            Size = new Size(184, 60);
        }

        public Color BtnBackColor { get => btnBackColor; set { btnBackColor = value; Invalidate(); } }
        public Color BtnForeColor { get => btnForeColor; set { btnForeColor = value; Invalidate(); } }
        public Font BtnFont { get => btnFont; set { btnFont = value; Invalidate(); } }
        public string BtnText { get => btnText; set { btnText = value; Invalidate(); } }
        public BTN_STATE_CODE BtnStateCode { get; set; }
        public int ConerRadius { get => conerRadius; set { conerRadius = value; Invalidate(); } }
        public int RectWidth { get => rectWidth; set { rectWidth = value; Invalidate(); } }
        public bool EnabledMouseEffect { get; set; }
        public bool IsRadius { get => isRadius; set { isRadius = value; Invalidate(); } }
        public bool IsShowRect { get => isShowRect; set { isShowRect = value; Invalidate(); } }
        public bool IsShowTips { get => isShowTips; set { isShowTips = value; Invalidate(); } }
        /// <summary>A mark the owner keeps for the button's pressed (on) state.</summary>
        public bool IsPressedMark { get; set; }
        public Color FillColor { get => fillColor; set { fillColor = value; Invalidate(); } }
        public Color RectColor { get => rectColor; set { rectColor = value; Invalidate(); } }
        public Color TipsColor { get => tipsColor; set { tipsColor = value; Invalidate(); } }
        public string TipsText { get => tipsText; set { tipsText = value; Invalidate(); } }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            BtnClick?.Invoke(this, e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle r = new Rectangle(0, 0, Width - 1, Height - 1);
            using (GraphicsPath path = PaintHelper.RoundRect(r, isRadius ? conerRadius : 0))
            {
                using (Brush b = new SolidBrush(Enabled ? fillColor : Color.Gray))
                    g.FillPath(b, path);
                if (isShowRect && rectWidth > 0)
                    using (Pen p = new Pen(rectColor, rectWidth))
                        g.DrawPath(p, path);
            }
            using (Brush b = new SolidBrush(btnForeColor))
                g.DrawString(btnText, btnFont ?? Font, b, r, PaintHelper.Center);
            if (isShowTips)
            {
                int d = Math.Max(12, Font.Height);
                Rectangle tip = new Rectangle(Width - d - 1, 0, d, d);
                using (Brush b = new SolidBrush(tipsColor))
                    g.FillEllipse(b, tip);
                using (Font f = new Font(Font.FontFamily, 8f))
                    g.DrawString(tipsText, f, Brushes.White, tip, PaintHelper.Center);
            }
        }
    }
}
