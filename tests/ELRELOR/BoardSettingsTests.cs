using System;
using System.Linq;
using System.Windows.Forms;
using ELRELOR;
using HZH_Controls.Controls;
using Xunit;

namespace Tests.ELRELOR
{
    /// <summary>The system-settings page against the stand-in, and the page's own switches and dialog.</summary>
    public class BoardSettingsTests
    {
        [Fact]
        public void MainboardParams_AreSetAndReadBackFromTheBoard()
        {
            using (BoardSession s = new BoardSession())
            {
                s.Click("ucbtnUsrSystemSetup");
                s.Get<UCSwitch>("ucsFCSwitch").Checked = true;
                s.Get<TextBoxEx>("uctbTempVari").Text = "2.5";
                s.Get<TextBoxEx>("uctbAnalogyVari").Text = "0.75";
                s.Get<TextBoxEx>("uctbFixtimeVari").Text = "30";

                s.Click("ucbtnUsrSysParamSet");

                s.WaitForTip("Mainboard param set success!");
                Assert.True(BoardSession.Wait(() => s.Get<TextBox>("tbReportTimer").Text == "30"));
                Assert.Equal("2.50", s.Get<TextBox>("tbTempVavle").Text);
                Assert.Equal("0.75", s.Get<TextBox>("tbAnalogVavle").Text);
                Assert.Equal("2.50", s.Get<TextBoxEx>("uctbTempVari").Text);
            }
        }

        [Fact]
        public void MainboardParams_InFahrenheitAreSentInCelsius()
        {
            using (BoardSession s = new BoardSession())
            {
                s.Get<UCSwitch>("ucsFCSwitch").Checked = false;
                s.Get<TextBoxEx>("uctbTempVari").Text = "41";
                s.Get<TextBoxEx>("uctbAnalogyVari").Text = "1";
                s.Get<TextBoxEx>("uctbFixtimeVari").Text = "45";

                s.Click("ucbtnUsrSysParamSet");

                Assert.True(BoardSession.Wait(() => s.Get<TextBox>("tbReportTimer").Text == "45"));
                Assert.Equal("5.00", s.Get<TextBox>("tbTempVavle").Text);
                Assert.Equal("41.00", s.Get<TextBoxEx>("uctbTempVari").Text);
            }
        }

        [Fact]
        public void Rtc_IsSetAndReadBackFromTheBoard()
        {
            using (BoardSession s = new BoardSession())
            {
                DateTime set = new DateTime(2024, 2, 29, 13, 14, 15);
                s.Get<DateTimePicker>("dtpUsrRTC").Value = set;

                s.Click("ucbtnUsrSetRTC");

                s.WaitForTip("RTC sync param set success!");
                DateTimePicker read = s.Get<DateTimePicker>("dtpRtcParam");
                Assert.True(BoardSession.Wait(() => read.Value >= set && read.Value < set.AddSeconds(5)), read.Value.ToString("s"));
            }
        }

        [Fact]
        public void CelsiusFahrenheitSwitch_IsKeptInCfgIniAndSetsTheThermometers()
        {
            using (BoardSession s = new BoardSession(connect: false))
            {
                UCSwitch fc = s.Get<UCSwitch>("ucSwitchFC");
                UCThermometer[] thermometers = s.Get<GroupBox>("grbTempDis").Controls.OfType<UCThermometer>().ToArray();

                fc.Checked = true;
                Assert.Equal("true", s.Ini("TemperauteUnit", "isUseDegree"));
                Assert.All(thermometers, t => Assert.Equal(TemperatureUnit.C, t.DefineDisUnit));

                fc.Checked = false;
                Assert.Equal("false", s.Ini("TemperauteUnit", "isUseDegree"));
                Assert.All(thermometers, t => Assert.Equal(TemperatureUnit.F, t.DefineDisUnit));
            }
        }

        [Fact]
        public void LanguageSwitch_IsKeptInCfgIniAndRelabelsThePage()
        {
            using (BoardSession s = new BoardSession(connect: false))
            {
                UCSwitch language = s.Get<UCSwitch>("ucsLanguageSwitch");

                language.Checked = true;
                Assert.Equal("CHS", s.Ini("Language", "Current"));
                Assert.Equal("继电器板", s.Get<UCBtnExt>("ucbtnUsrRelayCtrl").BtnText);
                Assert.Equal("输入点状态", s.Get<GroupBox>("grbInput").Text);

                language.Checked = false;
                Assert.Equal("EN", s.Ini("Language", "Current"));
                Assert.Equal("Relay Ctrl", s.Get<UCBtnExt>("ucbtnUsrRelayCtrl").BtnText);
            }
        }

        [Fact]
        public void AnalogScaleDialog_IsSavedToCfgIniAndRescalesTheGauge()
        {
            using (BoardSession s = new BoardSession(connect: false))
            {
                UCMeter meter3 = s.Get<Panel>("pnAnalogyMeter").Controls.OfType<UCMeter>().Single(m => Convert.ToInt32(m.Tag) == 3);
                BoardSession.OnForm<frmAnalogySetup>(f =>
                {
                    BoardSession.Find<TextBox>(f, "uctbMinValue").Text = "-50";
                    BoardSession.Find<TextBox>(f, "uctbMaxValue").Text = "50";
                    BoardSession.Find<TextBox>(f, "uctbFactor").Text = "2";
                    BoardSession.Find<TextBox>(f, "uctbUnit").Text = "bar";
                    BoardSession.Find<TextBox>(f, "uctbDegree").Text = "270";
                    BoardSession.Click(BoardSession.Find<UCBtnExt>(f, "ucbtnOK"));
                });

                typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(meter3, new object[] { EventArgs.Empty });

                Assert.Equal("MinValue:-50;MaxValue:50;Value:0;Factor:2;UnitStr:bar;MeterDegrees:270;", s.Ini("AnalogyProperity", "Channel03"));
                Assert.Equal(-50f, (float)meter3.MinValue);
                Assert.Equal(50f, (float)meter3.MaxValue);
                Assert.Equal("bar", meter3.FixedText);
                Assert.Equal(2f, meter3.LyzDisFactor);
                Assert.StartsWith("MinValue:0;MaxValue:500;", s.Ini("AnalogyProperity", "Channel04"));
            }
        }

        [Fact]
        public void AnalogScaleDialog_OkWithoutEditing_KeepsASmallFactor()
        {
            using (BoardSession s = new BoardSession(connect: false, startBoard: false))
            {
                UCMeter meter4 = s.Get<Panel>("pnAnalogyMeter").Controls.OfType<UCMeter>().Single(m => Convert.ToInt32(m.Tag) == 4);
                foreach (string factor in new[] { "0.001", null })
                {
                    BoardSession.OnForm<frmAnalogySetup>(f =>
                    {
                        if (factor != null)
                            BoardSession.Find<TextBox>(f, "uctbFactor").Text = factor;
                        BoardSession.Click(BoardSession.Find<UCBtnExt>(f, "ucbtnOK"));
                    });
                    typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(meter4, new object[] { EventArgs.Empty });
                }

                Assert.Contains(";Factor:0.001;", s.Ini("AnalogyProperity", "Channel04"));
            }
        }
    }
}
