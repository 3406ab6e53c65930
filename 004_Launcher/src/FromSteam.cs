using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Launcher
{
    /// <summary>
    /// A game tile's details window: the title, the story and the game's link, which opens in
    /// the browser.
    /// </summary>
    public class FromSteam : Form
    {
        private readonly Label labelName = new Label();
        private readonly TextBox textStory = new TextBox();
        private readonly LinkLabel linkUrl = new LinkLabel();

        public FromSteam()
        {
            ClientSize = new Size(600, 400);
            StartPosition = FormStartPosition.CenterScreen;
            labelName.Dock = DockStyle.Top;
            labelName.Height = 50;
            labelName.Font = new Font(Font.FontFamily, 16F);
            textStory.Dock = DockStyle.Fill;
            textStory.Multiline = true;
            textStory.ReadOnly = true;
            textStory.ScrollBars = ScrollBars.Vertical;
            linkUrl.Dock = DockStyle.Bottom;
            linkUrl.Height = 30;
            linkUrl.LinkClicked += (s, e) => Process.Start(GetUrl);
            Controls.Add(textStory);
            Controls.Add(labelName);
            Controls.Add(linkUrl);
        }

        public string GetUrl
        {
            get { return linkUrl.Text; }
            set { linkUrl.Text = value; }
        }

        public void SetName(string name)
        {
            Text = name;
            labelName.Text = name;
        }

        public void SetText(string text)
        {
            textStory.Text = text;
        }
    }
}
