using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ELRELOR;
using Models;
using Xunit;

namespace Tests.ELRELOR
{
    public class IftttTests : IDisposable
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
        private readonly string dir = Path.Combine(Path.GetTempPath(), "ifttt" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
        private readonly string savedPath = frmMain.PathForSaveFile;
        private readonly frmMain main;

        public IftttTests()
        {
            Directory.CreateDirectory(dir);
            frmMain.PathForSaveFile = dir;
            main = new frmMain();
            IntPtr handle = main.Handle;
        }

        public void Dispose()
        {
            main.Dispose();
            frmMain.PathForSaveFile = savedPath;
            Directory.Delete(dir, true);
        }

        private static T Get<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);

        private static object Call(object o, string name, params object[] args) => o.GetType().GetMethod(name, Any).Invoke(o, args);

        private static void Click(object o, string name) => Call(o, name, null, EventArgs.Empty);

        // Header [1, count, channel, conditions, actions, execute times], then 6-byte conditions and 3-byte actions.
        private static byte[] Frame(byte channel, byte[] cond, byte[] then) =>
            new byte[] { 1, 1, channel, 1, 1, 2 }.Concat(cond).Concat(then).ToArray();

        /// <summary>
        /// Opens the dialog that the handler shows, lets <paramref name="edit"/> fill it, then applies.
        /// </summary>
        private void RunWithEditor(string handler, Action<frmIfttt> edit)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                frmIfttt form = Application.OpenForms.OfType<frmIfttt>().FirstOrDefault();
                if (form == null)
                    return;
                timer.Stop();
                edit(form);
                Click(form, "btnApplyIfttt_Click");
            };
            timer.Start();
            Click(main, handler);
            timer.Dispose();
        }

        [Fact]
        public void EditCurrent_RuleFromEditorIsWhatTheParsersReadAndItsDescriptionIsKept()
        {
            ComboBox select = Get<ComboBox>(main, "cmbIftttSelectUsr");
            select.SelectedIndex = 4;
            RunWithEditor("btnEditSelectUsr_BtnClick", f =>
            {
                Get<CheckBox>(f, "chkWeek1").Checked = true;
                Get<CheckBox>(f, "chkWeek3").Checked = true;
                Get<NumericUpDown>(f, "nudHour").Value = 7;
                Get<NumericUpDown>(f, "nudMinute").Value = 30;
                Click(f, "btnAddType1If_Click");
                Get<ComboBox>(f, "cmbAnalogyCh").SelectedIndex = 16;
                Get<NumericUpDown>(f, "nudAnalogyHold").Value = 1.5m;
                Get<ComboBox>(f, "cmbAnalogyTrigger").SelectedIndex = 1;
                Get<NumericUpDown>(f, "nudAnalogyThreshold").Value = 12.34m;
                Click(f, "btnAddType3If_Click");
                Get<ComboBox>(f, "cmbTempCh").SelectedIndex = 1;
                Get<NumericUpDown>(f, "nudTempThreshold").Value = -5.5m;
                Click(f, "btnAddType4If_Click");
                Get<ComboBox>(f, "cmbRelay").SelectedIndex = 2;
                Get<ComboBox>(f, "cmbRelayAction").SelectedIndex = 1;
                Click(f, "btnAddThen2_Click");
                Get<NumericUpDown>(f, "nudDelay").Value = 300;
                Click(f, "btnAddThen1_Click");
                Get<NumericUpDown>(f, "nudExcuteTimes").Value = 3;
                Get<TextBox>(f, "tbDescription").Text = "Pump on weekdays";
            });

            Assert.Equal(new[] {
                "FixTimeType:[ Days(Monday,Wednesday,)   Time(7:30) ]",
                "AnalogyInType:[ Channel(ChannelALL)   HoldTime(1.5S)    TriggerCondition( >= )  Threshold(12.34V)  ]",
                "TemperatureInType:[ Channel(Channel02)   HoldTime(0.0S)    TriggerCondition( < )  Threshold(-5.50℃)  ]" },
                frmMain.IftttIf.Select(StaticDef.ParseConditions));
            Assert.Equal(new[] { "RelayOutType:[ Channel(Channel03) Set the relay OPEN ]", "DelayTimeOutType:[ Delaytime(300S) ]" },
                frmMain.IftttThen.Select(StaticDef.ParseThens));
            Assert.Equal(5, frmMain.select_ifttt_number);
            Assert.Equal(3, frmMain.excute_times);

            // The stored copy holds the same bytes, and choosing its number again shows its description.
            Ifttt stored = Newtonsoft.Json.JsonConvert.DeserializeObject<Ifttt>(File.ReadAllText(dir + "IftttCfg05.json"));
            Assert.Equal(frmMain.IftttIf.SelectMany(b => b), stored.IftttInBuf);
            Assert.Equal(frmMain.IftttThen.SelectMany(b => b), stored.IftttOutBuf);
            select.SelectedIndex = 0;
            Assert.Equal("", Get<Label>(main, "lblNumDescribe").Text);
            select.SelectedIndex = 4;
            Assert.Equal("Pump on weekdays", Get<Label>(main, "lblNumDescribe").Text);
        }

        [Fact]
        public void EditOther_ShowsTheRuleReadForTheChosenNumberAndKeepsItOnApply()
        {
            byte[] cond = { 2, 4, 20, 1, 0, 0 };
            byte[] then = { 19, 7, 1 };
            RunWithEditor("btnIftttConfigUsr_BtnClick", f =>
            {
                Get<ComboBox>(f, "cmbIftttNumber").SelectedIndex = 8;
                // The board's reply to the read that the chosen number asked for.
                Call(main, "ParseReadIftttLogic", Frame(9, cond, then));
                Assert.Equal("Condition1:   " + StaticDef.ParseConditions(cond), Get<ListBox>(f, "lbIf").Items[0]);
                Assert.Equal("OutDef1:   " + StaticDef.ParseThens(then), Get<ListBox>(f, "lbThen").Items[0]);
            });
            Assert.Equal(9, frmMain.select_ifttt_number);
            Assert.Equal(cond, frmMain.IftttIf.Single());
            Assert.Equal(then, frmMain.IftttThen.Single());
            Assert.Equal(2, frmMain.excute_times);
        }

        [Fact]
        public void ExecuteStatus_ListsRunningRulesAndLogsEachNewRun()
        {
            Call(main, "ParseExcuteStatusCmd", new byte[] { 0x05, 0, 0, 0, 0, 0, 0x02 });
            Call(main, "ParseExcuteStatusCmd", new byte[] { 0x07, 0, 0, 0, 0, 0, 0x02 });
            Assert.Equal(new[] { "No.01", "No.02", "No.03", "No.50" }, Get<ListBox>(main, "lbExcuteStatus").Items.Cast<string>());
            string[] log = Get<RichTextBox>(main, "rtbIftttLog").Lines.Where(l => l != "").ToArray();
            Assert.Equal(4, log.Length);
            Assert.EndsWith("IFTTT Number:02 executed", log[3]);
        }

        [Fact]
        public void Editor_IsLabelledFromUiIniInTheSelectedLanguage()
        {
            string savedIni = frmMain.iniUIFilePath;
            frmMain.iniUIFilePath = dir + "ui.ini";
            StaticDef.select_language = 1;
            try
            {
                main.WriteUIini();
                using (frmIfttt form = new frmIfttt())
                {
                    form.Show();
                    Assert.Equal("应用", Get<Button>(form, "btnApplyIfttt").Text);
                    Assert.Equal("开关型输入条件", Get<GroupBox>(form, "gbSwitchIf").Text);
                    Assert.Equal("用户自定义号:", Get<Label>(form, "label18").Text);
                    Assert.Equal("保持时间", Get<Label>(form, "label6").Text);
                }
            }
            finally
            {
                StaticDef.select_language = 0;
                frmMain.iniUIFilePath = savedIni;
            }
        }
    }
}
