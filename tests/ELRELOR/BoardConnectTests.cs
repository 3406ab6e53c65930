using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using HZH_Controls.Controls;
using Models;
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

        [Theory]
        [InlineData("127.0.0.300", null, "IP Address invalid!")]
        [InlineData("127.0.0.1", "", "Port invalid!")]
        public void InvalidAddress_IsRefusedBeforeConnecting(string ip, string port, string dialog)
        {
            using (BoardSession s = new BoardSession(connect: false))
            {
                s.Get<TextBox>("tbServerIP").Text = ip;
                if (port != null)
                    s.Get<TextBox>("tbServerPort").Text = port;

                s.Click("btnConnectSwitch");

                Assert.Equal(new[] { dialog }, s.Dialogs);
                Assert.False(s.Get<bool>("flag_conn_status"));
                Assert.DoesNotContain("connected", s.BoardLog);
                Assert.NotEqual("127.0.0.300", s.Ini("SystemCfg", "ServerIP"));
            }
        }

        [Fact]
        public void RepliesThatTcpJoinsOrSplits_AreAllRead()
        {
            TcpListener board = new TcpListener(IPAddress.Loopback, 0);
            board.Start();
            Socket line = null;
            try
            {
                using (BoardSession s = new BoardSession(connect: false, startBoard: false))
                {
                    s.Get<TextBox>("tbServerPort").Text = ((IPEndPoint)board.LocalEndpoint).Port.ToString();
                    s.Click("btnConnectSwitch");
                    line = board.AcceptSocket();
                    byte[] first = MainboardReply(1), second = MainboardReply(2);

                    line.Send(first.Concat(second.Take(10)).ToArray());
                    Assert.True(BoardSession.Wait(() => s.Get<Label>("lblStm32Version").Text == "Board Version:1.0.0"));
                    line.Send(second.Skip(10).ToArray());
                    Assert.True(BoardSession.Wait(() => s.Get<Label>("lblStm32Version").Text == "Board Version:2.0.0"));
                }
            }
            finally
            {
                board.Stop();
                line?.Close();
            }
        }

        /// <summary>A 44-byte header and the 16-byte mainboard block, its version major.0.0.</summary>
        private static byte[] MainboardReply(byte major)
        {
            byte[] frame = new byte[44 + 16];
            frame[0] = StaticDef.DorsatecPacketHeader.MarkBit;
            frame[1] = StaticDef.DorsatecPacketHeader.VersionBit;
            BitConverter.GetBytes((ushort)PacketType.SERVERSET_SMART_BOARD_ID_QUERY_SMART_BOARD_MAINBOARD_PARAM).CopyTo(frame, 2);
            frame[4] = 16;
            frame[44 + 15] = major;
            return frame;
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
