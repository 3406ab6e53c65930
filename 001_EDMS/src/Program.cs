/*
 * Starts the Windows Forms desktop application: it sets up visual styles, asks RunningInstance
 * whether another copy is already running, and shows a warning instead of the main window when one
 * is found.
 */
using System;
using System.Windows.Forms;
using EDMS.Forms;

namespace EDMS
{
    /// <summary>
    /// Holds the entry point and the duplicate-instance check that runs before the main form.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            // Visual-style settings must be applied before any window is created, including the
            // warning box.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            //防止程序多开
            if (RunningInstance() > 0)
            {
                //主进程处于开启状态   
                MessageBox.Show(@"The Program is Running!", @"Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Application.Exit();
            }
            else
            {
                Application.Run(new FrmMain());
            }
        }
 
       //防止程序多开
        public static int RunningInstance()
        {
            var current = System.Diagnostics.Process.GetCurrentProcess();
            var processCollection = System.Diagnostics.Process.GetProcessesByName(current.ProcessName);
            foreach (var process in processCollection)
            {
                // Skips the process running this code, so only other processes with the same name
                // are examined.
                if (process.Id == current.Id)
                    continue;
                // The first other same-named process that reaches this test returns 1.
                if (System.Reflection.Assembly.GetExecutingAssembly().Location.Replace("/", "\\") == current.MainModule.FileName)
                {
                    //主进程
                    return (1);
                }
            }
            // Returns 0 when no other same-named process passes the check.
            return (0);
        }
    }
}
