using System;
using System.Data;
using System.Windows.Forms;
using RenleDex;

namespace Example
{
    /// <summary>
    /// Plays the host's part: an MDI window that opens a Webrowser and a Getelement panel.
    /// Arguments: language (2052 or 1033) and the address to open.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            int lang = args.Length > 0 ? int.Parse(args[0]) : 2052;
            string url = args.Length > 1 ? args[1] : "about:blank";
            Application.EnableVisualStyles();
            Form host = new Form { IsMdiContainer = true, Text = "RenleDex", Width = 1100, Height = 720 };
            Webrowser wb = new Webrowser(lang) { MdiParent = host, StartPosition = FormStartPosition.Manual, Location = new System.Drawing.Point(0, 0) };
            // As a host does: sets the thread's UI culture, so both forms load the chosen language.
            wb.setlanguare(lang);
            wb.Size = new System.Drawing.Size(630, 600);
            wb.webBrowser1.Tag = new wz();
            wb.MyEvent += b => host.Text = "RenleDex - " + b.Url;
            wb.Show();
            wb.webBrowser1.Url = new Uri(url);
            Getelement ge = new Getelement(lang) { MdiParent = host, StartPosition = FormStartPosition.Manual, Location = new System.Drawing.Point(640, 0) };
            ge.GetUrlsEvent += () =>
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("url");
                dt.Rows.Add(url);
                return dt;
            };
            ge.GetSHSEvent += () => { };
            ge.Show();
            Application.Run(host);
        }
    }
}
