using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace LoadLib
{
    /// <summary>
    /// Reads the launcher's XML data files, which lie beside the program.
    /// </summary>
    public static class Load
    {
        /// <summary>
        /// Returns, in file order, the text of every element called key in the file name. Each
        /// record holds every key once, so lists read from one file run in parallel.
        /// </summary>
        public static List<string> Getruns(string key, string name)
        {
            XDocument doc = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name));
            return doc.Descendants(key).Select(e => e.Value).ToList();
        }
    }
}
