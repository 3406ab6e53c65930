// Stand-in for the COM interop assembly mshtml (Microsoft HTML Object Library), which no
// registry serves here: only the members RenleDex uses.
namespace mshtml
{
    public interface IHTMLWindow2
    {
        object execScript(string code, string language);
    }

    public interface IHTMLDocument2
    {
        IHTMLWindow2 parentWindow { get; }
    }
}
