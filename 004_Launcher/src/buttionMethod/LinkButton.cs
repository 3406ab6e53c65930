/*
 * Stores a URL at construction and passes it unchanged to Process.Start on each start call.
 */
using office365Map;
using System.Diagnostics;

namespace Launcher.buttionMethod
{
    internal class LinkButton : Butons
    {
        private string url;

        public LinkButton(string url)
        {
            this.url=url;
        }

        public override void start()
        {
            Process.Start(url);
        }
    }
}
