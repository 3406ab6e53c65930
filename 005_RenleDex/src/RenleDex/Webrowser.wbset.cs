using System;
using System.Windows.Forms;

namespace RenleDex
{
    public partial class Webrowser
    {
        /// <summary>
        /// Hooks the page guards: NavigateComplete2 (pagenowin) on the ActiveX browser, and the
        /// script error handler (pagenoerror) on each new page's window.
        /// </summary>
        void wbset()
        {
            try
            {
                SHDocVw.WebBrowser wb = webBrowser1.ActiveXInstance as SHDocVw.WebBrowser;
                if (wb != null)
                    wb.NavigateComplete2 += new SHDocVw.DWebBrowserEvents2_NavigateComplete2EventHandler(wb_NavigateComplete2);
            }
            catch (NotSupportedException) { } // Mono's WebBrowser has no ActiveX instance
            webBrowser1.Navigated += (s, e) =>
            {
                if (pagenoerror && webBrowser1.Document != null && webBrowser1.Document.Window != null)
                    webBrowser1.Document.Window.Error += new HtmlElementErrorEventHandler(Window_Error);
            };
        }
    }
}
