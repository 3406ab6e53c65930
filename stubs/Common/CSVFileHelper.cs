// Stand-in for Common.CSVFileHelper of the maker's shared library "Common" (not served anywhere).
using System.Data;
using System.IO;
using System.Linq;
using System.Text;

namespace Common
{
    public static class CSVFileHelper
    {
        /// <summary>
        /// Writes the table as CSV (UTF-8 with BOM): a header line of column names, then one line
        /// per row. Fields holding a comma, quote or line break are quoted.
        /// </summary>
        public static void DataTableToCSV(DataTable dt, string fullPath)
        {
            string dir = Path.GetDirectoryName(Path.GetFullPath(fullPath));
            Directory.CreateDirectory(dir);
            using (var sw = new StreamWriter(fullPath, false, new UTF8Encoding(true)))
            {
                sw.WriteLine(string.Join(",", dt.Columns.Cast<DataColumn>().Select(c => Field(c.ColumnName))));
                foreach (DataRow row in dt.Rows)
                {
                    sw.WriteLine(string.Join(",", row.ItemArray.Select(v => Field(v?.ToString() ?? ""))));
                }
            }
        }

        private static string Field(string s)
        {
            return s.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0 ? "\"" + s.Replace("\"", "\"\"") + "\"" : s;
        }
    }
}
