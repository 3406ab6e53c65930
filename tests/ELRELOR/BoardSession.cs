using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ELRELOR;
using HZH_Controls.Controls;
using MYUtil;
using Models;
using Xunit;

namespace Tests.ELRELOR
{
    /// <summary>
    /// The relay-board stand-in (stubs/RelayBoard) started on a free loopback port, and frmMain
    /// started as the program starts it (Show runs frmMain_Load), with its cfg.ini/ui.ini and Data
    /// folder in a scratch folder and its address boxes pointed at the stand-in. Controls are
    /// clicked through the events the designer wires. Message boxes that the handlers show are
    /// answered by a WinForms timer that ticks inside the box's own modal loop: it records the
    /// text and presses the button named by <see cref="Answer"/> on the box, as a user would.
    /// </summary>
    public sealed class BoardSession : IDisposable
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

        public const string Values =
            "relays=32\n" +
            "inputs=1,0,1,0,0,0,0,0,0,0,0,0,0,0,0,1\n" +
            "relayinputs=1,0,0,0,0,0,0,1\n" +
            "analog=1.25,2.5,0,0,0,0,0,0,0,0,0,0,0,0,0,4\n" +
            "temp=21.5,-3.25,0,0,30\n" +
            "meter=230,5,0.9,50\n" +
            "meter17=400,12.5,0.8,60,1234.5\n";

        public readonly string Dir = Path.Combine(Path.GetTempPath(), "relayboard-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
        public readonly int Port;
        public readonly frmMain Main;
        /// <summary>Button pressed on each message box ("Yes", "No", "OK").</summary>
        public string Answer = "OK";
        /// <summary>Texts of the message boxes shown so far.</summary>
        public readonly List<string> Dialogs = new List<string>();

        private readonly Process board;
        private readonly System.Windows.Forms.Timer dialogTimer = new System.Windows.Forms.Timer { Interval = 50 };
        private readonly string iniFile = frmMain.iniFilePath, uiIniFile = frmMain.iniUIFilePath, saveFile = frmMain.PathForSaveFile;
        private readonly bool hadData = Directory.Exists(Path.Combine(Application.StartupPath, "Data"));

        public BoardSession(string values = Values, bool connect = true, bool startBoard = true)
        {
            Directory.CreateDirectory(Dir);
            Port = FreePort();
            try
            {
                if (startBoard)
                {
                    File.WriteAllText(Dir + "values.txt", values);
                    // The stand-in's log goes to a file (through sh), so that no pipe ties its end
                    // to this process.
                    string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RelayBoard.exe");
                    board = Process.Start(new ProcessStartInfo("/bin/sh",
                        string.Format("-c \"exec mono '{0}' {1} '{2}values.txt' > '{2}board.log' 2>&1\"", exe, Port, Dir)) { UseShellExecute = false });
                    Assert.True(Wait(() => BoardLog.Contains("listening"), 15000), "the stand-in did not start");
                }

                dialogTimer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                    {
                        Dialogs.Add((string)f.GetType().GetField("msgbox_text", Any)?.GetValue(f) ?? f.Text);
                        Button[] buttons = f.Controls.OfType<Button>().ToArray();
                        (buttons.FirstOrDefault(b => b.Text == Answer) ?? buttons.First()).PerformClick();
                    }
                };
                dialogTimer.Start();

                // A fresh start: the settings live in the scratch folder, and the channel list that
                // frmMain_Load fills from cfg.ini starts empty, as in a new process.
                frmMain.iniFilePath = Dir + "cfg.ini";
                frmMain.iniUIFilePath = Dir + "ui.ini";
                StaticDef.analogy_properity_list.Clear();
                Main = new frmMain();
                Main.Show();
                frmMain.PathForSaveFile = Dir;
                Get<TextBox>("tbServerIP").Text = "127.0.0.1";
                Get<TextBox>("tbServerPort").Text = Port.ToString();
                if (connect)
                {
                    Click("btnConnectSwitch");
                    Assert.True(Wait(() => Get<Label>("lblStm32Version").Text.StartsWith("Board Version")), "no answer from the stand-in:\n" + BoardLog);
                }
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        /// <summary>What the stand-in has logged so far.</summary>
        public string BoardLog
        {
            get
            {
                if (!File.Exists(Dir + "board.log"))
                    return "";
                using (FileStream f = new FileStream(Dir + "board.log", FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (StreamReader r = new StreamReader(f))
                    return r.ReadToEnd();
            }
        }

        public void SetValues(string values) => File.WriteAllText(Dir + "values.txt", values);

        public string Ini(string section, string key) => IniHelper.INIGetStringValue(frmMain.iniFilePath, section, key, "");

        public T Get<T>(string name) => (T)typeof(frmMain).GetField(name, Any).GetValue(Main);

        public void Click(string name) => Click(Get<Control>(name));

        /// <summary>Raises the control's click as the user's left click does (UCBtnExt raises BtnClick from it).</summary>
        public static void Click(Control c, MouseButtons button = MouseButtons.Left)
        {
            if (c is UCBtnExt)
                typeof(Control).GetMethod("OnMouseClick", Any).Invoke(c, new object[] { new MouseEventArgs(button, 1, 1, 1, 0) });
            else
                typeof(Control).GetMethod("OnClick", Any).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>Pumps messages (so that Invoke-marshalled replies are handled) until done, or false after ms.</summary>
        public static bool Wait(Func<bool> done, int ms = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!done())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        public static void Pump(int ms) => Wait(() => false, ms);

        /// <summary>
        /// Runs fill on the first T that a handler opens (inside the dialog's modal loop, from a
        /// timer); fill ends the dialog as its user would, e.g. with its OK button.
        /// </summary>
        public static void OnForm<T>(Action<T> fill) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return;
                timer.Dispose();
                fill(form);
            };
            timer.Start();
        }

        public static TC Find<TC>(Control parent, string name) where TC : Control => (TC)parent.Controls.Find(name, true).Single();

        /// <summary>The tip (FrmTips) texts on the form now.</summary>
        public string[] Tips => Main.Controls.OfType<Label>().Where(l => l.Name == "FrmTips").Select(l => l.Text).ToArray();

        /// <summary>Waits for the tip that the board's reply brings; fails with the tips and the board log.</summary>
        public void WaitForTip(string tip) => Assert.True(Wait(() => Tips.Contains(tip)), string.Join("|", Tips) + "\n" + BoardLog);

        public static int FreePort()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public void Dispose()
        {
            if (Main != null)
            {
                if (Get<bool>("flag_conn_status"))
                    Click("btnConnectSwitch");
                Main.Close();
                Main.Dispose();
            }
            dialogTimer.Dispose();
            if (board != null)
            {
                if (!board.HasExited)
                    board.Kill();
                Wait(() => board.HasExited);
                board.Dispose();
            }
            frmMain.iniFilePath = iniFile;
            frmMain.iniUIFilePath = uiIniFile;
            frmMain.PathForSaveFile = saveFile;
            Directory.Delete(Dir, true);
            if (!hadData && Directory.Exists(Path.Combine(Application.StartupPath, "Data")))
                Directory.Delete(Path.Combine(Application.StartupPath, "Data"));
        }
    }
}
