using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using HZH_Controls.Controls;
using Xunit;

namespace Tests.ELRELOR
{
    /// <summary>The relay page (and the debug Control tab) against the stand-in's relays.</summary>
    public class BoardRelayTests
    {
        private static UCBtnExt[] Relays(BoardSession s) =>
            s.Get<GroupBox>("grbRlyControl").Controls.OfType<UCBtnExt>().Where(b => b.Name.StartsWith("ucBtnRlyCtrl"))
                .OrderBy(b => Convert.ToInt32(b.Tag)).ToArray();

        private static int[] On(BoardSession s) =>
            Relays(s).Where(b => b.IsPressedMark).Select(b => Convert.ToInt32(b.Tag)).ToArray();

        [Fact]
        public void RelayButton_SwitchesItsRelayOnAndOff()
        {
            using (BoardSession s = new BoardSession())
            {
                s.Click("ucbtnUsrRelayCtrl");
                UCBtnExt relay5 = Relays(s)[4];

                BoardSession.Click(relay5);

                Assert.True(BoardSession.Wait(() => On(s).SequenceEqual(new[] { 5 })));
                Assert.Equal(Color.Green, relay5.FillColor);

                BoardSession.Click(relay5);

                Assert.True(BoardSession.Wait(() => On(s).Length == 0));
                Assert.Equal(Color.Tan, relay5.FillColor);
                Assert.Empty(s.Dialogs);
            }
        }

        [Fact]
        public void MultiOutput_SetsExactlyTheRightClickedRelays()
        {
            using (BoardSession s = new BoardSession())
            {
                s.Click("ucbtnUsrRlyAllOpen");
                Assert.True(BoardSession.Wait(() => On(s).Length == 32));
                BoardSession.Click(Relays(s)[1], MouseButtons.Right);
                BoardSession.Click(Relays(s)[16], MouseButtons.Right);
                BoardSession.Click(Relays(s)[31], MouseButtons.Right);

                s.Click("ucbtnUsrRlyMulitiOut");

                Assert.True(BoardSession.Wait(() => On(s).SequenceEqual(new[] { 2, 17, 32 })), string.Join(",", On(s)));
            }
        }

        [Fact]
        public void MultiOutput_WithNoRelayMarked_SendsNothing()
        {
            using (BoardSession s = new BoardSession())
            {
                s.Click("ucbtnUsrRlyMulitiOut");

                Assert.Contains("Please select one at least...", s.Tips);
                BoardSession.Pump(300);
                Assert.DoesNotContain("RELAY-SET_ALL", s.BoardLog);
            }
        }

        [Fact]
        public void AllOpenThenAllClose_SwitchEveryRelay()
        {
            using (BoardSession s = new BoardSession())
            {
                s.Click("ucbtnUsrRlyAllOpen");
                Assert.True(BoardSession.Wait(() => On(s).Length == 32));

                s.Click("ucbtnUsrRlyAllClose");
                Assert.True(BoardSession.Wait(() => On(s).Length == 0));
            }
        }

        [Fact]
        public void ReadState_ShowsTheBoardsSizeAndTheRelaysItHolds()
        {
            using (BoardSession s = new BoardSession(BoardSession.Values.Replace("relays=32", "relays=16")))
            {
                s.Click("ucbtnUsrRelayCtrl");
                // Toggle relay 3 from the debug Control tab; the board's reply leads to a state read.
                s.Get<ComboBox>("cmbRelaySelect").SelectedIndex = 2;
                s.Click("btnRlyToggle");
                s.Click("ucbtnUsrRlyReadState");

                Assert.True(BoardSession.Wait(() => On(s).SequenceEqual(new[] { 3 })));
                Assert.True(s.Get<RadioButton>("rbH16Usr").Checked);
                Assert.False(s.Get<RadioButton>("rbH32Usr").Visible);
                Assert.Equal(16, Relays(s).Count(b => b.Visible));
            }
        }

        [Fact]
        public void ReadRelayBoardInputs_LightsTheActiveOnes()
        {
            using (BoardSession s = new BoardSession())
            {
                s.Click("ucbtnRlyInputReadOnce");

                Color[] expected = { Color.Green, Color.Gray, Color.Gray, Color.Gray, Color.Gray, Color.Gray, Color.Gray, Color.Green };
                Assert.True(BoardSession.Wait(() => s.Get<GroupBox>("grbRlyInputDis").Controls.OfType<UCSignalLamp>()
                    .OrderBy(l => Convert.ToInt32(l.Tag)).Select(l => l.LampColor[0]).SequenceEqual(expected)));
            }
        }
    }
}
