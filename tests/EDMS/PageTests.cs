using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using EDMS.FModels.ProtocolModels;
using EDMS.Forms.Page;
using Xunit;

namespace Tests.EDMS
{
    public class PageTests
    {
        internal static T Field<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        internal static void Call(object o, string name, params object[] args) =>
            o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);

        /// <summary>
        /// Mono's FileDialog constructor (in the form's InitializeComponent) now and then throws
        /// ArgumentException from UnixFileSystem.GetMyComputerContent when another dialog's file
        /// listing runs at the same time; the form is then built again.
        /// </summary>
        internal static T Make<T>(Func<T> create)
        {
            for (int i = 0; ; i++)
            {
                try { return create(); }
                catch (ArgumentException) when (i < 3) { Application.DoEvents(); System.Threading.Thread.Sleep(200); }
            }
        }

        internal static void PumpUntil(Func<bool> done, int ms = 10000)
        {
            var sw = Stopwatch.StartNew();
            while (!done() && sw.ElapsedMilliseconds < ms) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }

        [Fact]
        public void ParameterFileWritesLinesUntilABadCrc()
        {
            string file = Path.Combine(Path.GetTempPath(), "edms_" + Guid.NewGuid().ToString("N") + ".fls");
            File.WriteAllLines(file, new[] { "0x2030,1,3,47809;", "0x2040,2,100,200,16206;", "0x2040,2,100,201,16206;", "0x2030,1,5,1;" });
            var host = new Form();
            var page = Make(() => new FPageBMS("BMS", 0x70, "LPBA48100-IL"));
            try
            {
                host.Controls.Add(page);
                page.Show();
                host.Show();
                var writes = new List<string>();
                bool reread = false;
                page.UpdEEPROMData += (addr, words) => { writes.Add(addr + ":" + string.Join(",", words)); return true; };
                page.ReadEEPROMDataTrigger += () => reread = true;
                Field<Control>(page, "linkLabel").Text = file;
                Call(page, "btnSetting_Click", null, EventArgs.Empty);
                PumpUntil(() => reread);

                Assert.True(reread);
                Assert.Equal(new[] { "8240:3", "8256:100,200" }, writes);
                Assert.Contains("[8256]" + global::EDMS.UILocalize.InvalidInstruction, Field<Control>(page, "txtMsg").Text);
            }
            finally
            {
                host.Dispose();
                File.Delete(file);
            }
        }

        [Fact]
        public void GetRegisterByReflectFindsTwoWordSetting()
        {
            using (var page = new FPageIVGM("IVGM", 0x51, "IVGM5048"))
            {
                var reg = page.GetRegisterByReflect(0x2105, typeof(IVGMEEPROMData));
                Assert.Equal(2, reg.Size);
                Assert.Equal(-2, reg.DecPoint);
                Assert.Null(page.GetRegisterByReflect(0x2106, typeof(IVGMEEPROMData)));
            }
        }
    }
}
