using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SyraNor;
using Xunit;

namespace Tests.ELRELOR
{
    /// <summary>
    /// SyraNor.frmBoot through its own handlers, against the boot device stand-in (stubs/BootDevice) on
    /// a socat pty pair. The process needs stubs/ptyshim in LD_PRELOAD so that SerialPort opens the pty.
    /// </summary>
    public sealed class BootTests : IDisposable
    {
        private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "boot-" + Guid.NewGuid().ToString("N"))).FullName;
        private readonly List<Process> processes = new List<Process>();
        private readonly frmBoot form = new frmBoot();
        private readonly byte[] firmware = new byte[3 * 1024 + 300];

        private T Field<T>(string name) => (T)typeof(frmBoot).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static).GetValue(form);

        private void Click(string handler) => typeof(frmBoot).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });

        private string Log => Field<TextBox>("textBox1").Text;

        private void WaitFor(string text, int ms = 5000)
        {
            var sw = Stopwatch.StartNew();
            while (!Log.Contains(text) && sw.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.Contains(text, Log);
        }

        private Process Start(string file, string args)
        {
            var p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true });
            processes.Add(p);
            return p;
        }

        /// <summary>Opens frmBoot's port on one end of a pty pair, with the boot device on the other end unless it stays silent.</summary>
        private void Open(bool device, int noisyPacket = -1)
        {
            Assert.Contains("ptyshim", Environment.GetEnvironmentVariable("LD_PRELOAD") ?? "");
            string host = Path.Combine(dir, "host"), dev = Path.Combine(dir, "dev");
            Start("socat", $"pty,raw,echo=0,link={host} pty,raw,echo=0,link={dev}");
            for (int i = 0; i < 250 && !(File.Exists(host) && File.Exists(dev)); i++) Thread.Sleep(20);
            if (device)
                Start("mono", $"\"{Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BootDevice.exe")}\" {dev} {dir}/image.bin {noisyPacket}").StandardOutput.ReadLine();
            form.Show();
            // Where WMI's Win32_PnPEntity query (not in Mono) puts a port: its name and its display name.
            Field<List<string>>("strlistPortName").Add(host);
            Field<ComboBox>("cmbSerial").Items.Add("Boot device (" + host + ")");
            Field<ComboBox>("cmbSerial").SelectedIndex = 0;
            Click("btnOpen_Click");
        }

        /// <summary>Chooses the firmware file in the file dialog that the OpenFile button shows.</summary>
        private void ChooseFirmware()
        {
            new Random(8).NextBytes(firmware);
            File.WriteAllBytes(Path.Combine(dir, "fw.bin"), firmware);
            using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                    if (dialog == null) return;
                    dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = Path.Combine(dir, "fw.bin");
                    dialog.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
                };
                timer.Start();
                Click("button2_Click");
            }
            Assert.Contains("firmware size" + firmware.Length + "byte", Log);
        }

        [Theory]
        [InlineData(-1)]
        [InlineData(3)]
        public void DownloadsFirmwareAndStartsIt(int noisyPacket)
        {
            Open(true, noisyPacket);
            Click("btn_reset_Click");
            WaitFor("goto bootloader ok");
            ChooseFirmware();
            Click("button1_Click");
            WaitFor("Data send complete");
            Click("btn_app_Click");
            WaitFor("Download finished begin running");
            Assert.Equal(noisyPacket >= 0, Log.Contains("Data send error,send again"));
            // The device keeps whole 1024-byte packets: the last one padded with zeros.
            Assert.Equal(firmware.Concat(new byte[1024 - 300]), File.ReadAllBytes(Path.Combine(dir, "image.bin")));
        }

        [Fact]
        public void DownloadTimesOutWhenDeviceIsSilent()
        {
            Open(false);
            ChooseFirmware();
            Click("button1_Click");
            WaitFor("Download timeout", 8000);
            Assert.False(Field<FileStream>("fs").CanRead);
        }

        public void Dispose()
        {
            // Closes the port through the form's own button; the form is disposed without Close,
            // whose FormClosing handler calls Application.Exit().
            Field<System.Windows.Forms.Timer>("timer1").Enabled = false;
            if (Field<System.IO.Ports.SerialPort>("serialPort1").IsOpen) Click("btnOpen_Click");
            form.Dispose();
            foreach (Process p in processes)
            {
                if (!p.HasExited) p.Kill();
                p.WaitForExit();
                p.Dispose();
            }
            Directory.Delete(dir, true);
        }
    }
}
