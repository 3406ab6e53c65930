using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using ELRELOR;
using HZH_Controls.Controls;
using Models;
using Xunit;

namespace Tests.ELRELOR
{
    public class FrmMainTests
    {
        private static object Call(frmMain frm, string name, params object[] args)
        {
            return typeof(frmMain).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, args);
        }

        private static T Field<T>(frmMain frm, string name)
        {
            return (T)typeof(frmMain).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frm);
        }

        [Fact]
        public void AssemblePacket_LaysOutTheHeader_AndParsePacketReadsItBack()
        {
            using (frmMain frm = new frmMain())
            {
                PacketHeader head = new PacketHeader { MarkBit = 0x5E, VersionBit = 0x01 };
                head.DeviceID[27] = 0xAA;
                head.ExtendData[0] = 0xBB;
                byte[] payload = Encoding.ASCII.GetBytes("RELAY-STATE-255");
                Packet packet = new Packet { Header = head, Type = PacketType.RS485_FIXED_TRANSP, Data = payload, DataLen = (ushort)payload.Length };

                byte[] frame = (byte[])Call(frm, "AssemblePacket", packet);

                Assert.Equal(44 + payload.Length, frame.Length);
                Assert.Equal(new byte[] { 0x5E, 0x01, 0x03, 0xC0, (byte)payload.Length, 0x00 }, frame.Take(6).ToArray());
                Assert.Equal(0xAA, frame[33]);
                Assert.Equal(0xBB, frame[34]);
                Assert.Equal(payload, frame.Skip(44).ToArray());

                Packet back = (Packet)Call(frm, "ParsePacket", frame);
                Assert.Equal(PacketType.RS485TransportCmd, back.Type);
                Assert.Equal(payload, back.Data);
                Assert.Equal(head.DeviceID, back.Header.DeviceID);
                Assert.Equal(head.ExtendData, back.Header.ExtendData);
            }
        }

        [Theory]
        [InlineData(0x5E, "41 42 43 ")]
        [InlineData(0x00, "")]
        public void OnReceive_DispatchesOnlyFramesThatStartWithTheMark(byte mark, string shown)
        {
            using (frmMain frm = new frmMain())
            {
                PacketHeader head = new PacketHeader { MarkBit = mark, VersionBit = 0x01 };
                byte[] payload = Encoding.ASCII.GetBytes("ABC");
                byte[] frame = (byte[])Call(frm, "AssemblePacket", new Packet { Header = head, Type = PacketType.RS232_DIS_TRANSP, Data = payload, DataLen = 3 });

                Call(frm, "OnReceive", null, frame);

                Assert.Equal(shown, Field<TextBox>(frm, "tbRcvTransContentUsr").Text);
                Assert.Empty(Field<List<byte>>(frm, "_packetData"));
            }
        }

        [Fact]
        public void CalcCrc16ByAddr_WritesTheAddressAndModbusCrcIntoTheSixMeterFrames()
        {
            // The frames frmMain_Load writes for meter address 1, with their CRC.
            byte[][] address1 =
            {
                new byte[] { 1, 3, 0, 0, 0, 2, 196, 11 },
                new byte[] { 1, 3, 0, 100, 0, 2, 133, 212 },
                new byte[] { 1, 3, 0, 106, 0, 2, 228, 23 },
                new byte[] { 1, 3, 0, 118, 0, 2, 37, 209 },
                new byte[] { 1, 3, 0, 142, 0, 2, 164, 32 },
                new byte[] { 1, 3, 0, 144, 0, 2, 196, 38 },
            };
            using (frmMain frm = new frmMain())
            {
                List<byte[]> frames = Field<List<byte[]>>(frm, "cmd_emeter_list");
                foreach (byte[] f in address1)
                    frames.Add(new byte[] { 9, f[1], f[2], f[3], f[4], f[5], 0, 0 });

                Call(frm, "CalcCrc16ByAddr", (byte)1);

                Assert.Equal(address1, frames.ToArray());
            }
        }

        [Fact]
        public void FrmMain_AsProgramStartsIt_HasItsLeftColumnAndPages()
        {
            // The settings go to a scratch folder; the Data folder beside the test host is removed
            // again if this start created it.
            string dir = Path.Combine(Path.GetTempPath(), "elrelor-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string ini = frmMain.iniFilePath, uiIni = frmMain.iniUIFilePath;
            bool hadData = Directory.Exists(Path.Combine(Application.StartupPath, "Data"));
            frmMain.iniFilePath = Path.Combine(dir, "cfg.ini");
            frmMain.iniUIFilePath = Path.Combine(dir, "ui.ini");
            frmMain frm = new frmMain();
            try
            {
                frm.Show();
                Application.DoEvents();

                Panel user = Field<Panel>(frm, "pnUserMode");
                Assert.Same(Field<Panel>(frm, "pnClient"), user.Parent);
                foreach (string left in new[] { "ucpConnectProperity", "ucpOptionalControl", "ucpSystemInfo", "lblConnStatus" })
                    Assert.Same(user, Field<Control>(frm, left).Parent);

                List<Panel> pages = Field<List<Panel>>(frm, "set_pannel_list");
                Assert.Equal(new[] { "pnUsrControlContent", "pnUsrRelayContent", "pnUsrSystemSet", "pnTransAndUsrDef", "pnIftttUsrContent", "pnUsrEmeter" },
                    pages.Select(p => p.Name));
                Assert.All(pages, p => Assert.Same(user, p.Parent));
                Assert.Equal(new[] { "pnUsrControlContent" }, pages.Where(p => p.Visible).Select(p => p.Name));

                // Every meter card holds its address box (Tag 100 + card) and six value boxes.
                GroupBox[] cards = Field<Panel>(frm, "pnUsrEmeter").Controls.OfType<GroupBox>().OrderBy(g => int.Parse((string)g.Tag)).ToArray();
                Assert.Equal(8, cards.Length);
                for (int i = 0; i < 8; i++)
                {
                    Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", (101 + i).ToString() },
                        cards[i].Controls.OfType<TextBoxEx>().Select(t => (string)t.Tag).OrderBy(t => t.Length).ThenBy(t => t));
                    Assert.Equal((i + 1).ToString(), (string)cards[i].Controls.OfType<UCBtnExt>().Single().Tag);
                }

                Assert.Equal(32, Field<GroupBox>(frm, "grbRlyControl").Controls.OfType<UCBtnExt>().Count(b => b.Name.StartsWith("ucBtnRlyCtrl")));
                Assert.Same(Field<ContextMenuStrip>(frm, "cmsLog"), Field<RichTextBox>(frm, "rtbLog").ContextMenuStrip);
                Assert.True(File.Exists(frmMain.iniFilePath) && File.Exists(frmMain.iniUIFilePath));
            }
            finally
            {
                frm.Close();
                frm.Dispose();
                frmMain.iniFilePath = ini;
                frmMain.iniUIFilePath = uiIni;
                Directory.Delete(dir, true);
                if (!hadData)
                    Directory.Delete(Path.Combine(Application.StartupPath, "Data"));
            }
        }
    }
}
