// Stands in for Sunny.UI (SunnyUI), which no registry here serves: the controls EDMS's designers
// create. Each extends the WinForms control it replaces; the look properties colour it plainly.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIPanel : Panel
    {
        private Color rectColor = Color.FromArgb(80, 160, 255);

        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color RectColor { get => rectColor; set { rectColor = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var pen = new Pen(rectColor))
                e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
        }
    }

    public class UILabel : Label
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
    }

    public class UILinkLabel : LinkLabel
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
    }

    /// <summary>A flat button; Symbol (an icon-font code) and SymbolSize are kept but not drawn.</summary>
    public class UISymbolButton : Button
    {
        public UISymbolButton()
        {
            FlatStyle = FlatStyle.Flat;
            ForeColor = Color.White;
        }

        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public int Symbol { get; set; }
        public int SymbolSize { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color FillHoverColor { get => FlatAppearance.MouseOverBackColor; set => FlatAppearance.MouseOverBackColor = value; }
        public Color FillPressColor { get => FlatAppearance.MouseDownBackColor; set => FlatAppearance.MouseDownBackColor = value; }
        public Color FillSelectedColor { get; set; }
        public Color RectColor { get => FlatAppearance.BorderColor; set => FlatAppearance.BorderColor = value; }
        public Color RectHoverColor { get; set; }
        public Color RectPressColor { get; set; }
        public Color RectSelectedColor { get; set; }
    }

    public class UIComboBox : ComboBox
    {
        /// <summary>Its own binding context: two combos bound to one list keep separate selections.</summary>
        public UIComboBox()
        {
            BindingContext = new BindingContext();
        }

        public UIStyle Style { get; set; }
        public Color RectColor { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }

        public new UIDropDownStyle DropDownStyle
        {
            get => base.DropDownStyle == ComboBoxStyle.DropDownList ? UIDropDownStyle.DropDownList : UIDropDownStyle.DropDown;
            set => base.DropDownStyle = value == UIDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
        }

        /// <summary>In DropDownList mode the shown text of the chosen item; otherwise the highlighted text.</summary>
        public new string SelectedText
        {
            get
            {
                if (DropDownStyle != UIDropDownStyle.DropDownList) return base.SelectedText;
                return SelectedIndex < 0 ? "" : GetItemText(SelectedItem);
            }
            set => base.SelectedText = value;
        }
    }

    /// <summary>A date picker; DateFormat is shown as its custom format.</summary>
    public class UIDatetimePicker : DateTimePicker
    {
        public UIStyle Style { get; set; }
        public Color RectColor { get; set; }
        public Color FillColor { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public int MaxLength { get; set; }
        public int SymbolDropDown { get; set; }
        public int SymbolNormal { get; set; }

        public string DateFormat
        {
            get => CustomFormat;
            set { CustomFormat = value; Format = DateTimePickerFormat.Custom; }
        }
    }

    public class UIDataGridView : DataGridView
    {
        public UIStyle Style { get; set; }
        public Color RectColor { get; set; }

        public bool ShowGridLine
        {
            get => CellBorderStyle != DataGridViewCellBorderStyle.None;
            set => CellBorderStyle = value ? DataGridViewCellBorderStyle.Single : DataGridViewCellBorderStyle.None;
        }

        public Color StripeOddColor
        {
            get => AlternatingRowsDefaultCellStyle.BackColor;
            set => AlternatingRowsDefaultCellStyle.BackColor = value;
        }

        /// <summary>Index of the selected row, -1 when none; setting -1 clears the selection.</summary>
        [DefaultValue(-1)]
        public int SelectedIndex
        {
            get => SelectedRows.Count > 0 ? SelectedRows[0].Index : CurrentRow?.Index ?? -1;
            set
            {
                ClearSelection();
                if (value < 0 || value >= Rows.Count) return;
                Rows[value].Selected = true;
                foreach (DataGridViewCell cell in Rows[value].Cells)
                {
                    if (!cell.Visible) continue;
                    CurrentCell = cell;
                    break;
                }
            }
        }
    }

    /// <summary>A tab control that draws its own tab headers in the given colours.</summary>
    public class UITabControl : TabControl
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public UIMenuStyle MenuStyle { get; set; }
        public Color FillColor { get; set; } = Color.White;
        public Color TabBackColor { get; set; } = Color.White;
        public Color TabSelectedColor { get; set; } = Color.White;
        public Color TabSelectedForeColor { get; set; } = Color.FromArgb(80, 160, 255);
        public Color TabSelectedHighColor { get; set; } = Color.FromArgb(80, 160, 255);
        public Color TabUnSelectedForeColor { get; set; } = Color.Gray;

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            bool selected = e.Index == SelectedIndex;
            Rectangle r = GetTabRect(e.Index);
            using (var back = new SolidBrush(selected ? TabSelectedColor : TabBackColor))
                e.Graphics.FillRectangle(back, r);
            if (selected)
                using (var high = new SolidBrush(TabSelectedHighColor))
                    e.Graphics.FillRectangle(high, r.Left, r.Bottom - 3, r.Width, 3);
            TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, Font, r,
                selected ? TabSelectedForeColor : TabUnSelectedForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            base.OnDrawItem(e);
        }
    }

    public class UITextBox : TextBox
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color RectColor { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public double Minimum { get; set; }
        public double Maximum { get; set; }
    }

    public class UIRichTextBox : RichTextBox
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color RectColor { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
    }

    /// <summary>A caption followed by a horizontal line.</summary>
    public class UILine : Control
    {
        private ContentAlignment textAlign = ContentAlignment.MiddleLeft;
        private Color lineColor = Color.FromArgb(80, 160, 255);

        public UILine()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color LineColor { get => lineColor; set { lineColor = value; Invalidate(); } }
        public ContentAlignment TextAlign { get => textAlign; set { textAlign = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Size ts = TextRenderer.MeasureText(Text ?? "", Font);
            int y = Height / 2;
            int x = textAlign == ContentAlignment.MiddleCenter || textAlign == ContentAlignment.TopCenter || textAlign == ContentAlignment.BottomCenter
                ? (Width - ts.Width) / 2
                : textAlign == ContentAlignment.MiddleRight || textAlign == ContentAlignment.TopRight || textAlign == ContentAlignment.BottomRight
                    ? Width - ts.Width : 0;
            using (var pen = new Pen(lineColor))
            {
                if (string.IsNullOrEmpty(Text))
                {
                    e.Graphics.DrawLine(pen, 0, y, Width, y);
                    return;
                }
                e.Graphics.DrawLine(pen, 0, y, Math.Max(0, x - 4), y);
                e.Graphics.DrawLine(pen, Math.Min(Width, x + ts.Width + 4), y, Width, y);
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(x, y - ts.Height / 2), ForeColor);
        }
    }

    /// <summary>An image (or the first letter of its text) drawn at AvatarSize in the centre.</summary>
    public class UIAvatar : Control
    {
        public enum UIIcon { Symbol, Image, Text }

        private Image image;
        private int avatarSize = 60;

        public UIAvatar()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true);
        }

        public UIStyle Style { get; set; }
        public UIIcon Icon { get; set; }
        public UIShape Shape { get; set; }
        public int AvatarSize { get => avatarSize; set { avatarSize = value; Invalidate(); } }
        public Image Image { get => image; set { image = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = new Rectangle((Width - avatarSize) / 2, (Height - avatarSize) / 2, avatarSize, avatarSize);
            if (Icon == UIIcon.Image && image != null)
                e.Graphics.DrawImage(image, r);
            else if (Icon == UIIcon.Text && !string.IsNullOrEmpty(Text))
                TextRenderer.DrawText(e.Graphics, Text.Substring(0, 1), Font, r, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    /// <summary>A tool tip that, when OwnerDraw is on, draws its text in its own Font and colours.</summary>
    public class UIToolTip : ToolTip
    {
        public UIToolTip(IContainer container) : base(container)
        {
            Popup += (s, e) =>
            {
                if (!OwnerDraw) return;
                Size ts = TextRenderer.MeasureText(GetToolTip(e.AssociatedControl), Font);
                e.ToolTipSize = new Size(ts.Width + 10, ts.Height + 10);
            };
            Draw += (s, e) =>
            {
                using (var back = new SolidBrush(BackColor))
                    e.Graphics.FillRectangle(back, e.Bounds);
                using (var pen = new Pen(ForeColor))
                    e.Graphics.DrawRectangle(pen, e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 1);
                TextRenderer.DrawText(e.Graphics, e.ToolTipText, Font, new Point(e.Bounds.X + 5, e.Bounds.Y + 5), ForeColor);
            };
        }

        public Font Font { get; set; } = SystemFonts.DefaultFont;
    }
}
