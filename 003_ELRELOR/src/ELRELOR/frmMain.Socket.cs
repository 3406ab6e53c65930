  /*
   * Connects the form to the smart board over a TCP client, frames and unframes binary packets,
   * and ties the board's replies to the form's controls. Outgoing commands go through Send, which
   * builds the header with AssemblePacket. Incoming bytes collect in _packetData inside OnReceive,
   * are cut into packets by ParsePacket and are routed by type in OnProcessFullPacket. Socket
   * callbacks reach UI controls only through Invoke. flag_conn_status, which
   * BtnConnectSwitch_Click flips, decides whether a click on that button connects or disconnects.
   * OnClose reuses that handler to reset the UI.
   */
  using HPSocket;
using HZH_Controls;
using HZH_Controls.Controls;
using HZH_Controls.Forms;
using Models;
using MYUtil;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace ELRELOR
{
    public partial class frmMain : Form
    {

        /// <summary>
        /// Reads the InputMarks entry, falling back to str_def, in the form "sixteen names;sixteen
        /// names". The first half is used when select_language is 0 and the second half otherwise.
        /// Any other shape leaves the labels unchanged.
        /// </summary>
        private void SetMarksWithInput(string str_def)
        {
            string def_labels_input = IniHelper.INIGetStringValue(iniUIFilePath, "Other", "InputMarks", str_def);
            // All four checks must pass, so a value with a missing ';', more than one ';', or any
            // half that does not split into exactly 16 comma-separated items is ignored.
            if (!def_labels_input.Contains(";") || def_labels_input.Split(';').Length != 2 || def_labels_input.Split(';')[0].Split(',').Length != 16 || def_labels_input.Split(';')[1].Split(',').Length != 16)
            {
                return;
            }
            string[] rcv_strs = StaticDef.select_language == 0 ? def_labels_input.Split(';')[0].Split(',') : def_labels_input.Split(';')[1].Split(',');
            // Only labels with a Tag are renamed. The Tag is a 1-based channel number, so a label
            // tagged "3" takes rcv_strs[2].
            foreach (Control item in grbInput.Controls)
            {
                if (item is Label && ((Label)item).Tag != null)
                {
                    ((Label)item).Text = rcv_strs[Convert.ToInt32(((Label)item).Tag) - 1];
                }
            }
        }

        /// <summary>
        /// Same "16;16" format and language choice as SetMarksWithInput, read from the AnalogyMarks
        /// entry and applied to the meter captions.
        /// </summary>
        private void SetMarksWithAnalogy(string str_def)
        {
            string def_marks_analogy = IniHelper.INIGetStringValue(iniUIFilePath, "Other", "AnalogyMarks", str_def);
            if (!def_marks_analogy.Contains(";") || def_marks_analogy.Split(';').Length != 2 || def_marks_analogy.Split(';')[0].Split(',').Length != 16 || def_marks_analogy.Split(';')[1].Split(',').Length != 16)
            {
                return;
            }
            string[] rcv_str = StaticDef.select_language == 0 ? def_marks_analogy.Split(';')[0].Split(',') : def_marks_analogy.Split(';')[1].Split(',');
            foreach (Control item in pnAnalogyMeter.Controls)
            {
                // Each UCMeter's Tag is its 1-based channel number and indexes rcv_str at Tag-1. A
                // Tag outside 1..16 would index past the array.
                if (item is UCMeter)
                {
                    ((UCMeter)item).ChannelText = rcv_str[Convert.ToInt32(((UCMeter)item).Tag) - 1];
                }
            }
        }

        /// <summary>
        /// Copies range, unit, degree span and factor from StaticDef.analogy_properity_list onto
        /// every meter, matched by Tag-1. It does nothing unless the list holds exactly 16 entries.
        /// </summary>
        private void RefreshMeterList()
        {
            if (StaticDef.analogy_properity_list == null || StaticDef.analogy_properity_list.Count != 16)
            {
                return;
            }
            foreach (Control item in pnAnalogyMeter.Controls)
            {
                if (item is UCMeter)
                {
                    ((UCMeter)item).MinValue = StaticDef.analogy_properity_list[Convert.ToInt32(((UCMeter)item).Tag) - 1].MinValue;
                    ((UCMeter)item).MaxValue = StaticDef.analogy_properity_list[Convert.ToInt32(((UCMeter)item).Tag) - 1].MaxValue;
                    ((UCMeter)item).FixedText = StaticDef.analogy_properity_list[Convert.ToInt32(((UCMeter)item).Tag) - 1].UnitStr;
                    ((UCMeter)item).MeterDegrees = StaticDef.analogy_properity_list[Convert.ToInt32(((UCMeter)item).Tag) - 1].MeterDegrees;
                    ((UCMeter)item).LyzDisFactor = StaticDef.analogy_properity_list[Convert.ToInt32(((UCMeter)item).Tag) - 1].Factor;
                }
            }
        }

        /// <summary>
        /// Opens the setup dialog on the property object of the double-clicked meter's channel.
        /// After OK it saves the settings to the INI file and re-applies the property list to all
        /// meters.
        /// </summary>
        private void AddnewMeter_DoubleClick(object sender, EventArgs e)
        {
            frmAnalogySetup formAnalogySetup = new frmAnalogySetup();
            formAnalogySetup.rcv_analogy = StaticDef.analogy_properity_list[Convert.ToInt32(((UCMeter)sender).Tag) - 1];
            if (formAnalogySetup.ShowDialog() == DialogResult.OK)
            {
                string config_content = "";
                // Serializes rcv_analogy_properity_set as "Name:Value;" pairs. A property is
                // written only when its value in StaticDef.default_analogy_properity is non-null.
                var props = rcv_analogy_properity_set.GetType().GetProperties();
                foreach (var item in props)
                {
                    if (item.GetValue(StaticDef.default_analogy_properity, null) != null)
                    {
                        config_content = config_content + item.Name + ":" + item.GetValue(rcv_analogy_properity_set, null).ToString() + ";";
                    }
                }
                // The key is the channel zero-padded to two digits, so Tag 5 gives "Channel05" in
                // the AnalogyProperity section.
                IniHelper.INIWriteValue(iniFilePath, "AnalogyProperity", string.Format("Channel{0:D2}", Convert.ToInt32(((UCMeter)sender).Tag)), config_content);
                RefreshMeterList();
                FrmTips.ShowTipsSuccess(this, "Analogy properity success to save.");
            }
        }

        /// <summary>
        /// A right click toggles the button's tip display. Ucbtnex_add_BtnClick returns early on
        /// the same right click, so it does not also switch a relay.
        /// </summary>
        private void Ucbtnex_add_MouseClick(object sender, MouseEventArgs e)
        {
            if(e.Button == MouseButtons.Right)
            {
                ((UCBtnExt)sender).IsShowTips = !((UCBtnExt)sender).IsShowTips;
            }
        }

        private void Ucbtnex_add_BtnClick(object sender, EventArgs e)
        {
            // The cast assumes the event carries MouseEventArgs. The right button is reserved for
            // the tip toggle handled in Ucbtnex_add_MouseClick.
            if (((MouseEventArgs)e).Button == MouseButtons.Right) return;
            // A button that currently shows as pressed asks for state 0, otherwise 1. For example,
            // Tag 4 not pressed sends "RELAY-SET-255,4,1".
            int control_type = ((UCBtnExt)sender).IsPressedMark ? 0 : 1;
            string msg = string.Format("RELAY-SET-255,{0},{1}", Convert.ToInt32(((UCBtnExt)sender).Tag), control_type);
            Send(PacketType.READ_CLOSE_ALL_RLY, Encoding.ASCII.GetBytes(msg));
            // Gives the board 200 ms to act before the multi-relay status read refreshes the
            // buttons.
            Delay(200);
            this.btnReadMulitiRlyStatus_Click(null, null);
        }

        /// <summary>
        /// Panels are matched by Name. The match is enlarged, moved into the content area and
        /// shown. Every other panel in the list is shrunk to 60x60 and hidden, so only one is
        /// visible at a time.
        /// </summary>
        private void SetThePannelVisible(Panel the_pannel, List<Panel> pannel_list)
        {
            foreach (Panel item in pannel_list)
            {
                if (item.Name == the_pannel.Name)
                {
                    item.Size = new Size(1234, 742);
                    item.Location = new Point(278, 12);
                    item.Visible = true;
                }
                else
                {
                    item.Size = new Size(60, 60);
                    item.Visible = false;
                }
            }
        }


        /// <summary>
        /// Refreshes the clock label with the local time on every timer tick.
        /// </summary>
        private void Tmr_sys_time_Tick(object sender, EventArgs e)
        {
            lblSystemTime.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// Closing is refused while the client is started, so the user must disconnect first.
        /// Otherwise the client is disposed before the form goes away.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_client.HasStarted)
            {
                FrmTips.ShowTipsWarning(this, "Please disconnect smart-board first!");
                e.Cancel = true;
            }
            else
            {
                _client.Dispose();
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Only logs the target address and socket handle. Returning Ok lets the connection attempt
        /// go ahead.
        /// </summary>
        private HandleResult OnPrepareConnect(IClient sender, nint socket)
        {
            AddLog(string.Format("OnPrepareConnect({0}:{1}), socket handle: {2}", sender.Address, sender.Port, socket));
            return HandleResult.Ok;
        }


        /// <summary>
        /// Socket callbacks run off the UI thread, so the status label is updated through Invoke.
        /// </summary>
        private HandleResult OnConnect(IClient sender)
        {
            AddLog("OnConnect()");
            Invoke(new EventHandler((s, ev) =>
            {
                lblConnStatus.Text = "Connect success,wait for more operation...";
            }));
            // Clearing the buffer means bytes left over from an earlier session are never glued
            // onto the new stream.
            _packetData.Clear();
            return HandleResult.Ok;
        }

        /// <summary>
        /// Appends each TCP chunk to _packetData, resyncs on the header mark and version bytes,
        /// then hands every complete packet to OnProcessFullPacket in order. The buffer is
        /// shared with OnConnect and OnClose, which clear it.
        /// </summary>
        private HandleResult OnReceive(IClient sender, byte[] data)
        {
            // Called for each received chunk. A chunk may hold part of a packet, exactly one
            // packet, or several packets.
            AddLog(string.Format("OnReceive(), data length: {0}", data.Length));

            _packetData.AddRange(data);

            // Drops leading bytes until the first byte equals the header mark, so garbage before a
            // packet is skipped.
            while (_packetData.Count > 0 && _packetData[0] != StaticDef.DorsatecPacketHeader.MarkBit)
            {
                _packetData.RemoveAt(0);
            }
            // Drops two bytes at a time until the byte after the first equals the version byte, or
            // fewer than two bytes remain.
            while (_packetData.Count > 1 && _packetData[1] != StaticDef.DorsatecPacketHeader.VersionBit)
            {
                _packetData.RemoveRange(0, 2);
            }
            while (true)
            {
                if (_packetData.Count < PacketHeadLength)
                {
                    return HandleResult.Ok;
                }
                byte[] packetHead = _packetData.GetRange(0, PacketHeadLength).ToArray();
                // Type is read as a little-endian ushort from bytes 2–3 and payload length from
                // bytes 4–5. The full packet length is that payload length plus PacketHeadLength.
                PacketType type = (PacketType)BitConverter.ToUInt16(packetHead, 2);
                ushort len = BitConverter.ToUInt16(packetHead, 4);
                int expectedPacketLen = len + PacketHeadLength;
                // A declared size above MaxPacketSize returns Error to the socket layer instead of
                // waiting for data that may never form a valid packet.
                if (len < 0 || expectedPacketLen > MaxPacketSize)
                {
                    return HandleResult.Error;
                }
                // A packet that has not fully arrived stays buffered for the next chunk.
                if (_packetData.Count < expectedPacketLen)
                {
                    return HandleResult.Ok;
                }
                // ParsePacket gets the whole buffer here. In the multi-packet branch, ParsePacket
                // copies only DataLen payload bytes, so the trailing packets are ignored until the
                // next loop pass.
                if (_packetData.Count == expectedPacketLen) //只传一个完整的包
                {
                    Packet rcvPacket = ParsePacket(_packetData.ToArray());
                    HandleResult ret = OnProcessFullPacket(rcvPacket);
                    _packetData.Clear();
                    return ret;
                }
                else //传多个包，分发第一个包后继续处理余下的包
                {
                    Packet rcvPacket = ParsePacket(_packetData.ToArray());
                    HandleResult ret = OnProcessFullPacket(rcvPacket);
                    // A handler error stops processing, leaving the remaining bytes in the buffer.
                    // An Ignore result for an unknown type still lets the loop go on.
                    if (ret == HandleResult.Error)
                    {
                        return ret;
                    }
                    // Removes exactly one packet's bytes, so the next pass starts at the following
                    // packet's header.
                    _packetData.RemoveRange(0, expectedPacketLen);
                    continue;
                }
            }
        }

        /// <summary>
        /// Clears the receive buffer and runs the connect button handler on the UI thread. While
        /// flag_conn_status is true, that handler takes its disconnect branch, which stops the
        /// client and resets the button and option panel.
        /// </summary>
        private HandleResult OnClose(IClient sender, SocketOperation socketOperation, int errorCode)
        {
            _packetData.Clear();
            AddLog(string.Format("OnClose(), socket operation: {0}, error code: {1}", socketOperation, errorCode));
            Invoke(new EventHandler((s, ev) =>
            {
                BtnConnectSwitch_Click(null,null);
            }));
            return HandleResult.Ok;
        }

        /// <summary>
        /// Routes a complete packet by type. Every listed type logs its payload and then either
        /// calls its parser or shows a success tip. The relay type logs its payload as ASCII text,
        /// the others as hex. Unknown types return Ignore and listed ones return Ok.
        /// </summary>
        private HandleResult OnProcessFullPacket(Packet rcv_packet)
        {
            HandleResult ret = HandleResult.Ok;
            switch (rcv_packet.Type)
            {
                case PacketType.READ_IN_OUT_SINGLE:
                    {
                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, StaticDef.ByteToHexStr(rcv_packet.Data)));
                        ParseReadIoLogic(rcv_packet.Data);
                    }
                    break;
                case PacketType.READ_IN_ANALOG_SINGLE:
                    {
                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, StaticDef.ByteToHexStr(rcv_packet.Data)));
                        ParseReadAnalogLogic(rcv_packet.Data);
                    }
                    break;
                case PacketType.READ_IN_TEMP_SINGLE:
                    {
                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, StaticDef.ByteToHexStr(rcv_packet.Data)));
                        ParseReadTempLogic(rcv_packet.Data);
                    }
                    break;
                case PacketType.READ_CLOSE_ALL_RLY:
                    {
                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, Encoding.ASCII.GetString(rcv_packet.Data)));
                        ParseReadRelayStatus(rcv_packet.Data);
                    }
                    break;
                case PacketType.RS232_DIS_TRANSP:
                    {
                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, StaticDef.ByteToHexStr(rcv_packet.Data)));
                        this.TransRcvStrDis(StaticDef.ByteToHexStr(rcv_packet.Data));
                    }
                    break;
                case PacketType.RS485_FIXED_TRANSP:
                    {
                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, StaticDef.ByteToHexStr(rcv_packet.Data)));
                        this.TransRcvStrDis(StaticDef.ByteToHexStr(rcv_packet.Data));
                        // Besides the hex echo, a 9-byte RS485 reply whose second and third bytes
                        // are 0x03 and 0x04 is also passed to TransRcvHexDis.
                        if (rcv_packet.Data.Length == 9 && rcv_packet.Data[1] == 0x03 && rcv_packet.Data[2] == 0x04)
                        {
                            TransRcvHexDis(rcv_packet.Data);
                        }
                    }
                    break;
                case PacketType.SYN_SMART_IFTTT_CONFIG:
                    {
                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, StaticDef.ByteToHexStr(rcv_packet.Data)));
                        // Tips are shown through Invoke because this runs on the socket's receive
                        // thread.
                        Invoke(new EventHandler((s, ev) =>
                        {
                            FrmTips.ShowTipsSuccess(this, "IFTTT Configuration Send Successfully!");
                        }));
                    }
                    break;
                case PacketType.UPDATE_HMI_LOGIC_PROTOCOL:
                    {
                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, StaticDef.ByteToHexStr(rcv_packet.Data)));
                        Invoke(new EventHandler((s, ev) =>
                        {
                            FrmTips.ShowTipsSuccess(this, "PC download user define protocol success!");
                        }));
                    }
                    break;
                case PacketType.READ_IFTTT_LOGIC:
                    {
                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, StaticDef.ByteToHexStr(rcv_packet.Data)));
                        ParseReadIftttLogic(rcv_packet.Data);
                    }
                    break;
                case PacketType.READ_HMI_LOGIC_PROTOCOL:
                    {
                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, StaticDef.ByteToHexStr(rcv_packet.Data)));
                        ParseReadUsrDefCmd(rcv_packet.Data);
                    }
                    break;
                case PacketType.SERVERSET_SMARTBOARD_ID_READ_IN_OUT_SINGLE:
                    {
                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, StaticDef.ByteToHexStr(rcv_packet.Data)));
                        ParseReadIoLogic(rcv_packet.Data);
                    }
                    break;
                case PacketType.SERVERSET_SMARTBOARD_ID_READ_IN_ANALOG_SINGLE:
                    {
                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, StaticDef.ByteToHexStr(rcv_packet.Data)));
                        ParseReadAnalogLogic(rcv_packet.Data);
                    }
                    break;
                case PacketType.SERVERSET_SMARTBOARD_ID_READ_IN_TEMP_SINGLE:
                    {
                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, StaticDef.ByteToHexStr(rcv_packet.Data)));
                        ParseReadTempLogic(rcv_packet.Data);
                    }
                    break;
                case PacketType.RESPONSE_IF_CMD_CTRL_EXCUTE_STATUS:
                    {
                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, StaticDef.ByteToHexStr(rcv_packet.Data)));
                        ParseExcuteStatusCmd(rcv_packet.Data);
                    }
                    break;             
                case PacketType.SYN_MAINBOARD_PARAM_CONFIG:
                    {
                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, StaticDef.ByteToHexStr(rcv_packet.Data)));
                        Invoke(new EventHandler((s, ev) =>
                        {
                            FrmTips.ShowTipsSuccess(this, "Mainboard param set success!");
                        }));
                    }
                    break;
                case PacketType.UPDATE_RTC_PARAM_CONFIG:
                    {
                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, StaticDef.ByteToHexStr(rcv_packet.Data)));
                        Invoke(new EventHandler((s, ev) =>
                        {
                            FrmTips.ShowTipsSuccess(this, "RTC sync param set success!");
                        }));
                    }
                    break;
                case PacketType.ONOFF_AUTOREPORT_FASTCGI:
                    {
                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, StaticDef.ByteToHexStr(rcv_packet.Data)));
                        // The flag is flipped on each acknowledgement, so the displayed
                        // auto-report state follows the count of replies rather than any value in
                        // the payload.
                        bFlagAutoReportOnoff = !bFlagAutoReportOnoff;
                        ParseOnoffAutoReportLogic();
                    }
                    break;
                case PacketType.SERVERSET_SMART_BOARD_ID_QUERY_SMART_BOARD_MAINBOARD_PARAM:
                    {

                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, StaticDef.ByteToHexStr(rcv_packet.Data)));
                        ParseReadMainboardParamLogic(rcv_packet.Data);
                    }
                    break;
                case PacketType.CLEAR_IFTTT_CONFIG:
                    {
                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, StaticDef.ByteToHexStr(rcv_packet.Data)));
                        Invoke(new EventHandler((s, ev) =>
                        {
                            FrmTips.ShowTipsSuccess(this, "Clear IFTTT Configuration Success!");
                        }));
                    }
                    break;
                case PacketType.CLEAR_DEFINED_PROTOCOL_CONFIG:
                    {
                        AddLog(string.Format("OnProcessFullPacket(), Type: {0}, Content: {1}", rcv_packet.Type, StaticDef.ByteToHexStr(rcv_packet.Data)));
                        Invoke(new EventHandler((s, ev) =>
                        {
                            FrmTips.ShowTipsSuccess(this, "Clear UsrDefine Configuration Success!");
                        }));
                    }
                    break;
                default: ret = HandleResult.Ignore; break;
            }
            return ret;
        }

        /// <summary>
        /// Builds the wire form of a packet. Bytes 0–1 hold mark and version, 2–3 the type and 4–5
        /// the payload length, both little-endian. DeviceID follows at 6, ExtendData at 34, and the
        /// payload starts at PacketHeadLength. For example, type 0x0102 becomes bytes 2 = 0x02 and
        /// 3 = 0x01.
        /// </summary>
        private byte[] AssemblePacket(Packet pack_in)
        {
            // 创建新的byte数组
            byte[] newSegments = new byte[PacketHeadLength + pack_in.DataLen];

            // 从Packet.Header复制基本信息
            newSegments[0] = pack_in.Header.MarkBit;
            newSegments[1] = pack_in.Header.VersionBit;
            newSegments[2] = (byte)((ushort)pack_in.Type & 0xFF);
            newSegments[3] = (byte)((ushort)pack_in.Type >> 8 & 0xFF);
            newSegments[4] = (byte)(pack_in.DataLen & 0xFF);
            newSegments[5] = (byte)(pack_in.DataLen >> 8);

            Array.Copy(pack_in.Header.DeviceID, 0, newSegments, 6, pack_in.Header.DeviceID.Length);
            Array.Copy(pack_in.Header.ExtendData, 0, newSegments, 34, pack_in.Header.ExtendData.Length);

            // A zero length skips the copy, which lets Send pass a null Data for command-only
            // packets.
            if (pack_in.DataLen != 0) Array.Copy(pack_in.Data, 0, newSegments, PacketHeadLength, pack_in.DataLen);

            return newSegments;
        }

        /// <summary>
        /// Reverses AssemblePacket using the same offsets. It returns null when data is shorter
        /// than a header. The payload copy trusts DataLen, so the caller must supply at least
        /// DataLen bytes after the header, as OnReceive does.
        /// </summary>
        private Packet ParsePacket(byte[] data)
        {

            if (data.Length < PacketHeadLength)
            {
                return null;
            }

            Packet packet = new Packet();
            PacketHeader packHead = new PacketHeader();

            packHead.MarkBit = data[0];
            packHead.VersionBit = data[1];
            packHead.Type = (PacketType)((data[3] << 8) | data[2]);
            packHead.DataLen = (ushort)((data[5] << 8) | data[4]);
            Array.Copy(data, 6, packHead.DeviceID, 0, packHead.DeviceID.Length);
            Array.Copy(data, 34, packHead.ExtendData, 0, packHead.ExtendData.Length);

            packet.Header = packHead;
            packet.Type = packHead.Type;
            packet.DataLen = packHead.DataLen;
            packet.Data = new byte[packet.DataLen];
            Array.Copy(data, PacketHeadLength, packet.Data, 0, packHead.DataLen);

            return packet;
        }

        /// <summary>
        /// Does nothing while the client is not started. Null data produces a header-only packet
        /// with DataLen 0. Every packet uses StaticDef.DorsatecPacketHeader for mark, version,
        /// DeviceID and ExtendData.
        /// </summary>
        private void Send(PacketType type, byte[] data)
        {
            if (!_client.HasStarted)
            {
                return;
            }

            Packet send_packet = new Packet();
            if (data != null)
            {
                send_packet.Header = StaticDef.DorsatecPacketHeader;
                send_packet.Type = type;
                send_packet.Data = data;
                send_packet.DataLen = (ushort)data.Length;
            }
            else
            {
                send_packet.Header = StaticDef.DorsatecPacketHeader;
                send_packet.Type = type;
                send_packet.Data = null;
                send_packet.DataLen = 0;
            }
            // 拼装完整协议包
            byte[] send_bytes = AssemblePacket(send_packet);

            // A failed send stops the client. A successful one is logged.
            if (!_client.Send(send_bytes, send_bytes.Length))
            {
                _client.Stop();
            }
            else
            {
                // The log line holds every sent byte in hex, followed by the payload shown as
                // ASCII.
                string display_content = string.Format("Send {0}:", send_packet.Type);
                List<byte> content_ascii = new List<byte>();
                for (int i = 0; i < send_bytes.Length; i++)
                {
                    display_content += send_bytes[i].ToString("X2") + " ";
                    content_ascii.Add(send_bytes[i]);
                }
                // The header bytes are removed first, then List.Remove drops the first byte equal
                // to 0, if there is one, before the ASCII text is decoded.
                content_ascii.RemoveRange(0, PacketHeadLength);
                content_ascii.Remove(0);
                display_content += "  <Display Ascii Content: \"" + Encoding.ASCII.GetString(content_ascii.ToArray()) + "\">";
                AddLog(display_content);
            }
            GC.Collect();
            GC.SuppressFinalize(this);
        }

        #region func

        /// <summary>
        /// Safe to call from any thread. Off the UI thread it re-invokes itself on rtbLog's thread.
        /// It writes nothing once rtbLog is disposed or while chkLog is unchecked. Each line is
        /// prefixed with a millisecond timestamp.
        /// </summary>
        private void AddLog(string log)
        {
            if (rtbLog.IsDisposed)
            {
                return;
            }
            if (rtbLog.InvokeRequired)
            {
                this.rtbLog.Invoke(new AddLogHandler(AddLog), log);
            }
            else
            {
                if (chkLog.Checked) rtbLog.AppendText($"[{DateTime.Now:yyyy-MM-dd HH:mm:ss:fff}] {log}\r\n");
                GC.Collect();
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Returns IPAddress.TryParse's verdict. The catch turns any exception into false.
        /// </summary>
        private bool CheckIpIsValid(string ip)
        {
            bool bValid;
            try
            {
                bValid = System.Net.IPAddress.TryParse(ip, out System.Net.IPAddress Addr);
            }
            catch
            {
                return false;
            }
            return bValid;
        }

        #endregion func

        #region event about socket

        /// <summary>
        /// Toggles the connection based on flag_conn_status. The address and port are saved to the
        /// INI file before either branch runs, even if the connect then fails.
        /// </summary>
        private async void BtnConnectSwitch_Click(object sender, EventArgs e)
        {
            // Only text starting with a digit is checked as an IP address. Text starting with a
            // letter, such as a host name, is passed to the client unchecked.
            System.Text.RegularExpressions.Regex regNum = new System.Text.RegularExpressions.Regex(@"^[0-9]");
            if (regNum.IsMatch(tbServerIP.Text.Trim()))
            {
                if (!CheckIpIsValid(tbServerIP.Text.Trim()))
                {
                    MessageBox.Show("IP Address invalid!");
                    return;
                }
            }

            IniHelper.INIWriteValue(iniFilePath, "SystemCfg", "ServerIP", tbServerIP.Text.Trim());
            IniHelper.INIWriteValue(iniFilePath, "SystemCfg", "ServerPort", tbServerPort.Text.Trim());

            _client.Address = tbServerIP.Text.Trim();
            // Invalid port text blocks a new connection but does not block a disconnect.
            if (ushort.TryParse(tbServerPort.Text.Trim(), out ushort port))
            {
                _client.Port = port;
            }
            else if (!flag_conn_status)
            {
                MessageBox.Show("Port invalid!");
                return;
            }
            try
            {
                if (flag_conn_status == false)
                {
                    // The button is disabled during Connect so a second click cannot start another
                    // attempt. It is re-enabled on both outcomes.
                    btnConnectSwitch.Enabled = false;
                    if (!_client.Connect())
                    {
                        flag_conn_status = false;
                        btnConnectSwitch.BackColor = DefaultBackColor;
                        btnConnectSwitch.Enabled = true;
                        // Throwing sends a failed connect to the catch below, which logs the
                        // client's error code and message and shows an error tip.
                        throw new Exception(string.Format("error code: {0}, error message: {1}", _client.ErrorCode, _client.ErrorMessage));
                    }
                    else
                    {
                        btnConnectSwitch.Enabled = true;
                        flag_conn_status = true;
                        btnConnectSwitch.BtnText = StaticDef.select_language == 0 ? "Disconnect" : "Disconnect";
                        btnConnectSwitch.RectColor = btnConnectSwitch.FillColor = Color.Green;
                        ucpOptionalControl.Enabled = true;
                        lblConnStatus.Text = "Connecting,please waitting...";

                        // On connect, asks for the relay states and then, 300 ms later, the
                        // mainboard parameters. The replies are handled by OnProcessFullPacket.
                        Send(PacketType.READ_CLOSE_ALL_RLY,Encoding.ASCII.GetBytes("RELAY-STATE-255"));
                        Delay(300);
                        Send(PacketType.SERVERSET_SMART_BOARD_ID_QUERY_SMART_BOARD_MAINBOARD_PARAM, null);
                        await _client.WaitAsync();
                    }
                }
                else
                {
                    // The UI resets only after StopAsync completes, so the button and option panel
                    // match the stopped client.
                    await _client.StopAsync();
                    btnConnectSwitch.RectColor = btnConnectSwitch.FillColor = Color.Tan;
                    flag_conn_status = false;
                    btnConnectSwitch.BtnText = StaticDef.select_language == 0 ? "Connect" : "Connect";
                    ucpOptionalControl.Enabled = false;
                    lblConnStatus.Text = "Disconnect with smart-board...";
                    FrmTips.ShowTipsWarning(this, "Disconnect with smart-board...");
                }
            }
            catch (Exception ex)
            {
                AddLog("exception: " + ex.Message);
                FrmTips.ShowTipsError(this, "exception: " + ex.Message);
            }
        }



        #endregion event about socket

        #region event bt_click

        /// <summary>
        /// Empties the log box. Logging itself stays governed by chkLog.
        /// </summary>
        private void btnClrLog_Click(object sender, EventArgs e)
        {
            rtbLog.Clear();
        }

        /// <summary>
        /// A Tag of 0 or 1 sends RELAY-SET with that state for the selected relay, numbered
        /// SelectedIndex+1. Any other Tag sends RELAY-KEY. For example, index 2 with Tag 1 sends
        /// "RELAY-SET-255,3,1".
        /// </summary>
        private void RelayControlBtn_Click(object sender, EventArgs e)
        {
            int select_op = Convert.ToInt32(((Button)sender).Tag);
            string msg = "";
            if (select_op == 0 || select_op == 1)
            {
                msg = string.Format("RELAY-SET-255,{0},{1}", cmbRelaySelect.SelectedIndex + 1, select_op);
            }
            else 
            {
                msg = string.Format("RELAY-KEY-255,{0},0", cmbRelaySelect.SelectedIndex + 1);
            }
            Send(PacketType.READ_CLOSE_ALL_RLY, Encoding.ASCII.GetBytes(msg));
            // Keeps btnRlyToggle disabled for one second while DoEvents keeps the form responsive,
            // which spaces out repeated relay commands.
            DateTime start_time = DateTime.Now;
            do
            {
                btnRlyToggle.Enabled = false;
                System.Windows.Forms.Application.DoEvents();
            }
            while (start_time.AddSeconds(1.0) > DateTime.Now);
            btnRlyToggle.Enabled = true;
        }

        /// <summary>
        /// Sends the text box contents as a pass-through packet. Fixed RS485 mode sends the bytes
        /// as-is. The other mode prefixes a port byte: 1 when rbRS232 is checked, otherwise 0.
        /// ASCII text "AB" in RS232 mode becomes {1, 0x41, 0x42}.
        /// </summary>
        private void btnTrans485Cmd_Click(object sender, EventArgs e)
        {
            tbRcvTransContent.Clear();
            if (tbTransContent.Text == null || tbTransContent.Text.Trim().Length < 1)
            {
                MessageBox.Show(@"Please input anything first!");
                return;
            }
            PacketType sel_type = rbFixRS485.Checked ? PacketType.RS485_FIXED_TRANSP : PacketType.RS232_DIS_TRANSP;
            byte portIndex = rbRS232.Checked ? (byte)1 : (byte)0;
            bool is_fix_transp = rbFixRS485.Checked ? true : false;
            byte[] bytes_send = null;
            if (is_fix_transp)
            {
                // Hex mode converts the text with HexstrToToByteArr. ASCII mode trims the text
                // first, so leading and trailing spaces are not sent.
                if (chkHexDis.Checked) bytes_send = StaticDef.HexstrToToByteArr(tbTransContent.Text);
                else bytes_send = Encoding.ASCII.GetBytes(tbTransContent.Text.Trim());
            }
            else
            {
                List<byte> temp_data = new List<byte>();
                if (chkHexDis.Checked) temp_data.AddRange(StaticDef.HexstrToToByteArr(tbTransContent.Text));
                else temp_data.AddRange(Encoding.ASCII.GetBytes(tbTransContent.Text.Trim()));
                temp_data.Insert(0, portIndex);
                bytes_send = temp_data.ToArray();
            }
            Send(sel_type, bytes_send);
        }
        #endregion event bt_click

        /// <summary>
        /// In hex mode, rejects any key except hex digits, comma, space and control keys such as
        /// Backspace. Lowercase a–f pass because the check uppercases the key first.
        /// </summary>
        private void tbTransContent_KeyPress(object sender, KeyPressEventArgs e)
        {
            if(chkHexDis.Checked)
            {
                //只接受16进制字符、逗号或空格
                e.Handled = !char.IsControl(e.KeyChar) && "0123456789ABCDEF, ".IndexOf(char.ToUpper(e.KeyChar)) < 0;
            }
        }

        /// <summary>
        /// Re-encodes the current text when the hex option changes: ASCII to a hex string when
        /// checked, and hex back to ASCII when unchecked. If the conversion throws, the box is
        /// cleared instead.
        /// </summary>
        private void chkHexDis_CheckedChanged(object sender, EventArgs e)
        {
            string content = tbTransContent.Text;
            if(chkHexDis.Checked)
            {
                try
                {
                    tbTransContent.Text = StaticDef.ByteToHexStr(Encoding.ASCII.GetBytes(content));
                }
                catch
                {
                    tbTransContent.Clear();
                }

            }
            else
            {
                try
                {
                    tbTransContent.Text = Encoding.ASCII.GetString(StaticDef.HexstrToToByteArr(content));
                }
                catch
                {
                    tbTransContent.Clear();
                }
            }
        }
        /// <summary>
        /// Selection 0 enables every label in the read-inputs group. Any other selection enables
        /// only the label whose Tag equals that index.
        /// </summary>
        private void cmbReadIO_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(cmbReadIO.SelectedIndex == 0)
            {
                foreach (Control item in gbReadInputs.Controls)
                {
                    if (item is Label)
                    {
                        item.Enabled = true;
                    }
                }
            }
            else
            {
                foreach (Control item in gbReadInputs.Controls)
                {
                    if (item is Label)
                    {
                        // A label with no Tag converts to 0, so it is disabled whenever a specific
                        // input is selected.
                        if (Convert.ToInt32(((Label)item).Tag) != cmbReadIO.SelectedIndex)
                        {
                            item.Enabled = false;
                        }
                        else
                        {
                            item.Enabled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The interval input is usable only in continuous read mode.
        /// </summary>
        private void rbAlwaysIO_CheckedChanged(object sender, EventArgs e)
        {
            nudTimeIO.Enabled = rbAlwaysIO.Checked;
        }

        /// <summary>
        /// Clears the tagged result labels, then reads analog inputs once or starts or stops
        /// periodic reads. Selection 0 sends 255 as the input index, and any other selection sends
        /// its own index.
        /// </summary>
        private void btnStartReadAnalog_Click(object sender, EventArgs e)
        {
            foreach (Control item in gbReadAnalog.Controls)
            {
                if(item is Label && ((Label)item).Tag != null)
                {
                    ((Label)item).Text = "";
                }
            }
            byte inputIndex = cmbReadAnalog.SelectedIndex == 0 ? (byte)255 : (byte)cmbReadAnalog.SelectedIndex;
            if (rbOnceAnalog.Checked)
                Send(PacketType.SERVERSET_SMARTBOARD_ID_READ_IN_ANALOG_SINGLE, new byte[] { inputIndex});
            else
            {
                if(!flag_read_analog_always)
                {
                    // The Tick handler is attached when the timer starts and detached when it
                    // stops, so repeated start and stop cycles never stack handlers. The interval
                    // is taken from nudTimeAnalog in milliseconds.
                    tim_analog.Interval = Convert.ToInt32(nudTimeAnalog.Value);
                    tim_analog.Tick += Tim_analog_Tick;
                    tim_analog.Start();
                }
                else
                {
                    tim_analog.Tick -= Tim_analog_Tick;
                    tim_analog.Stop();
                }
                flag_read_analog_always = !flag_read_analog_always;
            }
            // While periodic reading runs, the button reads "Close" and the mode, input and
            // interval controls are locked. Stopping unlocks them, and the interval stays disabled
            // if single-read mode is selected.
            if(flag_read_analog_always)
            {
                btnStartReadAnalog.Text = "Close";
                rbOnceAnalog.Enabled = rbAlwaysAnalog.Enabled = false;
                cmbReadAnalog.Enabled = nudTimeAnalog.Enabled = false;
            }
            else
            {
                btnStartReadAnalog.Text = "Start";
                rbOnceAnalog.Enabled = rbAlwaysAnalog.Enabled = true;
                cmbReadAnalog.Enabled = true;
                nudTimeAnalog.Enabled = !rbOnceAnalog.Checked;
            }
        }
    }
}
