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
    /// One frmBoot with its port open on one end of a socat pty pair, shared by the boot tests: Mono's
    /// runtime can crash when several of frmBoot's reader threads are aborted (btn_openser_Click closes the
    /// port and aborts its reader), so the port is opened and closed once. The process needs
    /// stubs/ptyshim in LD_PRELOAD so that SerialPort opens the pty.
    /// </summary>
    public sealed class BootRig : IDisposable
    {
        public readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "boot-" + Guid.NewGuid().ToString("N"))).FullName;
        public readonly frmBoot form = new frmBoot();
        private readonly Process socat;

        public BootRig()
        {
            Assert.Contains("ptyshim", Environment.GetEnvironmentVariable("LD_PRELOAD") ?? "");
            string host = Path.Combine(dir, "host");
            socat = Process.Start(new ProcessStartInfo("socat", $"pty,raw,echo=0,link={host} pty,raw,echo=0,link={Dev}") { UseShellExecute = false });
            for (int i = 0; i < 250 && !(File.Exists(host) && File.Exists(Dev)); i++) Thread.Sleep(20);
            form.Show();
            // Where WMI's Win32_PnPEntity query (not in Mono) puts a port: its name and its display name.
            Field<List<string>>("strlistPortName").Add(host);
            Field<ComboBox>("cmbSerial").Items.Add("Boot device (" + host + ")");
            Field<ComboBox>("cmbSerial").SelectedIndex = 0;
            Click("btn_openser_Click");
        }

        public string Dev => Path.Combine(dir, "dev");

        public T Field<T>(string name) => (T)typeof(frmBoot).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static).GetValue(form);

        public void Click(string handler) => typeof(frmBoot).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });

        public void Dispose()
        {
            // Closes the port through the form's own button; the form is disposed without Close,
            // whose FormClosing handler calls Application.Exit().
            Field<System.Windows.Forms.Timer>("timer1").Enabled = false;
            if (Field<System.IO.Ports.SerialPort>("serialPort1").IsOpen) Click("btn_openser_Click");
            form.Dispose();
            if (!socat.HasExited) socat.Kill();
            socat.WaitForExit();
            socat.Dispose();
            Directory.Delete(dir, true);
        }
    }

    /// <summary>
    /// SyraNor.frmBoot through its own handlers, against the boot device stand-in (stubs/BootDevice) on
    /// the rig's pty pair.
    /// </summary>
    public sealed class BootTests : IClassFixture<BootRig>, IDisposable
    {
        private readonly BootRig rig;
        // 20 whole packets and a short one: enough for the log box to scroll.
        private byte[] firmware = new byte[20 * 1024 + 300];
        private Process device;

        public BootTests(BootRig rig)
        {
            this.rig = rig;
            rig.Field<TextBox>("textBox1").Clear();
        }

        private string Log => rig.Field<TextBox>("textBox1").Text;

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

        /// <summary>Chooses the firmware file in the file dialog that the OpenFile button shows.</summary>
        private void ChooseFirmware()
        {
            new Random(8).NextBytes(firmware);
            File.WriteAllBytes(Path.Combine(rig.dir, "fw.bin"), firmware);
            using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        ComboBox name = dialog.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                        Button open = dialog.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Open");
                        if (name == null || open == null) { dialog.Close(); continue; }
                        name.Text = Path.Combine(rig.dir, "fw.bin");
                        open.PerformClick();
                    }
                };
                timer.Start();
                rig.Click("btn_open_Click");
            }
            Assert.Contains("firmware size" + firmware.Length + "byte", Log);
        }

        [Theory]
        [InlineData(-1, 300)]
        [InlineData(3, 300)]
        [InlineData(-1, 0)]
        public void DownloadsFirmwareAndStartsIt(int noisyPacket, int remainder)
        {
            firmware = new byte[20 * 1024 + remainder];
            string image = Path.Combine(rig.dir, "image" + noisyPacket + ".bin");
            device = Process.Start(new ProcessStartInfo("mono", $"\"{Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BootDevice.exe")}\" {rig.Dev} {image} {noisyPacket}") { UseShellExecute = false, RedirectStandardOutput = true });
            device.StandardOutput.ReadLine();
            // Under Mono a log written from the reader thread can hang in X11 once the box scrolls.
            TextBox log = rig.Field<TextBox>("textBox1");
            bool offThread = false;
            EventHandler written = (s, e) => offThread |= log.InvokeRequired;
            log.TextChanged += written;
            rig.Click("btn_reset_Click");
            WaitFor("goto bootloader ok");
            ChooseFirmware();
            rig.Click("btn_send_Click");
            WaitFor("Data send complete");
            rig.Click("btn_app_Click");
            WaitFor("Download finished begin running");
            string line;
            while ((line = device.StandardOutput.ReadLine()) != null && !line.StartsWith("application started"))
                Assert.DoesNotContain("packet 21/20", line);
            log.TextChanged -= written;
            Assert.False(offThread, "the log was written from another thread than the form's");
            Assert.Equal(noisyPacket >= 0, Log.Contains("Data send error,send again"));
            // The device keeps whole 1024-byte packets: the last one padded with zeros.
            Assert.Equal(firmware.Concat(new byte[(1024 - remainder) % 1024]), File.ReadAllBytes(image));
        }

        [Fact]
        public void DownloadTimesOutWhenDeviceIsSilent()
        {
            ChooseFirmware();
            rig.Click("btn_send_Click");
            WaitFor("Download timeout", 8000);
            Assert.False(rig.Field<FileStream>("fs").CanRead);
            // The same file chosen again is opened anew.
            rig.Field<TextBox>("textBox1").Clear();
            ChooseFirmware();
        }

        [Fact]
        public void OpenPortWithNoPortListed_DoesNothing()
        {
            using (var boot = new frmBoot())
            {
                typeof(frmBoot).GetMethod("btn_openser_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(boot, new object[] { null, EventArgs.Empty });
                Assert.False(((System.IO.Ports.SerialPort)typeof(frmBoot).GetField("serialPort1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(boot)).IsOpen);
            }
        }

        public void Dispose()
        {
            rig.Field<System.Windows.Forms.Timer>("timer1").Enabled = false;
            if (device != null)
            {
                if (!device.HasExited) device.Kill();
                device.WaitForExit();
                device.Dispose();
            }
        }
    }
}
