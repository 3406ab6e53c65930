using System.Drawing;
using System.Windows.Forms;
using HZH_Controls.Controls;
using Xunit;

namespace Tests.ELRELOR
{
    public class BoardConnectTests
    {
        [Fact]
        public void Connect_ShowsTheBoardsStateAndVersion_AndDisconnectEndsIt()
        {
            using (BoardSession s = new BoardSession())
            {
                Assert.Equal("Connect success,wait for more operation...", s.Get<Label>("lblConnStatus").Text);
                Assert.Equal("Board Version:1.0.0", s.Get<Label>("lblStm32Version").Text);
                Assert.True(s.Get<HZH_Controls.Controls.UCPanelTitle>("ucpOptionalControl").Enabled);
                Assert.True(s.Get<RadioButton>("rbH32Usr").Checked);
                Assert.Equal("127.0.0.1", s.Ini("SystemCfg", "ServerIP"));
                Assert.Equal(s.Port.ToString(), s.Ini("SystemCfg", "ServerPort"));

                s.Click("btnConnectSwitch");

                Assert.Equal("Disconnect with smart-board...", s.Get<Label>("lblConnStatus").Text);
                Assert.False(s.Get<HZH_Controls.Controls.UCPanelTitle>("ucpOptionalControl").Enabled);
                Assert.True(BoardSession.Wait(() => s.BoardLog.Contains("disconnected")));
            }
        }

        [Fact]
        public void InvalidIp_IsRefusedBeforeConnecting()
        {
            using (BoardSession s = new BoardSession(connect: false))
            {
                s.Get<TextBox>("tbServerIP").Text = "127.0.0.300";

                s.Click("btnConnectSwitch");

                Assert.Equal(new[] { "IP Address invalid!" }, s.Dialogs);
                Assert.False(s.Get<bool>("flag_conn_status"));
                Assert.DoesNotContain("connected", s.BoardLog);
                Assert.NotEqual("127.0.0.300", s.Ini("SystemCfg", "ServerIP"));
            }
        }

        [Fact]
        public void BoardNotThere_ConnectFailsAndThePageSaysSo()
        {
            using (BoardSession s = new BoardSession(connect: false, startBoard: false))
            {
                s.Click("btnConnectSwitch");

                Assert.False(s.Get<bool>("flag_conn_status"));
                Assert.Equal("Connect", s.Get<UCBtnExt>("btnConnectSwitch").BtnText);
                Assert.False(s.Get<HZH_Controls.Controls.UCPanelTitle>("ucpOptionalControl").Enabled);
                Assert.Contains(s.Tips, t => t.StartsWith("exception: error code: ConnectionRefused"));
            }
        }
    }
}
