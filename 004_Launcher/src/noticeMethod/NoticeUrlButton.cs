/*
 * Keeps the URL given at construction and launches it through Process.Start whenever start is
 * called, as LinkButton does.
 */
using office365Map;
using System.Diagnostics;

namespace Launcher.noticeMethod
{
    internal class NoticeUrlButton : Butons
    {
        private string url;

        public NoticeUrlButton(string url)
        {
            this.url=url;
        }

        public override void start()
        {
            Process.Start(url);
        }
    }
}
