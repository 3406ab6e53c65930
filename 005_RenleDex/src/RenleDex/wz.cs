namespace RenleDex
{
    /// <summary>
    /// Page record the owner puts in the browser's Tag; encode "" means the charset is not known yet.
    /// </summary>
    public class wz
    {
        public string encode = "";
    }
}
