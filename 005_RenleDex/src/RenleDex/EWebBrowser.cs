using System.Windows.Forms;

namespace RenleDex
{
    /// <summary>
    /// The owner's page-load callback; it gets the browser whose page finished.
    /// </summary>
    public delegate void MyDelegate(EWebBrowser wb);

    /// <summary>
    /// WebBrowser that also raises ExtendedNavigating with the target frame, cancellable.
    /// </summary>
    public class EWebBrowser : WebBrowser
    {
        public event System.EventHandler<WebBrowserExtendedNavigatingEventArgs> ExtendedNavigating;

        protected override void OnNavigating(WebBrowserNavigatingEventArgs e)
        {
            if (ExtendedNavigating != null)
            {
                WebBrowserExtendedNavigatingEventArgs args = new WebBrowserExtendedNavigatingEventArgs(e.Url == null ? "" : e.Url.ToString(), e.TargetFrameName);
                ExtendedNavigating(this, args);
                e.Cancel = args.Cancel;
            }
            base.OnNavigating(e);
        }
    }
}
