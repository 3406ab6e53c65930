/*
 * Event handlers for the user pages of the main form. Each handler turns button clicks and form
 * input into command packets sent through Send, then often pauses with Delay and sends a read so
 * the page shows what the board now holds. Several handlers share state: the flag_read_* and tim_*
 * pairs for repeated polling, and bReadIftttMode, select_mode and select_ifttt_number for IFTTT
 * reads. The IFTTT editor dialog leaves its result in IftttIf, IftttThen, excute_times and
 * ifttt_description, and the code here packs those into a create packet. SetThePannelVisible with
 * set_pannel_list switches between the content panels.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using System.Text;
using System.Timers;
using System.Drawing;
using HPSocket;
using HPSocket.Tcp;
using MYUtil;
using Models;
using HZH_Controls.Controls;
using HZH_Controls.Forms;
using HZH_Controls;

namespace ELRELOR
{
    public partial class frmMain : Form
    {
        #region 控制类方法
        /// <summary>
        /// Asks for one analog reading with a single 0xff argument. Nothing is sent while
        /// flag_conn_status is false.
        /// </summary>
        private void ubReadOnceAnalogy_BtnClick(object sender, EventArgs e)
        {
            if (!flag_conn_status)
                return;
            Send(PacketType.SERVERSET_SMARTBOARD_ID_READ_IN_ANALOG_SINGLE, new byte[] { 0xff });
        }

        private void ubReadAlwaysAnalogy_BtnClick(object sender, EventArgs e)
        {
            if (!flag_conn_status)
                return;
            // Resets the analog selector to its first entry whenever polling is started or
            // stopped.
            cmbReadAnalog.SelectedIndex = 0;
            if (!flag_read_analog_always)
            {
                // The interval is read only when polling starts, so changing nudAnalogySet later
                // has no effect until the next start. It is disabled below while polling runs.
                tim_analog.Interval = Convert.ToInt32(nudAnalogySet.Value);
                // The Tick handler is attached on start and detached on stop. This keeps exactly
                // one subscription across repeated toggles.
                tim_analog.Tick += Tim_analog_Tick;
                tim_analog.Start();
            }
            else
            {
                tim_analog.Tick -= Tim_analog_Tick;
                tim_analog.Stop();
            }
            // The flag flips after the timer is changed, so the branch above acts on the old state
            // and the label code below uses the new one.
            flag_read_analog_always = !flag_read_analog_always;
            if (flag_read_analog_always)
            {
                // get_btnread_str holds one group per language, split by ';', and each group holds
                // two captions split by ','. The language index picks the group; caption 1 shows
                // while polling runs and caption 0 while it is stopped.
                ucbtnReadAlwaysAnalogy.BtnText = Models.StaticDef.select_language == 0 ? StaticDef.get_btnread_str.Split(';')[0].Split(',')[1]
                    : StaticDef.get_btnread_str.Split(';')[1].Split(',')[1];
                nudAnalogySet.Enabled = false;
            }
            else
            {
                ucbtnReadAlwaysAnalogy.BtnText = Models.StaticDef.select_language == 0 ? StaticDef.get_btnread_str.Split(';')[0].Split(',')[0]
                    : StaticDef.get_btnread_str.Split(';')[1].Split(',')[0];
                nudAnalogySet.Enabled = true;
            }
        }

        /// <summary>
        /// Reads the inputs once, or starts and stops periodic reads, depending on the Once/Always
        /// radio buttons. Unlike the analog handler, it does not check flag_conn_status.
        /// </summary>
        private void btnStartReadIO_Click(object sender, EventArgs e)
        {
            byte read_io_num;
            // Greys every label in the inputs group before a new read.
            foreach (Control con in gbReadInputs.Controls)
            {
                if (con is Label)
                {
                    ((Label)con).BackColor = Color.Silver;
                }
            }
            // The first combo entry maps to 0xff, and any other entry passes its index as the
            // input number. For example, index 3 sends 3.
            read_io_num = (cmbReadIO.SelectedIndex == 0) ? (byte)0xff : (byte)cmbReadIO.SelectedIndex;
            // In once mode flag_read_io_always is left unchanged, so the caption block below only
            // redraws the current state.
            if (rbOnceIO.Checked)
                Send((PacketType)DevConst.DEV_COMM_FIXEDREAD, new byte[] { read_io_num });
            else
            {
                if (!flag_read_io_always)
                {
                    // The interval is captured at start. Stopping detaches the handler so a later
                    // restart does not add a second subscription.
                    tim_io.Interval = Convert.ToInt32(nudTimeIO.Value);
                    tim_io.Tick += Tim_io_Tick;
                    tim_io.Start();
                }
                else
                {
                    tim_io.Tick -= Tim_io_Tick;
                    tim_io.Stop();
                }
                flag_read_io_always = !flag_read_io_always;
            }
            // While polling runs, all selectors are locked. When it stops they are re-enabled, and
            // the interval box stays enabled only in Always mode.
            if (flag_read_io_always)
            {
                btnStartReadIO.Text = "Close";
                rbAlwaysIO.Enabled = rbOnceIO.Enabled = cmbReadIO.Enabled = nudTimeIO.Enabled = false;
            }
            else
            {
                btnStartReadIO.Text = "Start";
                rbAlwaysIO.Enabled = rbOnceIO.Enabled = cmbReadIO.Enabled = true;
                nudTimeIO.Enabled = !rbOnceIO.Checked;
            }
        }

        /// <summary>
        /// Repeats the read from btnStartReadIO_Click on each tick. It reads the combo fresh each
        /// time, though the combo is disabled while polling.
        /// </summary>
        private void Tim_io_Tick(object sender, EventArgs e)
        {
            byte read_io_num = (cmbReadIO.SelectedIndex == 0) ? (byte)0xff : (byte)cmbReadIO.SelectedIndex;
            Send((PacketType)DevConst.DEV_COMM_FIXEDREAD, new byte[] { read_io_num });
        }

        /*************开始用户程序***************/
        private void ucUsrRelayCtrl_BtnClick(object sender, EventArgs e)
        {
            // Sends the ASCII command text as the payload before switching to the relay panel.
            Send((PacketType)DevConst.DEV_COMM_RELAYCTL, Encoding.ASCII.GetBytes("RELAY-STATE-255"));
            SetThePannelVisible(pnUsrRelayContent, set_pannel_list);
        }
        private void ucHomepageCtrl_BtnClick(object sender, EventArgs e)
        {
            SetThePannelVisible(pnUsrControlContent, set_pannel_list);
        }
        /// <summary>
        /// Builds a relay bitmask from the toggle buttons in grbRlyControl. A button's Tag is its
        /// 1-based channel, so the bit is Tag-1. For example, selected buttons tagged 1 and 3 give
        /// 0b101 = 5.
        /// </summary>
        private void ucbUsrRlyMulitiOut_BtnClick(object sender, EventArgs e)
        {
            uint relay_channel = 0;
            foreach (Control con in grbRlyControl.Controls)
            {
                if (con is UCBtnExt)
                {
                    // IsShowTips is used as the selected marker. The clearing branch only clears
                    // bits in a value that starts at 0.
                    if (((UCBtnExt)con).IsShowTips)
                        relay_channel |= (uint)(1 << (Convert.ToUInt16(con.Tag) - 1));
                    else
                        relay_channel &= ~(uint)(1 << (Convert.ToUInt16(con.Tag) - 1));
                }
            }
            // An empty mask sends nothing and shows a warning.
            if (relay_channel == 0)
            {
                FrmTips.ShowTipsWarning(this, "Please select one at least...");
            }
            else
            {
                // After the output command, a 200 ms pause comes before the status read-back.
                SendMulitiRlyOutCmd(relay_channel);
                Delay(200);
                btnReadMulitiRlyStatus_Click(null, null);
            }
        }
        /// <summary>
        /// Shows only the relay buttons that fit the chosen board size. With H16 checked, Tags 1–16
        /// stay visible, with H8 only 1–8, and otherwise every button shows. Convert.ToInt16 throws
        /// if a button's Tag is not numeric.
        /// </summary>
        private void rbH32Usr_CheckedChanged(object sender, EventArgs e)
        {
            if (rbH16Usr.Checked)
            {
                foreach (Control con in grbRlyControl.Controls)
                {
                    if (con is UCBtnExt)
                    {
                        if (Convert.ToInt16(con.Tag) > 16)
                            con.Visible = false;
                        else
                            con.Visible = true;
                    }
                }
            }
            else if (rbH8Usr.Checked)
            {
                foreach (Control con in grbRlyControl.Controls)
                {
                    if (con is UCBtnExt)
                    {
                        if (Convert.ToInt16(con.Tag) > 8)
                            con.Visible = false;
                        else
                            con.Visible = true;
                    }
                }
            }
            else
            {
                foreach (Control con in grbRlyControl.Controls)
                {
                    if (con is UCBtnExt)
                        con.Visible = true;
                }
            }
        }

        private void ucwAutoreportSwitch_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Packs the picker's value as six bytes: year modulo 100, month, day, hour, minute and
        /// second. It then reads the system parameters back after a 300 ms pause.
        /// </summary>
        private void ucbUsrSetRTC_BtnClick(object sender, EventArgs e)
        {
            byte[] buffer = new byte[]{(byte)(dtpUsrRTC.Value.Year%100),(byte)dtpUsrRTC.Value.Month,(byte)dtpUsrRTC.Value.Day,
                (byte)dtpUsrRTC.Value.Hour,(byte)dtpUsrRTC.Value.Minute,(byte)dtpUsrRTC.Value.Second};
            Send((PacketType)DevConst.DEV_COMM_SET_RTC, buffer);
            Delay(300);
            Send((PacketType)DevConst.DEV_COMM_READ_SYSPARAM, null);
        }

        /// <summary>
        /// Parses the temperature, analog and fixed-time text, scales each to an unsigned 16-bit
        /// value and sends them little-endian in an 8-byte packet. Any parse failure shows an error
        /// and sends nothing.
        /// </summary>
        private void ucbUsrSysParamSet_BtnClick(object sender, EventArgs e)
        {
            ushort temperature = 0;
            ushort analogy = 0;
            ushort fixed_time = 0;
            try
            {
                float f_tmp = 0;
                // When the switch is off, the box holds Fahrenheit and is converted to Celsius
                // rounded to two decimals. For example, 98.6 gives 66.6 * 5 / 9 = 37.00.
                if (!ucsFCSwitch.Checked)
                {
                    f_tmp = Convert.ToSingle(uctbTempVari.Text.Replace(" ", ""));
                    f_tmp -= 32;
                    f_tmp = float.Parse((f_tmp * 5 / 9).ToString("F2"));
                }
                else
                    f_tmp = float.Parse(uctbTempVari.Text.Replace(" ", ""));
                // Negative Celsius values are clamped to 0, since the field is unsigned.
                if (f_tmp < 0)
                    f_tmp = 0;
                // The scaled float is printed and then parsed as ushort. A result with a
                // fractional part, or one above 65535, makes ushort.Parse throw, which the catch
                // reports as bad input.
                temperature = ushort.Parse((f_tmp * StaticDef.factorTempAmplify).ToString());
                analogy = ushort.Parse((float.Parse(uctbAnalogyVari.Text.Replace(" ", "")) * StaticDef.factorAnalogyAmplify).ToString());
                fixed_time = ushort.Parse((float.Parse(uctbFixtimeVari.Text.Replace(" ", "")) * 1).ToString());
            }
            catch
            {
                FrmTips.ShowTipsError(this, "Please check your input words!");
                return;
            }
            // Low byte first for each field, then two zero bytes. For example, a temperature of
            // 0x0172 becomes 0x72, 0x01.
            byte[] buffer = new byte[]{(byte)(temperature&0xff),(byte)(temperature>>8),(byte)(analogy&0xff),(byte)(analogy>>8),
                (byte)(fixed_time&0xff),(byte)(fixed_time>>8),0x00,0x00};
            Send((PacketType)DevConst.DEV_COMM_SET_SYSPARAM, buffer);
            Delay(300);
            Send((PacketType)DevConst.DEV_COMM_READ_SYSPARAM, null);
        }

        /// <summary>
        /// Converts the box in place when the unit switch flips, so the number keeps meaning the
        /// same temperature. Switching off gives Fahrenheit floored at 32, and switching on gives
        /// Celsius floored at 0. For example, 20 becomes 68.00. Non-numeric text makes float.Parse
        /// throw here, since there is no catch.
        /// </summary>
        private void ucsFCSwitch_CheckedChanged(object sender, EventArgs e)
        {
            if (!ucsFCSwitch.Checked)
            {
                float tmp = (float)(float.Parse(uctbTempVari.Text.Replace(" ", "")) * 1.8 + 32);
                if (tmp < 32)
                    tmp = 32;
                uctbTempVari.Text = tmp.ToString("F2");
            }
            else
            {
                float tmp = (float.Parse(uctbTempVari.Text.Replace(" ", "")) - 32) / 1.8f;
                if (tmp < 0)
                    tmp = 0;
                uctbTempVari.Text = tmp.ToString("F2");
            }
        }

        private void ucbUsrSystemSetup_BtnClick(object sender, EventArgs e)
        {
            Send((PacketType)DevConst.DEV_COMM_READ_SYSPARAM, null);
            SetThePannelVisible(pnUsrSystemSet, set_pannel_list);
        }
        /// <summary>
        /// Puts back the unit's floor value when the box is cleared, so the parsers above never see
        /// empty text. Assigning Text raises this event again, but the new text is not empty, so it
        /// stops there.
        /// </summary>
        private void uctbTempVari_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(uctbTempVari.Text.Trim()))
                uctbTempVari.Text = ucsFCSwitch.Checked ? "0" : "32";
        }

        private void ucbtnTrans_BtnClick(object sender, EventArgs e)
        {
            SetThePannelVisible(pnTransAndUsrDef, set_pannel_list);
        }

        private void ucbtnClrTrans_BtnClick(object sender, EventArgs e)
        {
            tbRcvTransContentUsr.Text = tbTransContentUsr.Text = "";
        }

        private void ucbtnClrUsrdef_BtnClick(object sender, EventArgs e)
        {
            tbUsrDefDisUsr.Text = tbUsrDefReadUsr.Text = "";
        }
        /// <summary>
        /// Converts the send box between ASCII and hex when the hex box is toggled. If a conversion
        /// throws, the box is emptied instead of left half-converted.
        /// </summary>
        private void chkHexDisUsr_CheckedChanged(object sender, EventArgs e)
        {
            string tmp = tbTransContentUsr.Text;
            if (chkHexDisUsr.Checked)
            {
                try
                {
                    tbTransContentUsr.Text = StaticDef.ByteToHexStr(Encoding.ASCII.GetBytes(tmp));
                }
                catch
                { tbTransContentUsr.Clear(); }
            }
            else
            {
                try
                {
                    tbTransContentUsr.Text = Encoding.ASCII.GetString(StaticDef.HexstrToToByteArr(tmp));
                }
                catch
                { tbTransContentUsr.Clear(); }
            }
        }

        private void chkHexUsrDefUsr_CheckedChanged(object sender, EventArgs e)
        {
            string tmp = tbUsrDefDisUsr.Text;
            if (chkHexUsrDefUsr.Checked)
            {
                try
                {
                    tbUsrDefDisUsr.Text = StaticDef.ByteToHexStr(Encoding.ASCII.GetBytes(tmp));
                }
                catch
                { tbUsrDefDisUsr.Clear(); }
            }
            else
            {
                try
                {
                    tbUsrDefDisUsr.Text = Encoding.ASCII.GetString(StaticDef.HexstrToToByteArr(tmp));
                }
                catch
                { tbUsrDefDisUsr.Clear(); }
            }
        }

        /// <summary>
        /// In hex mode, only control keys, hex digits, commas and spaces get through; all other
        /// keys are swallowed by setting Handled.
        /// </summary>
        private void tbTransContentUsr_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (chkHexDisUsr.Checked)
            {
                e.Handled = !Char.IsControl(e.KeyChar) && ("0123456789ABCDEF, ".IndexOf(Char.ToUpper(e.KeyChar)) < 0);
            }
        }

        private void tbUsrDefDisUsr_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (chkHexUsrDefUsr.Checked)
            {
                e.Handled = !Char.IsControl(e.KeyChar) && ("0123456789ABCDEF, ".IndexOf(Char.ToUpper(e.KeyChar)) < 0);
            }
        }

        /// <summary>
        /// Sends the text box content to a serial port. It is taken as hex or ASCII depending on
        /// chkHexDisUsr, and ASCII text is trimmed first.
        /// </summary>
        private void ucbtnTrans485Cmd_BtnClick(object sender, EventArgs e)
        {
            tbRcvTransContentUsr.Clear();
            if (tbTransContentUsr.Text == null || tbTransContentUsr.Text.Trim().Length < 1)
            {
                MessageBox.Show("Please input anything first!");
                return;
            }
            // Fixed-RS485 mode uses SEND4851 and sends the bare payload. Other modes use SEND485
            // and put one leading byte first: 1 for RS232, otherwise 0.
            PacketType dev_id = rbFixRS485Usr.Checked ? (PacketType)DevConst.DEV_COMM_SEND4851 : (PacketType)DevConst.DEV_COMM_SEND485;
            byte rs232_premier = rbRS232Usr.Checked ? (byte)1 : (byte)0;
            bool is_fix = rbFixRS485Usr.Checked ? true : false;
            byte[] buffer = null;
            if (is_fix)
            {
                if (chkHexDisUsr.Checked)
                    buffer = StaticDef.HexstrToToByteArr(tbTransContentUsr.Text);
                else
                    buffer = Encoding.ASCII.GetBytes(tbTransContentUsr.Text.Trim());
            }
            else
            {
                List<byte> list = new List<byte>();
                if (chkHexDisUsr.Checked)
                    list.AddRange(StaticDef.HexstrToToByteArr(tbTransContentUsr.Text));
                else
                    list.AddRange(Encoding.ASCII.GetBytes(tbTransContentUsr.Text.Trim()));
                // The port byte goes in front after the payload is built. For example, ASCII "AB"
                // on RS232 becomes 01 41 42.
                list.Insert(0, rs232_premier);
                buffer = list.ToArray();
            }
            Send(dev_id, buffer);
        }



        private void ucbtnReadUsrDef_BtnClick(object sender, EventArgs e)
        {
            tbUsrDefReadUsr.Clear();
            // Channel numbers on the wire are 1-based, so the combo index is shifted up by one.
            Send((PacketType)DevConst.DEV_COMM_USERDEF_READ, new byte[] { (byte)(cmbUsrDefChannelUsr.SelectedIndex + 1) });
        }

        /// <summary>
        /// Writes a user-defined entry as [channel, length, data...]. It rejects empty text, text
        /// that fails to convert, and data outside 1–120 bytes, and then reads the channel back
        /// after 300 ms.
        /// </summary>
        private void ucbtnSendUsrDef_BtnClick(object sender, EventArgs e)
        {
            int len = 0;
            byte[] buffer = null;
            if (string.IsNullOrEmpty(tbUsrDefDisUsr.Text.Trim()))
            {
                FrmTips.ShowTipsError(this, "Content can not be empty!");
                return;
            }
            try
            {
                if (chkHexUsrDefUsr.Checked)
                {
                    buffer = StaticDef.HexstrToToByteArr(tbUsrDefDisUsr.Text);
                }
                else
                    buffer = Encoding.ASCII.GetBytes(tbUsrDefDisUsr.Text.Trim());
            }
            catch
            {
                FrmTips.ShowTipsError(this, "Convert to byte failed!");
                return;
            }
            len = buffer.Length;
            // Because of the 120-byte limit, the length always fits in the single length byte at
            // tmp[1].
            if (len > 120 || len < 1)
            {
                FrmTips.ShowTipsError(this, "Content length can only in 1-120 bytes!");
                return;
            }
            byte[] tmp = new byte[len + 2];
            tmp[0] = (byte)(cmbUsrDefChannelUsr.SelectedIndex + 1);
            tmp[1] = (byte)len;
            Array.Copy(buffer, 0, tmp, 2, buffer.Length);
            Send((PacketType)DevConst.DEV_COMM_USERDEF_WRITE, tmp);
            Delay(300);
            ucbtnReadUsrDef_BtnClick(null, null);
        }

        private void ucbtnDeleteCur_BtnClick(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show(this, "Would you want to delete select UsrDefine configuration?",
                "Delete Configuration Dialog:", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dialogResult == DialogResult.Yes)
            {
                // Deletes only the selected channel, then refreshes that channel's view.
                Send((PacketType)DevConst.DEV_COMM_USERDEF_DEL, new byte[] { (byte)(cmbUsrDefChannelUsr.SelectedIndex + 1) });
                Delay(300);
                ucbtnReadUsrDef_BtnClick(null, null);
            }
        }

        private void ucbtnDeleteAllUsr_BtnClick(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show(this, "Would you want to delete all UsrDefine configuration?",
                "Delete Configuration Dialog:", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dialogResult == DialogResult.Yes)
            {
                // Sends 0xff instead of a channel number after the delete-all prompt. The read
                // that follows still uses the combo's selected channel.
                Send((PacketType)DevConst.DEV_COMM_USERDEF_DEL, new byte[] { 0xff });
                Delay(300);
                ucbtnReadUsrDef_BtnClick(null, null);
            }
        }
        private void ucbtnIFTTT_BtnClick(object sender, EventArgs e)
        {
            SetThePannelVisible(pnIftttUsrContent, set_pannel_list);
        }

        private void btnReadIftttUsr_BtnClick(object sender, EventArgs e)
        {
            // Clears bReadIftttMode so this reply is treated as a single read, not an export
            // entry.
            bReadIftttMode = false;
            Send((PacketType)DevConst.DEV_COMM_IFTTT_READ, new byte[] { (byte)(cmbIftttSelectUsr.SelectedIndex + 1) });
        }

        private void btnClrIftttAllUsr_BtnClick(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show(this, "Are you sure to delete all IFTTT configuration?",
                "Delete Configuration Dialog:", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dialogResult == DialogResult.Yes)
            {
                Send((PacketType)DevConst.DEV_COMM_IFTTT_CLR, new byte[] { 0xff });
                Delay(300);
                btnReadIftttUsr_BtnClick(null, null);
            }
        }

        private void btnClrIftttCurrentUsr_BtnClick(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show(this, "Are you sure to delete select IFTTT configuration?",
                "Delete Configuration Dialog:", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
            if (dialogResult == DialogResult.Yes)
            {
                Send((PacketType)DevConst.DEV_COMM_IFTTT_CLR, new byte[] { (byte)(cmbIftttSelectUsr.SelectedIndex + 1) });
                Delay(300);
                btnReadIftttUsr_BtnClick(null, null);
            }
        }

        /// <summary>
        /// Opens the IFTTT editor for the selected rule number with select_mode 1. It first reads
        /// the rule so the shared state reflects the device. If the dialog returns OK, it packs,
        /// stores and sends the edited rule.
        /// </summary>
        private void btnEditSelectUsr_BtnClick(object sender, EventArgs e)
        {
            // init ifttt
            select_mode = 1;
            select_ifttt_number = cmbIftttSelectUsr.SelectedIndex + 1;
            btnReadIftttUsr_BtnClick(null, null);
            frmIfttt frmIftttsubmit = new frmIfttt();
            frmIftttsubmit.client_ip= _client.Address;
            if (frmIftttsubmit.ShowDialog() == DialogResult.OK)
            {
                // Packet layout: a 4-byte header [rule number, condition count, action count,
                // execute times], then 6 bytes per condition and 3 bytes per action. For example,
                // 2 conditions and 1 action take 4 + 12 + 3 = 19 bytes, and the action starts at
                // offset 16.
                byte[] buffer = new byte[4 + IftttIf.Count * 6 + IftttThen.Count * 3];
                buffer[0] = (byte)select_ifttt_number;
                buffer[1] = (byte)IftttIf.Count;
                buffer[2] = (byte)IftttThen.Count;
                buffer[3] = excute_times;
                for (int i = 0; i < IftttIf.Count; i++)
                {
                    Array.Copy(IftttIf[i], 0, buffer, 6 * i + 4, 6);
                }
                for (int i = 0; i < IftttThen.Count; i++)
                {
                    Array.Copy(IftttThen[i], 0, buffer, 3 * i + IftttIf.Count * 6 + 4, 3);
                }
                // 此处对数据进行保存
                Ifttt iff = new Ifttt();
                // Keeps a JSON copy of the rule keyed by its channel, together with the
                // description. The in/out buffers are cut from the packet using the same offsets
                // as above.
                iff.CurrentCfgChannel = (short)select_ifttt_number;
                iff.description = ifttt_description;
                iff.ExecuteNum = (short)excute_times;
                iff.IftttInNum = (short)buffer[1];
                iff.IftttOutNum = (short)buffer[2];
                iff.IftttInBuf = new byte[iff.IftttInNum * 6];
                Array.Copy(buffer, 4, iff.IftttInBuf, 0, iff.IftttInNum * 6);
                iff.IftttOutBuf = new byte[iff.IftttOutNum * 3];
                Array.Copy(buffer, IftttIf.Count*6 + 4, iff.IftttOutBuf, 0, iff.IftttOutNum * 3);
                iftttCfg_Set(ClassToJsonStr(iff), iff.CurrentCfgChannel);
                // 写入标签
                lblNumDescribe.Text = ifttt_description;
                Send((PacketType)DevConst.DEV_COMM_IFTTT_CREATE, buffer);
                Delay(300);
                // Moves the selector to the edited rule so the read-back and later clicks refer to
                // it.
                cmbIftttSelectUsr.SelectedIndex = select_ifttt_number - 1;
                Send((PacketType)DevConst.DEV_COMM_IFTTT_READ, new byte[] { (byte)(select_ifttt_number) });
            }
        }

        /// <summary>
        /// Creates a rule with select_mode 0. The rule number comes from select_ifttt_number as
        /// left by the dialog, handled via Frm_SendIftttChannelApplyEvt while it is open. The
        /// packet is built as in btnEditSelectUsr_BtnClick, but no JSON copy is saved.
        /// </summary>
        private void btnIftttConfigUsr_BtnClick(object sender, EventArgs e)
        {
            select_mode = 0;
            frmIfttt frmIftttsubmit = new frmIfttt();
            frmIftttsubmit.client_ip = _client.Address;
            frmIftttsubmit.SendIftttChannelApplyEvt += Frm_SendIftttChannelApplyEvt;
            if (frmIftttsubmit.ShowDialog() == DialogResult.OK)
            {
                byte[] buffer = new byte[4 + IftttIf.Count * 6 + IftttThen.Count * 3];
                buffer[0] = (byte)select_ifttt_number;
                buffer[1] = (byte)IftttIf.Count;
                buffer[2] = (byte)IftttThen.Count;
                buffer[3] = excute_times;
                for (int i = 0; i < IftttIf.Count; i++)
                {
                    Array.Copy(IftttIf[i], 0, buffer, 6 * i + 4, 6);
                }
                for (int i = 0; i < IftttThen.Count; i++)
                {
                    Array.Copy(IftttThen[i], 0, buffer, 3 * i + IftttIf.Count * 6 + 4, 3);
                }
                Send((PacketType)DevConst.DEV_COMM_IFTTT_CREATE, buffer);
                Delay(300);
                cmbIftttSelectUsr.SelectedIndex = select_ifttt_number - 1;
                Send((PacketType)DevConst.DEV_COMM_IFTTT_READ, new byte[] { (byte)(select_ifttt_number) });

            }
            // Detached after the dialog closes, whatever the result, so the handler does not stay
            // attached to the dialog.
            frmIftttsubmit.SendIftttChannelApplyEvt -= Frm_SendIftttChannelApplyEvt;
        }

        /// <summary>
        /// Saves the chosen language to the ini file, sets the global language index (1 when
        /// checked, 0 otherwise), and reloads control texts.
        /// </summary>
        private void ucsLanguageSwitch_CheckedChanged(object sender, EventArgs e)
        {
            if (ucsLanguageSwitch.Checked)
            {
                // 中文
                IniHelper.INIWriteValue(iniFilePath, "Language", "Current", "CHS");
                StaticDef.select_language = 1;
            }
            else
            {
                // 英文
                IniHelper.INIWriteValue(iniFilePath, "Language", "Current", "EN");
                StaticDef.select_language = 0;
            }
            ReadCtlProperityFromIni();
            SetTextByLanguageSelect();
            string marks16 = "";
            // Builds "01#,02#,…,16#", with no comma after the last entry. It is then doubled
            // around ';' so both groups carry the same 16 marks.
            for (int i = 0; i < 16; i++)
            {
                if (i == 15)
                    marks16 += string.Format("{0:D2}#", i + 1);
                else
                    marks16 += string.Format("{0:D2}#,", i + 1);
            }
            marks16 += ";" + marks16;
            SetMarksWithInput(marks16);
            SetMarksWithAnalogy(marks16);
        }

        private void ucbtnAutoReport_BtnClick(object sender, EventArgs e)
        {
            btnOnoffAutoReport_Click(null, null);
            Delay(300);
        }
        /*************结束用户程序***************/

        private void DealIftttExportList()
        {
            // Requests IFTTT rules 1 to 50 in order on a worker task, 300 ms apart, which takes
            // about 15 s in total.
            Task task = new Task(() => {
                for (int i = 0; i < 50; i++)
                {
                    Send((PacketType)DevConst.DEV_COMM_IFTTT_READ, new byte[] { (byte)(i + 1) });
                    Thread.Sleep(300);
                }
            });
            task.Start();
        }

        /// <summary>
        /// Exports all IFTTT rules. It sets bReadIftttMode, empties the shared export list and
        /// starts the 50 reads, then waits 15 s on another thread before building the listing on
        /// the UI thread.
        /// </summary>
        private void ucbtnExport_BtnClick(object sender, EventArgs e)
        {
            bReadIftttMode = true;
            StaticDef.export_all_ifttt_list.Clear();
            DealIftttExportList();
            ControlHelper.ThreadRunExt(this, () =>
            {
                // The 15 s wait matches 50 reads at 300 ms each. Replies that arrive later are not
                // included in this export.
                Thread.Sleep(15000);
                ControlHelper.ThreadInvokerControl(this, () =>
                {
                    // The export flag is cleared before the list is checked, so ordinary single
                    // reads work again even when nothing arrived.
                    bReadIftttMode = false;
                    if(StaticDef.export_all_ifttt_list == null || !(StaticDef.export_all_ifttt_list.Count>0))
                    {
                        FrmTips.ShowTipsInfo(this, "The IFTTT configuration-file is empty!");
                        return;
                    }
                    lbIftttUsr.Items.Clear();
                    lbIftttUsr.Items.Add("Export All Configuration-file Here:");
                    for (int i = 0; i < StaticDef.export_all_ifttt_list.Count; i++)
                    {
                        lbIfttt.Items.Add("  ");
                        lbIftttUsr.Items.Add(string.Format("***IFTTT Number:{0:D2}   Then Execute Nums:{1:D2}***",
                            StaticDef.export_all_ifttt_list[i].CurrentCfgChannel,StaticDef.export_all_ifttt_list[i].ExecuteNum));
                        lbIftttUsr.Items.Add("Conditions list:");
                        // Each rule's condition buffer is cut into 6-byte slices and its action
                        // buffer into 3-byte slices, matching the packet layout used when creating
                        // rules.
                        for (int j = 0; j < StaticDef.export_all_ifttt_list[i].IftttInNum; j++)
                        {
                            lbIfttt.Items.Add(string.Format("Condition{0}:   ", j + 1) +
                                StaticDef.ParseConditions((StaticDef.export_all_ifttt_list[i].IftttInBuf.Skip(j*6).Take(6).ToArray())));
                            lbIftttUsr.Items.Add(string.Format("Condition{0}:   ",j+1) +
                                StaticDef.ParseConditions((StaticDef.export_all_ifttt_list[i].IftttInBuf.Skip(j * 6).Take(6).ToArray())));
                        }
                        for (int j = 0; j < StaticDef.export_all_ifttt_list[i].IftttOutNum; j++)
                        {
                            lbIfttt.Items.Add(string.Format("OutDef{0}:   {1}",j+1, StaticDef.ParseThens((StaticDef.export_all_ifttt_list[i].IftttOutBuf.Skip(j*3).Take(3).ToArray()))));
                            lbIftttUsr.Items.Add(string.Format("OutDef{0}:   {1}", j + 1, StaticDef.ParseThens((StaticDef.export_all_ifttt_list[i].IftttOutBuf.Skip(j * 3).Take(3).ToArray()))));
                        }
                    }
                    // 保存到日志文件
                    string path = PathForSaveFile + string.Format("IftttConfiguration{0:yyyyMMdd}.txt", DateTime.Now);
                    string line = "";
                    for (int j = 0; j < lbIftttUsr.Items.Count; j++)
                        line += (lbIftttUsr.Items[j]?.ToString() + "\r\n");
                    if (File.Exists(path))
                    {
                        File.Delete(path);
                    }
                    using (StreamWriter sm = new StreamWriter(path, true))
                    {
                        sm.Write(string.Format("{0:yyyy-MM-dd HH:mm:ss:fff}*** Export all IFTTT configuration-file{1}{2}", DateTime.Now,Environment.NewLine,line));
                    }
                    FrmTips.ShowTipsSuccess(this, "Export all IFTTT success!");
                });
            });
        }

        /// <summary>
        /// Sends 50 reads of the currently selected rule, 100 ms apart, on the calling thread.
        /// </summary>
        private void TaskCheckAllIFTTT()
        {
            for (int i = 0; i < 50; i++)
            {
                Send((PacketType)DevConst.DEV_COMM_IFTTT_READ, new byte[] { (byte)(cmbIftttSelectUsr.SelectedIndex + 1) });
                Thread.Sleep(100);
            }
            
        }

        /// <summary>
        /// Copies the IFTTT list with one item per CRLF line. Null items become empty lines.
        /// </summary>
        private void tmsiCopyToClipboard_Click(object sender, EventArgs e)
        {
            if (lbIftttUsr.Items.Count < 1)
                return;
            string line="";
            for (int i = 0; i < lbIftttUsr.Items.Count; i++)
                line += (lbIftttUsr.Items[i]?.ToString() + "\r\n");
            Clipboard.SetText(line);
        }

        private void tsmiCopyLog_Click(object sender, EventArgs e)
        {
            if(string.IsNullOrEmpty(rtbLog.Text))
                return;
            Clipboard.SetText(rtbLog.Text);
        }

        private void tsmiSaveLog_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(rtbLog.Text))
                return;
            // The file name has the minute, so saving again within the same minute appends to the
            // same file.
            using (StreamWriter sm = new StreamWriter(PathForSaveFile + string.Format("log{0:yyyyMMddHHmm}.txt", DateTime.Now), true))
            {
                sm.Write(Environment.NewLine + rtbLog.Text);
            }
        }

        /// <summary>
        /// Gives focus to the first meter in the panel when the mouse enters it.
        /// </summary>
        private void pnAnalogyMeter_MouseEnter(object sender, EventArgs e)
        {
            foreach (Control con in pnAnalogyMeter.Controls)
            {
                if (con is UCMeter)
                {
                    ((UCMeter)con).Select();
                    break;
                }
            }
        }

        private void chkCheckIftttStatus_CheckedChanged(object sender, EventArgs e)
        {
            SelectChkExecute(1);
        }

        /// <summary>
        /// Toggles the IFTTT log box and switches the arrow caption to match its state.
        /// </summary>
        private void btnIftttLog_Click(object sender, EventArgs e)
        {
            ShowIftttLog = !ShowIftttLog;
            if (ShowIftttLog)
            {
                btnIftttLog.Text = "《";
                grbIftttLog.Visible = true;
            }
            else
            {
                btnIftttLog.Text = "》";
                grbIftttLog.Visible = false;
            }
        }

        private void tsmiClrDisplay_Click(object sender, EventArgs e)
        {
            rtbIftttLog.Clear();
        }

        private void tmsiIftttLogCopy_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(rtbIftttLog.Text))
                return;
            Clipboard.SetText(rtbIftttLog.Text);
        }

        /// <summary>
        /// Counts clicks on the status label only while disconnected. The third click hides the
        /// main form, shows the boot dialog modally, and resets the count once it closes.
        /// </summary>
        private void lblConnStatus_Click(object sender, EventArgs e)
        {
            if(flag_conn_status)
            {
                FrmTips.ShowTipsInfo(this, "Invalid until board has been disconnected!");
                return;
            }
            cnt_click_boot++;
            if(cnt_click_boot>=3)
            {
                this.Visible = false;
                SyraNor.frmBoot fp = new SyraNor.frmBoot();
                fp.ShowDialog();
                cnt_click_boot = 0;
            }
        }

        /// <summary>
        /// Shows the meter panel, then calls UptEmeterAddr before SetEmeterAddr.
        /// </summary>
        private void ucBtnEMeter_BtnClick(object sender, EventArgs e)
        {
            SetThePannelVisible(pnUsrEmeter, set_pannel_list);
            UptEmeterAddr();
            SetEmeterAddr();
        }
        #endregion
    }// to form
}// to namespace
