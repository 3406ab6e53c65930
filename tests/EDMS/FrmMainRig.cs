using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Common;
using EDMS.Forms;
using Xunit;

namespace Tests.EDMS
{
    /// <summary>
    /// EDMS as Program starts it, against the device stand-in (stubs/ModbusDevice) on a socat pty
    /// pair: one end linked as /dev/ttyUSBnn where SerialPort.GetPortNames() finds it. The process
    /// needs stubs/ptyshim in LD_PRELOAD so that SerialPort opens the pty. Everything it starts is
    /// stopped in Dispose.
    /// </summary>
    public sealed class FrmMainRig : IDisposable
    {
        private static readonly int n = 60 + Process.GetCurrentProcess().Id % 30;
        public readonly string Port = $"/dev/ttyUSB{n}";
        private readonly string deviceEnd = $"/tmp/edms-device{n}";
        private Process socat, device;
        public FrmMain Main;
        private Thread ui;

        public FrmMainRig()
        {
            try
            {
                Start();
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        private void Start()
        {
            Assert.Contains("ptyshim", Environment.GetEnvironmentVariable("LD_PRELOAD") ?? "");
            socat = Process.Start(new ProcessStartInfo("socat", $"pty,raw,echo=0,link={Port} pty,raw,echo=0,link={deviceEnd}") { UseShellExecute = false });
            Until(() => File.Exists(Port) && File.Exists(deviceEnd), 5000);
            StartDevice();
            SQLiteHelper.DbPath = Path.Combine(Path.GetTempPath(), $"edms-test-{Process.GetCurrentProcess().Id}.db");
            File.Delete(SQLiteHelper.DbPath);

            ui = new Thread(() => typeof(FrmMain).Assembly.EntryPoint.Invoke(null, null));
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Until(() => Application.OpenForms.OfType<FrmMain>().Any(f => f.IsHandleCreated), 10000);
            Main = Application.OpenForms.OfType<FrmMain>().First();
        }

        public void StartDevice()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ModbusDevice.exe");
            device = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" {deviceEnd}") { UseShellExecute = false, RedirectStandardOutput = true });
            device.StandardOutput.ReadLine();
        }

        public void StopDevice() => Stop(ref device);

        /// <summary>Stops socat and removes its two links (a killed socat leaves them behind).</summary>
        public void StopSocat()
        {
            Stop(ref socat);
            File.Delete(Port);
            File.Delete(deviceEnd);
        }

        private static void Stop(ref Process process)
        {
            if (process == null) return;
            if (!process.HasExited) process.Kill();
            process.WaitForExit();
            process.Dispose();
            process = null;
        }

        public T Ui<T>(Func<T> f) => (T)Main.Invoke(f);

        public void Ui(Action a) => Main.Invoke(a);

        public T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        /// <summary>A private field of the object, declared in its type or a base type.</summary>
        public static T Field<T>(object o, string name)
        {
            for (Type type = o.GetType(); ; type = type.BaseType)
            {
                var field = type.GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (field != null) return (T)field.GetValue(o);
            }
        }

        /// <summary>Raises the control's Click, as a user's click does, even on a tab not shown.</summary>
        public static void Click(Control control) =>
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });

        public string Log => Ui(() => Find<RichTextBox>(Main, "txtLog").Text);

        /// <summary>Chooses the rig's port in the port list (refreshed as its drop-down does).</summary>
        public void SelectPort() => Ui(() =>
        {
            var cbbPort = Find<ComboBox>(Main, "uiCbbPort");
            typeof(ComboBox).GetMethod("OnDropDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(cbbPort, new object[] { EventArgs.Empty });
            cbbPort.SelectedItem = Port;
        });

        public void ClickConnect() => Ui(() => Find<Button>(Main, "btnConnect").PerformClick());

        public void Connect()
        {
            SelectPort();
            ClickConnect();
        }

        /// <summary>The device page hosted in the tab whose text starts with this device name.</summary>
        public T Page<T>() where T : Form =>
            Ui(() => Find<TabControl>(Main, "tabMain").TabPages.Cast<TabPage>().SelectMany(t => t.Controls.OfType<T>()).FirstOrDefault());

        public static void Until(Func<bool> condition, int timeoutMs)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > timeoutMs)
                    throw new TimeoutException("condition not met in " + timeoutMs + " ms");
                Thread.Sleep(100);
            }
        }

        /// <summary>Waits for the condition; on a time-out, fails with EDMS's log.</summary>
        public void UntilLogged(Func<bool> condition, int timeoutMs = 30000)
        {
            try
            {
                Until(condition, timeoutMs);
            }
            catch (TimeoutException)
            {
                throw new TimeoutException("EDMS log:\n" + Log);
            }
        }

        public void Dispose()
        {
            // Closes the windows of EDMS's UI thread (a tip may still be open), then EDMS itself.
            if (Main != null && !Main.IsDisposed)
                Main.Invoke(new Action(() =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f != Main && !f.InvokeRequired).ToList())
                        form.Close();
                    Main.Close();
                }));
            ui?.Join(10000);
            StopDevice();
            StopSocat();
            File.Delete(SQLiteHelper.DbPath);
        }
    }
}
