using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using HZH_Controls.Controls;
using Xunit;

namespace Tests.ELRELOR
{
    /// <summary>Pass-through, user-defined command slots and energy meters, through the stand-in.</summary>
    public class BoardTransportTests
    {
        [Theory]
        // ASCII to the RS232 port (with its selector byte): the port's loopback returns it.
        [InlineData("rbRS232Usr", false, "hello", "68 65 6C 6C 6F ")]
        // Hex on the fixed RS485 port: a Modbus read of meter 17's voltage, answered by the meter.
        [InlineData("rbFixRS485Usr", true, "11 03 00 64 00 02 87 44", "11 03 04 43 C8 00 00 7F 88 ")]
        public void PassThrough_ShowsWhatComesBackFromTheLine(string port, bool hex, string send, string shown)
        {
            using (BoardSession s = new BoardSession())
            {
                s.Click("ucbtnTrans");
                s.Get<RadioButton>(port).Checked = true;
                s.Get<CheckBox>("chkHexDisUsr").Checked = hex;
                s.Get<TextBox>("tbTransContentUsr").Text = send;

                s.Click("ucbtnTrans485Cmd");

                Assert.True(BoardSession.Wait(() => s.Get<TextBox>("tbRcvTransContentUsr").Text == shown), s.Get<TextBox>("tbRcvTransContentUsr").Text);
            }
        }

        [Fact]
        public void PassThrough_WithNothingToSend_AsksForInput()
        {
            using (BoardSession s = new BoardSession())
            {
                s.Click("ucbtnTrans485Cmd");

                Assert.Equal(new[] { "Please input anything first!" }, s.Dialogs);
            }
        }

        [Theory]
        [InlineData("chkHexDisUsr", "tbTransContentUsr")]
        [InlineData("chkHexUsrDefUsr", "tbUsrDefDisUsr")]
        [InlineData("chkHexDis", "tbTransContent")]
        [InlineData("chkHexUsrDef", "tbUsrDefDis")]
        public void HexBoxes_TakeHexDigitsAndBackspace(string hex, string box)
        {
            using (BoardSession s = new BoardSession(connect: false, startBoard: false))
            {
                s.Get<CheckBox>(hex).Checked = true;
                Func<char, bool> refused = c =>
                {
                    KeyPressEventArgs e = new KeyPressEventArgs(c);
                    typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(s.Get<TextBox>(box), new object[] { e });
                    return e.Handled;
                };

                Assert.Equal(new[] { false, false, true }, new[] { 'a', '\b', 'g' }.Select(refused));
            }
        }

        [Fact]
        public void UserDefinedSlot_IsWrittenReadAndDeleted()
        {
            using (BoardSession s = new BoardSession())
            {
                s.Click("ucbtnTrans");
                s.Get<ComboBox>("cmbUsrDefChannelUsr").SelectedIndex = 2;
                s.Get<TextBox>("tbUsrDefDisUsr").Text = "AT+PING";
                TextBox read = s.Get<TextBox>("tbUsrDefReadUsr");
                // The reply handler must show the slot from the UI thread, not the socket thread.
                int uiThread = System.Threading.Thread.CurrentThread.ManagedThreadId;
                bool offThread = false;
                read.TextChanged += (o, e) => offThread |= System.Threading.Thread.CurrentThread.ManagedThreadId != uiThread;

                s.Click("ucbtnSendUsrDef");

                // The read-back that follows the write shows the slot written.
                s.WaitForTip("PC download user define protocol success!");
                Assert.True(BoardSession.Wait(() => read.Text == "Amount 1,Current Number03 Defined Cmd:\r\nAT+PING"), read.Text);

                s.Answer = "Yes";
                s.Click("ucbtnDeleteCur");

                Assert.Equal(new[] { "Would you want to delete select UsrDefine configuration?" }, s.Dialogs);
                s.WaitForTip("Clear UsrDefine Configuration Success!");
                Assert.True(BoardSession.Wait(() => read.Text == "Read Channel Success, but it is empty!"), read.Text);
                Assert.False(offThread, "the slot was shown from the socket thread");
            }
        }

        [Theory]
        [InlineData("ucbtnDeleteCur", "No", "Amount 2,Current Number03 Defined Cmd:\r\n41 54 ")]
        [InlineData("ucbtnDeleteAllUsr", "Yes", "Read Channel Success, but it is empty!")]
        public void DeletingSlots_FollowsTheAnswerToTheQuestion(string button, string answer, string shown)
        {
            using (BoardSession s = new BoardSession())
            {
                s.Click("ucbtnTrans");
                s.Get<CheckBox>("chkHexUsrDefUsr").Checked = true;
                ComboBox slot = s.Get<ComboBox>("cmbUsrDefChannelUsr");
                foreach (int index in new[] { 2, 5 })
                {
                    slot.SelectedIndex = index;
                    s.Get<TextBox>("tbUsrDefDisUsr").Text = "41 54";
                    s.Click("ucbtnSendUsrDef");
                }
                slot.SelectedIndex = 2;
                s.Answer = answer;

                s.Click(button);
                s.Click("ucbtnReadUsrDef");

                Assert.Single(s.Dialogs);
                TextBox read = s.Get<TextBox>("tbUsrDefReadUsr");
                Assert.True(BoardSession.Wait(() => read.Text == shown), read.Text);
            }
        }

        [Fact]
        public void EnergyMeter_AtAnotherAddress_ShowsItsSixReadingsAndKeepsTheAddress()
        {
            using (BoardSession s = new BoardSession())
            {
                s.Click("ucBtnEMeter");
                GroupBox card = s.Get<Panel>("pnUsrEmeter").Controls.OfType<GroupBox>().Single(g => (string)g.Tag == "1");
                TextBox[] boxes = card.Controls.OfType<TextBoxEx>().ToArray();
                boxes.Single(b => (string)b.Tag == "101").Text = "17";

                BoardSession.Click(card.Controls.OfType<UCBtnExt>().Single());

                Func<string, float> reading = tag => float.Parse(boxes.Single(b => (string)b.Tag == tag).Text, CultureInfo.InvariantCulture);
                Assert.True(BoardSession.Wait(() => reading("6") == 60f, 2000));
                Assert.InRange(reading("1"), 1234.5f, 1234.6f); // kWh, counting up at 4 kW
                Assert.Equal(new[] { 400f, 12.5f, 4f, 3f }, new[] { "2", "3", "4", "5" }.Select(reading));
                Assert.Equal("017", s.Ini("EmeterRecord", "Emeter01"));
            }
        }

        [Fact]
        public void EnergyMeter_WithNoAddress_AsksAddressZeroAndKeepsTheStoredOne()
        {
            using (BoardSession s = new BoardSession())
            {
                s.Click("ucBtnEMeter");
                GroupBox card = s.Get<Panel>("pnUsrEmeter").Controls.OfType<GroupBox>().Single(g => (string)g.Tag == "1");
                TextBox[] boxes = card.Controls.OfType<TextBoxEx>().ToArray();
                boxes.Single(b => (string)b.Tag == "101").Text = "";

                BoardSession.Click(card.Controls.OfType<UCBtnExt>().Single());

                // The six requests go to address 0, which no meter answers.
                Assert.True(BoardSession.Wait(() => s.BoardLog.Split('\n').Count(l => l.Contains("not answered: type 0xC003, payload 00 03")) == 6), s.BoardLog);
                Assert.Equal("001", s.Ini("EmeterRecord", "Emeter01"));
                Assert.All(new[] { "1", "2", "3", "4", "5", "6" }, tag => Assert.Equal("0.0", boxes.Single(b => (string)b.Tag == tag).Text));
            }
        }
    }
}
