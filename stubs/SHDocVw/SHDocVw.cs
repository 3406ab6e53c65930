// Stand-in for the COM interop assembly SHDocVw (Microsoft Internet Controls), which no registry
// serves here: only the members RenleDex uses. Mono's WebBrowser has no ActiveX instance, so
// nothing implements this interface on this machine.
namespace SHDocVw
{
    public delegate void DWebBrowserEvents2_NavigateComplete2EventHandler(object pDisp, ref object URL);

    public interface WebBrowser
    {
        object Document { get; }
        event DWebBrowserEvents2_NavigateComplete2EventHandler NavigateComplete2;
    }
}
