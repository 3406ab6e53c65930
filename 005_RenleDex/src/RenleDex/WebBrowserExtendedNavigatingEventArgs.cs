using System.Timers;

namespace RenleDex
{
    /// <summary>
    /// Navigation details that a handler can cancel by setting Cancel; Url and Frame are fixed at
    /// construction.
    /// </summary>
    public class WebBrowserExtendedNavigatingEventArgs : System.ComponentModel.CancelEventArgs
    {
        string _Url;
        string _Frame;

        public string Url
        {
            get { return _Url; }
        }

        public string Frame
        {
            get { return _Frame; }
        }

        public WebBrowserExtendedNavigatingEventArgs(string url, string frame)
        {
            _Url = url;
            _Frame = frame;
        }
    }
}
