using System.Collections.Generic;

namespace RenleDex
{
    /// <summary>
    /// One attribute of a picked element; index is its place among the same tags with the same
    /// attribute and value, counted from 1.
    /// </summary>
    public class heattrib
    {
        public string name;
        public int index;
        public string value;
    }

    /// <summary>
    /// Which element to act on: tag with attribute, tag with Subscript (counted from 0), or x/y.
    /// </summary>
    public struct tagflg
    {
        public string tagname;
        public int Subscript;
        public int x;
        public int y;
        public List<heattrib> heattribs;
        public string tagattribname;
        public string tagattribvalue;
    }

    /// <summary>
    /// Which source text to take: between the StartTextIdx-th StartText and the EndTextIdx-th
    /// EndText after it, or from position StartNum to EndNum.
    /// </summary>
    public struct Codeflg
    {
        public string StartText;
        public string EndText;
        public int StartTextIdx;
        public int EndTextIdx;
        public int StartNum;
        public int EndNum;
    }
}
