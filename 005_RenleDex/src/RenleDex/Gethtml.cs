using System;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

namespace RenleDex
{
    /// <summary>
    /// Fetches pages with their charset, and reads the "[frame]tag" notation of element names.
    /// </summary>
    public static class Gethtml
    {
        [DllImport("wininet.dll", SetLastError = true)]
        public static extern bool InternetSetOption(IntPtr hInternet, int dwOption, IntPtr lpBuffer, int lpdwBufferLength);

        /// <summary>
        /// Returns the page source decoded in its charset: the Content-Type header's, else the meta
        /// tag's, else utf-8. encoding gets that charset name.
        /// </summary>
        public static string getHtml(string url, out string encoding)
        {
            WebRequest req = WebRequest.Create(url);
            byte[] data;
            string contentType;
            using (WebResponse res = req.GetResponse())
            using (Stream s = res.GetResponseStream())
            using (MemoryStream ms = new MemoryStream())
            {
                contentType = res.ContentType ?? "";
                s.CopyTo(ms);
                data = ms.ToArray();
            }
            Match m = Regex.Match(contentType, @"charset\s*=\s*[""']?([\w-]+)", RegexOptions.IgnoreCase);
            if (!m.Success)
                m = Regex.Match(Encoding.ASCII.GetString(data), @"<meta[^>]*charset\s*=\s*[""']?([\w-]+)", RegexOptions.IgnoreCase);
            encoding = m.Success ? m.Groups[1].Value.ToLower() : "utf-8";
            return Encoding.GetEncoding(encoding).GetString(data);
        }

        /// <summary>
        /// Returns the page title; encoding gets the page charset.
        /// </summary>
        public static string getHtmltitle(string url, out string encoding)
        {
            Match m = Regex.Match(getHtml(url, out encoding), @"<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return m.Success ? m.Groups[1].Value.Trim() : "";
        }

        /// <summary>
        /// Reads "[N]name" (name inside the N-th frame) or "[name]N" (N-th element of that name):
        /// the number goes to index, the other part to name.
        /// </summary>
        public static bool getFrameTag(string text, ref string name, ref int index)
        {
            Match m = Regex.Match(text ?? "", @"^\[([^\]]+)\](.+)$");
            if (!m.Success)
                return false;
            int n;
            if (int.TryParse(m.Groups[1].Value, out n))
            {
                name = m.Groups[2].Value;
            }
            else if (int.TryParse(m.Groups[2].Value, out n))
            {
                name = m.Groups[1].Value;
            }
            else
            {
                return false;
            }
            index = n;
            return true;
        }
    }
}
