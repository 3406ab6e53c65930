/*
 * A Butons subclass that keeps a name, text and URL and, on start, opens a FromSteam window filled
 * with them.
 */
using HZH_Controls.Forms;
using office365Map;

namespace Launcher
{
    internal class SteamLinkButton : Butons
    {
        private string Name;
        private string Text;
        private string url;
        public SteamLinkButton(string name, string text, string url)
        {
            this.Name = name;
            this.Text = text;
            this.url = url;
        }
        public override void start()
        {
            // Each call creates a new form, so repeated starts open separate non-modal windows.
            FromSteam frm = new FromSteam();
            frm.SetName(Name);
            frm.SetText(Text);
            frm.GetUrl = url;
            frm.Show();
           
        }
    }
   
}
