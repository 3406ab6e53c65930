using System.Drawing;
using System.Windows.Forms;

namespace Launcher
{
    /// <summary>
    /// One article in FromOrgin: a title over its body, which wraps and scrolls.
    /// </summary>
    public class VaOriControl : UserControl
    {
        private readonly Label labelTitle = new Label();
        private readonly TextBox textBody = new TextBox();

        public VaOriControl()
        {
            labelTitle.Dock = DockStyle.Top;
            labelTitle.Height = 36;
            labelTitle.Font = new Font(Font.FontFamily, 13F, FontStyle.Bold);
            textBody.Dock = DockStyle.Fill;
            textBody.Multiline = true;
            textBody.ReadOnly = true;
            textBody.ScrollBars = ScrollBars.Vertical;
            textBody.BorderStyle = BorderStyle.None;
            Controls.Add(textBody);
            Controls.Add(labelTitle);
        }

        public void SetName(string title, string body)
        {
            labelTitle.Text = title;
            // Split on "\n" so the breaks show on every platform; a TextBox needs whole lines.
            textBody.Lines = body.Split('\n');
        }
    }
}
