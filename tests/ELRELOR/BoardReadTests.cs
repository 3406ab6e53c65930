using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using HZH_Controls.Controls;
using Xunit;

namespace Tests.ELRELOR
{
    /// <summary>The home page's reads, and the auto-report, against the values the stand-in was given.</summary>
    public class BoardReadTests
    {
        private static readonly Color[] InputLamps =
            new[] { 1, 0, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 1 }.Select(v => v == 1 ? Color.Green : Color.Gray).ToArray();

        private static Color[] Lamps(BoardSession s, string group) =>
            s.Get<GroupBox>(group).Controls.OfType<UCSignalLamp>().OrderBy(l => Convert.ToInt32(l.Tag)).Select(l => l.LampColor[0]).ToArray();

        [Fact]
        public void ReadInputsOnce_LightsTheLampsOfTheInputsThatAreOn()
        {
            using (BoardSession s = new BoardSession())
            {
                s.Click("ucbtnReadOnceIO");

                Assert.True(BoardSession.Wait(() => Lamps(s, "grbInput").SequenceEqual(InputLamps)));
            }
        }

        [Fact]
        public void ReadAnalogOnce_MovesTheGaugesToTheChannelsValues()
        {
            using (BoardSession s = new BoardSession())
            {
                s.Click("ucbtnReadOnceAnalogy");

                // First-run scale: 0-500 raw counts over Max 500 with factor 100, so the gauges read volts.
                float[] expected = { 1.25f, 2.5f, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 4f };
                Func<float[]> gauges = () => s.Get<Panel>("pnAnalogyMeter").Controls.OfType<UCMeter>()
                    .OrderBy(m => Convert.ToInt32(m.Tag)).Select(m => (float)m.Value).ToArray();
                Assert.True(BoardSession.Wait(() => gauges().SequenceEqual(expected)), string.Join(",", gauges()));
            }
        }

        [Fact]
        public void ReadTemperaturesOnce_ShowsThemOnTheThermometers()
        {
            using (BoardSession s = new BoardSession())
            {
                s.Click("ucbtnReadOnceTemp");

                Func<float[]> thermometers = () => s.Get<GroupBox>("grbTempDis").Controls.OfType<UCThermometer>()
                    .OrderBy(t => Convert.ToInt32(t.Tag)).Select(t => (float)t.Value).ToArray();
                Assert.True(BoardSession.Wait(() => thermometers().SequenceEqual(new[] { 21.5f, -3.25f, 0, 0, 30 })), string.Join(",", thermometers()));
            }
        }

        [Fact]
        public void AutoReport_WhileOnTheBoardsReportsShowItsInputs_AndOffStopsThem()
        {
            using (BoardSession s = new BoardSession())
            {
                UCBtnExt button = s.Get<UCBtnExt>("ucbtnAutoReport");
                Assert.Equal("AutoReport On", button.BtnText);

                BoardSession.Click(button);

                Assert.True(BoardSession.Wait(() => button.BtnText == "AutoReport Off"), button.BtnText);
                Assert.True(BoardSession.Wait(() => Lamps(s, "grbInput").SequenceEqual(InputLamps)));
                // A changed input is reported without a read.
                s.SetValues(BoardSession.Values.Replace("inputs=1,0,", "inputs=1,1,"));
                Assert.True(BoardSession.Wait(() => Lamps(s, "grbInput")[1] == Color.Green));

                BoardSession.Click(button);

                Assert.True(BoardSession.Wait(() => button.BtnText == "AutoReport On"), button.BtnText);
                s.SetValues(BoardSession.Values.Replace("inputs=1,0,", "inputs=0,1,"));
                BoardSession.Pump(1000);
                Assert.Equal(Color.Green, Lamps(s, "grbInput")[0]);
            }
        }
    }
}
