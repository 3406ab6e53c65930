using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ELRELOR;
using HZH_Controls.Controls;
using Xunit;

namespace Tests.ELRELOR
{
    /// <summary>The IFTTT page against the rules the stand-in holds and runs.</summary>
    public class BoardIftttTests
    {
        /// <summary>"Edit Cur." on rule number: switch input 1 turned on, then relay 2 on, once.</summary>
        private static void EditRule(BoardSession s, int number, string description)
        {
            s.Get<ComboBox>("cmbIftttSelectUsr").SelectedIndex = number - 1;
            BoardSession.OnForm<frmIfttt>(f =>
            {
                BoardSession.Click(BoardSession.Find<Button>(f, "btnAddType2If"));
                BoardSession.Find<ComboBox>(f, "cmbRelay").SelectedIndex = 1;
                BoardSession.Find<ComboBox>(f, "cmbRelayAction").SelectedIndex = 1;
                BoardSession.Click(BoardSession.Find<Button>(f, "btnAddThen2"));
                BoardSession.Find<NumericUpDown>(f, "nudExcuteTimes").Value = 1;
                BoardSession.Find<TextBox>(f, "tbDescription").Text = description;
                BoardSession.Click(BoardSession.Find<Button>(f, "btnApplyIfttt"));
            });
            s.Click("ucbtnEditSelectUsr");
            Assert.True(BoardSession.Wait(() => Shown(s).FirstOrDefault() == string.Format("***Current Channel:{0:D2}   Then Execute Nums:01***", number)),
                string.Join("|", Shown(s).Concat(s.Dialogs)) + "\n" + s.BoardLog);
        }

        private static string[] Shown(BoardSession s) => s.Get<ListBox>("lbIftttUsr").Items.Cast<object>().Select(i => i.ToString()).ToArray();

        [Fact]
        public void EditCurrent_SendsTheRuleAndShowsItAsTheBoardReadsItBack()
        {
            using (BoardSession s = new BoardSession())
            {
                s.Click("ucbtnIFTTT");

                EditRule(s, 7, "Door opens light");

                Assert.Contains("IFTTT Configuration Send Successfully!", s.Tips);
                Assert.True(BoardSession.Wait(() => Shown(s).Length > 0 && Shown(s)[0] == "***Current Channel:07   Then Execute Nums:01***"));
                Assert.Equal(new[] {
                    "Conditions list:",
                    "Condition1:   SwitcherInType:[ Channel(Channel01)   HoldTime(0.0S)    EdgeCheck(EdgeP)  ]",
                    Environment.NewLine, "OutDef list:",
                    "OutDef1:   RelayOutType:[ Channel(Channel02) Set the relay OPEN ]" }, Shown(s).Skip(1));
                Assert.Equal("Cur.Number: 7", s.Get<Label>("lblCurNumberUsr").Text);
                Assert.Equal("ConditionCnt: 1", s.Get<Label>("lblAllConditionCntUsr").Text);
                Assert.Equal("Door opens light", s.Get<Label>("lblNumDescribe").Text);
            }
        }

        [Fact]
        public void EditOther_ShowsTheBoardsRuleForTheChosenNumberAndSendsTheEditedOne()
        {
            using (BoardSession s = new BoardSession())
            {
                EditRule(s, 9, "nine");
                s.Get<ComboBox>("cmbIftttSelectUsr").SelectedIndex = 0;
                string[] editorShowed = null;
                BoardSession.OnForm<frmIfttt>(f =>
                {
                    BoardSession.Find<ComboBox>(f, "cmbIftttNumber").SelectedIndex = 8;
                    ListBox conditions = BoardSession.Find<ListBox>(f, "lbIf");
                    BoardSession.Wait(() => conditions.Items.Count == 1);
                    editorShowed = conditions.Items.Cast<object>().Select(i => i.ToString()).ToArray();
                    BoardSession.Find<ComboBox>(f, "cmbRelay").SelectedIndex = 4;
                    BoardSession.Find<ComboBox>(f, "cmbRelayAction").SelectedIndex = 2;
                    BoardSession.Click(BoardSession.Find<Button>(f, "btnAddThen2"));
                    BoardSession.Click(BoardSession.Find<Button>(f, "btnApplyIfttt"));
                });

                s.Click("ucbtnIftttConfigUsr");

                Assert.Equal(new[] { "Condition1:   SwitcherInType:[ Channel(Channel01)   HoldTime(0.0S)    EdgeCheck(EdgeP)  ]" }, editorShowed);
                Assert.True(BoardSession.Wait(() => Shown(s).LastOrDefault() == "OutDef2:   RelayOutType:[ Channel(Channel05) set to TOGGLE relay ]"),
                    string.Join("|", Shown(s)));
                Assert.Equal("***Current Channel:09   Then Execute Nums:01***", Shown(s)[0]);
                Assert.Equal(8, s.Get<ComboBox>("cmbIftttSelectUsr").SelectedIndex);
            }
        }

        [Fact]
        public void ReadCurrent_OfAnEmptyNumber_SaysItIsEmpty()
        {
            using (BoardSession s = new BoardSession())
            {
                s.Get<ComboBox>("cmbIftttSelectUsr").SelectedIndex = 11;

                s.Click("ucbtnReadIftttUsr");

                Assert.True(BoardSession.Wait(() => Shown(s).Length == 1 && Shown(s)[0].EndsWith("***Read Channel12 IFTTT configuration-file is empty!")));
            }
        }

        [Theory]
        [InlineData("ucbtnClrIftttCurrentUsr", "Yes", 7, "Are you sure to delete select IFTTT configuration?", true)]
        [InlineData("ucbtnClrIftttCurrentUsr", "No", 7, "Are you sure to delete select IFTTT configuration?", false)]
        [InlineData("ucbtnClrIftttAllUsr", "Yes", 3, "Are you sure to delete all IFTTT configuration?", true)]
        public void Clear_FollowsTheAnswerToTheQuestion(string button, string answer, int rule, string question, bool cleared)
        {
            using (BoardSession s = new BoardSession())
            {
                EditRule(s, 3, "three");
                EditRule(s, 7, "seven");
                s.Get<ComboBox>("cmbIftttSelectUsr").SelectedIndex = 6;
                BoardSession.Pump(300);
                s.Answer = answer;

                s.Click(button);
                s.Get<ComboBox>("cmbIftttSelectUsr").SelectedIndex = rule - 1;
                s.Click("ucbtnReadIftttUsr");

                Assert.Equal(new[] { question }, s.Dialogs);
                string first = cleared ? string.Format("***Read Channel{0:D2} IFTTT configuration-file is empty!", rule) : "***Current Channel:07   Then Execute Nums:01***";
                Assert.True(BoardSession.Wait(() => Shown(s).Length > 0 && Shown(s)[0].EndsWith(first)), string.Join("|", Shown(s)));
            }
        }

        [Fact]
        public void Export_ListsTheBoardsRulesAndWritesThemToTheDataFolder()
        {
            using (BoardSession s = new BoardSession())
            {
                EditRule(s, 2, "two");
                EditRule(s, 5, "five");

                s.Click("ucbtnExport");

                string file = s.Dir + string.Format("IftttConfiguration{0:yyyyMMdd}.txt", DateTime.Now);
                Assert.True(BoardSession.Wait(() => File.Exists(file), 25000), string.Join("|", s.Tips) + "\n" + s.BoardLog);
                // The file holds the list as the export built it (a late reply to one of the 50
                // reads can replace the list on the page afterwards).
                string[] lines = File.ReadAllLines(file);
                Assert.Equal("Export All Configuration-file Here:", lines[1]);
                // The export collects replies for a fixed window; rules early in its 50 reads are in it.
                Assert.True(new[] { "***IFTTT Number:02   Then Execute Nums:01***", "***IFTTT Number:05   Then Execute Nums:01***" }
                    .SequenceEqual(lines.Where(l => l.StartsWith("***IFTTT Number"))), string.Join("|", lines) + "\n" + s.BoardLog);
                Assert.Contains("OutDef1:   RelayOutType:[ Channel(Channel02) Set the relay OPEN ]", lines);
            }
        }

        [Fact]
        public void ExecuteStatus_ShowsTheRuleTheBoardRan()
        {
            using (BoardSession s = new BoardSession())
            {
                // Switch input 1 is on at the board, so the rule runs as soon as it is stored.
                EditRule(s, 7, "seven");
                s.Get<NumericUpDown>("nudTmrCheck").Value = 300;

                s.Get<CheckBox>("chkCheckIftttStatus").Checked = true;

                ListBox status = s.Get<ListBox>("lbExcuteStatus");
                Assert.True(BoardSession.Wait(() => status.Items.Cast<object>().Select(i => i.ToString()).SequenceEqual(new[] { "No.07" })));
                Assert.Contains("IFTTT Number:07 executed", s.Get<RichTextBox>("rtbIftttLog").Text);
                s.Get<CheckBox>("chkCheckIftttStatus").Checked = false;
            }
        }
    }
}
