using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using HPSocket.Tcp;
using HZH_Controls.Controls;
using HZH_Controls.Forms;
using Models;
using MYUtil;
using Newtonsoft.Json;

namespace ELRELOR
{
    public partial class frmMain : Form
    {
        #region own fields

        private TcpClient _client = new TcpClient();

        /// <summary>
        /// Received bytes not yet handed on as a full packet (see OnReceive).
        /// </summary>
        private List<byte> _packetData = new List<byte>();

        /// <summary>
        /// Largest frame, header included, that OnReceive accepts; the socket buffer's size.
        /// </summary>
        private const int MaxPacketSize = 4096;

        private List<string> EmeterAddrList = new List<string>();
        private List<byte[]> cmd_emeter_list = new List<byte[]>();
        private List<CtlProperity> read_ctl_properity_list = new List<CtlProperity>();
        private List<Panel> set_pannel_list = new List<Panel>();

        private bool bReadIftttMode = false;
        private bool bTemperatureUnit = false;
        private bool flag_conn_status = false;
        private bool flag_read_analog_always = false;
        private bool flag_read_io_always = false;
        private bool flag_read_temp_always = false;

        private System.Windows.Forms.Timer tim_analog = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer tim_io = new System.Windows.Forms.Timer();
        private System.Windows.Forms.Timer tim_temp = new System.Windows.Forms.Timer();

        #endregion own fields

        #region helpers

        /// <summary>
        /// Waits while pumping messages: the replies reach the UI through Invoke and must be
        /// handled during the wait.
        /// </summary>
        private void Delay(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            do
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(1);
            }
            while (end > DateTime.Now);
        }

        /// <summary>
        /// Puts the meter address into byte 0 of each request frame and writes the Modbus CRC-16 of
        /// bytes 0-5 into bytes 6 (low) and 7 (high).
        /// </summary>
        private void CalcCrc16ByAddr(byte addr)
        {
            foreach (byte[] frame in cmd_emeter_list)
            {
                frame[0] = addr;
                ushort crc = 0xFFFF;
                for (int i = 0; i < 6; i++)
                {
                    crc ^= frame[i];
                    for (int j = 0; j < 8; j++)
                        crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                }
                frame[6] = (byte)(crc & 0xFF);
                frame[7] = (byte)(crc >> 8);
            }
        }

        private string ClassToJsonStr(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        /// Sets every relay to its bit of the mask (bit n-1 is relay n), in the byte order of the
        /// RELAY-STATE reply: highest byte first.
        /// </summary>
        private void SendMulitiRlyOutCmd(uint mask)
        {
            string msg = string.Format("RELAY-SET_ALL-255,{0},{1},{2},{3}", (mask >> 24) & 0xFF, (mask >> 16) & 0xFF, (mask >> 8) & 0xFF, mask & 0xFF);
            Send(PacketType.READ_CLOSE_ALL_RLY, Encoding.ASCII.GetBytes(msg));
        }

        private void Tim_analog_Tick(object sender, EventArgs e)
        {
            byte inputIndex = cmbReadAnalog.SelectedIndex == 0 ? (byte)255 : (byte)cmbReadAnalog.SelectedIndex;
            Send(PacketType.SERVERSET_SMARTBOARD_ID_READ_IN_ANALOG_SINGLE, new byte[] { inputIndex });
        }

        private void Tim_temp_Tick(object sender, EventArgs e)
        {
            byte inputIndex = cmbReadTemp.SelectedIndex == 0 ? (byte)255 : (byte)cmbReadTemp.SelectedIndex;
            Send(PacketType.SERVERSET_SMARTBOARD_ID_READ_IN_TEMP_SINGLE, new byte[] { inputIndex });
        }

        /// <summary>
        /// Temperature threshold, analog threshold and report interval as the 8-byte
        /// DEV_COMM_SET_SYSPARAM payload, low byte first.
        /// </summary>
        private static byte[] SysParamBytes(float temperature_c, float analogy, float fixed_time)
        {
            ushort temperature = (ushort)Math.Round(Math.Max(temperature_c, 0) * StaticDef.factorTempAmplify);
            ushort analog = (ushort)Math.Round(analogy * StaticDef.factorAnalogyAmplify);
            ushort interval = (ushort)fixed_time;
            return new byte[] { (byte)(temperature & 0xff), (byte)(temperature >> 8), (byte)(analog & 0xff), (byte)(analog >> 8),
                (byte)(interval & 0xff), (byte)(interval >> 8), 0x00, 0x00 };
        }

        #endregion helpers

        #region relay control (debug tab "Control")

        private void btnOpenAllRlys_Click(object sender, EventArgs e)
        {
            Send(PacketType.READ_CLOSE_ALL_RLY, Encoding.ASCII.GetBytes("RELAY-AON-255,1,1"));
        }

        private void btnCloseAllRlys_Click(object sender, EventArgs e)
        {
            Send(PacketType.READ_CLOSE_ALL_RLY, Encoding.ASCII.GetBytes("RELAY-AOF-255,1,1"));
        }

        private void btnReadMulitiRlyStatus_Click(object sender, EventArgs e)
        {
            Send(PacketType.RELAY_READ, Encoding.ASCII.GetBytes("RELAY-STATE-255"));
        }

        private void btnReadRlyInput_Click(object sender, EventArgs e)
        {
            Send(PacketType.RELAY_READ, Encoding.ASCII.GetBytes("RELAY-GET_INPUT-255"));
        }

        private void btnWriteMulitiRlyStatus_Click(object sender, EventArgs e)
        {
            uint relay_channel = 0;
            foreach (Control con in gbMulitiRlysControl.Controls)
            {
                if (con is CheckBox && con.Tag != null && ((CheckBox)con).Checked)
                    relay_channel |= (uint)(1 << (Convert.ToInt32(con.Tag) - 1));
            }
            SendMulitiRlyOutCmd(relay_channel);
            Delay(200);
            btnReadMulitiRlyStatus_Click(null, null);
        }

        private void rbH32_CheckedChanged(object sender, EventArgs e)
        {
            int count = rbH8.Checked ? 8 : rbH16.Checked ? 16 : 32;
            foreach (Control con in gbMulitiRlysControl.Controls)
            {
                if (con is CheckBox && con.Tag != null)
                    con.Visible = Convert.ToInt32(con.Tag) <= count;
            }
        }

        private void cmbRelaySelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            Send(PacketType.RELAY_READ, Encoding.ASCII.GetBytes(string.Format("RELAY-READ-255,{0}", cmbRelaySelect.SelectedIndex + 1)));
        }

        #endregion

        #region settings (debug tab "Setting")

        private void btnOnoffAutoReport_Click(object sender, EventArgs e)
        {
            // The reply flips bFlagAutoReportOnoff, so the request asks for the opposite state.
            Send(PacketType.ONOFF_AUTOREPORT_FASTCGI, new byte[] { bFlagAutoReportOnoff ? (byte)0 : (byte)1 });
        }

        private void btnSetMainboardParam_Click(object sender, EventArgs e)
        {
            byte[] buffer;
            try
            {
                buffer = SysParamBytes(float.Parse(tbTempVavle.Text.Trim()), float.Parse(tbAnalogVavle.Text.Trim()), float.Parse(tbReportTimer.Text.Trim()));
            }
            catch
            {
                FrmTips.ShowTipsError(this, "Please check your input words!");
                return;
            }
            Send((PacketType)DevConst.DEV_COMM_SET_SYSPARAM, buffer);
            Delay(300);
            Send((PacketType)DevConst.DEV_COMM_READ_SYSPARAM, null);
        }

        private void btnSetRtcParam_Click(object sender, EventArgs e)
        {
            DateTime t = dtpRtcParam.Value;
            Send((PacketType)DevConst.DEV_COMM_SET_RTC, new byte[] { (byte)(t.Year % 100), (byte)t.Month, (byte)t.Day, (byte)t.Hour, (byte)t.Minute, (byte)t.Second });
            Delay(300);
            Send((PacketType)DevConst.DEV_COMM_READ_SYSPARAM, null);
        }

        /// <summary>
        /// Key filter of the number boxes (thresholds, interval, port): digits, '.' and backspace.
        /// </summary>
        private void tbTempVavle_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == '.' || e.KeyChar == (char)8);
        }

        #endregion

        #region IFTTT (debug tab "IFTTT")

        private void btnReadIfttt_Click(object sender, EventArgs e)
        {
            bReadIftttMode = false;
            Send((PacketType)DevConst.DEV_COMM_IFTTT_READ, new byte[] { (byte)(cmbIftttSelect.SelectedIndex + 1) });
        }

        private void btnEditSelect_Click(object sender, EventArgs e)
        {
            cmbIftttSelectUsr.SelectedIndex = cmbIftttSelect.SelectedIndex;
            btnEditSelectUsr_BtnClick(sender, e);
        }

        private void btnIftttConfig_Click(object sender, EventArgs e)
        {
            btnIftttConfigUsr_BtnClick(sender, e);
        }

        private void btnClrIftttCurrent_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, "Are you sure to delete select IFTTT configuration?", "Delete Configuration Dialog:",
                MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) != DialogResult.Yes)
                return;
            Send((PacketType)DevConst.DEV_COMM_IFTTT_CLR, new byte[] { (byte)(cmbIftttSelect.SelectedIndex + 1) });
            Delay(300);
            btnReadIfttt_Click(null, null);
        }

        private void btnClrIftttAll_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, "Are you sure to delete all IFTTT configuration?", "Delete Configuration Dialog:",
                MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) != DialogResult.Yes)
                return;
            Send((PacketType)DevConst.DEV_COMM_IFTTT_CLR, new byte[] { 0xff });
            Delay(300);
            btnReadIfttt_Click(null, null);
        }

        private void chkExcuteStatus_CheckedChanged(object sender, EventArgs e)
        {
            SelectChkExecute(0);
        }

        #endregion

        #region reads (debug tab "ReadTest" and the home page)

        private void btnStartReadTemp_Click(object sender, EventArgs e)
        {
            foreach (Control item in gbReadTemp.Controls)
            {
                if (item is Label && item.Tag != null)
                    item.Text = "";
            }
            byte inputIndex = cmbReadTemp.SelectedIndex == 0 ? (byte)255 : (byte)cmbReadTemp.SelectedIndex;
            if (rbOnceTemp.Checked)
                Send(PacketType.SERVERSET_SMARTBOARD_ID_READ_IN_TEMP_SINGLE, new byte[] { inputIndex });
            else
            {
                if (!flag_read_temp_always)
                {
                    tim_temp.Interval = Convert.ToInt32(nudTimeTemp.Value);
                    tim_temp.Tick += Tim_temp_Tick;
                    tim_temp.Start();
                }
                else
                {
                    tim_temp.Tick -= Tim_temp_Tick;
                    tim_temp.Stop();
                }
                flag_read_temp_always = !flag_read_temp_always;
            }
            btnStartReadTemp.Text = flag_read_temp_always ? "Close" : "Start";
            rbOnceTemp.Enabled = rbAlwaysTemp.Enabled = cmbReadTemp.Enabled = !flag_read_temp_always;
            nudTimeTemp.Enabled = !flag_read_temp_always && !rbOnceTemp.Checked;
        }

        private void rbAlwaysTemp_CheckedChanged(object sender, EventArgs e)
        {
            nudTimeTemp.Enabled = rbAlwaysTemp.Checked;
        }

        private void rbAlwaysAnalog_CheckedChanged(object sender, EventArgs e)
        {
            nudTimeAnalog.Enabled = rbAlwaysAnalog.Checked;
        }

        /// <summary>
        /// Caption of a "Read Always" button from get_btnread_str: [0] while stopped, [1] while
        /// polling.
        /// </summary>
        private static string ReadAlwaysText(bool running)
        {
            return StaticDef.get_btnread_str.Split(';')[StaticDef.select_language == 0 ? 0 : 1].Split(',')[running ? 1 : 0];
        }

        private void ubReadOnceIO_BtnClick(object sender, EventArgs e)
        {
            if (!flag_conn_status)
                return;
            Send((PacketType)DevConst.DEV_COMM_FIXEDREAD, new byte[] { 0xff });
        }

        /// <summary>
        /// Starts or stops a home-page "Read Always" poll, as ubReadAlwaysAnalogy_BtnClick does for the
        /// analog channels, and returns whether it now runs.
        /// </summary>
        private bool ToggleReadAlways(System.Windows.Forms.Timer timer, EventHandler tick, bool running, NumericUpDown interval, UCBtnExt button)
        {
            if (!running)
            {
                timer.Interval = Convert.ToInt32(interval.Value);
                timer.Tick += tick;
                timer.Start();
            }
            else
            {
                timer.Tick -= tick;
                timer.Stop();
            }
            button.BtnText = ReadAlwaysText(!running);
            interval.Enabled = running;
            return !running;
        }

        private void ubReadAlwaysIO_BtnClick(object sender, EventArgs e)
        {
            if (!flag_conn_status)
                return;
            cmbReadIO.SelectedIndex = 0;
            flag_read_io_always = ToggleReadAlways(tim_io, Tim_io_Tick, flag_read_io_always, nudIOAlways, ucbtnReadAlwaysIO);
        }

        private void ubReadOnceTemp_BtnClick(object sender, EventArgs e)
        {
            if (!flag_conn_status)
                return;
            Send(PacketType.SERVERSET_SMARTBOARD_ID_READ_IN_TEMP_SINGLE, new byte[] { 0xff });
        }

        private void ubReadAlwaysTemp_BtnClick(object sender, EventArgs e)
        {
            if (!flag_conn_status)
                return;
            cmbReadTemp.SelectedIndex = 0;
            flag_read_temp_always = ToggleReadAlways(tim_temp, Tim_temp_Tick, flag_read_temp_always, nudTempSet, ucbtnReadAlwaysTemp);
        }

        /// <summary>
        /// °C/°F switch of the thermometers, kept in cfg.ini [TemperauteUnit] isUseDegree.
        /// </summary>
        private void ucSwitchFC_CheckedChanged(object sender, EventArgs e)
        {
            bTemperatureUnit = ucSwitchFC.Checked;
            IniHelper.INIWriteValue(iniFilePath, "TemperauteUnit", "isUseDegree", bTemperatureUnit ? "true" : "false");
            foreach (Control c in grbTempDis.Controls)
            {
                if (c is UCThermometer)
                    ((UCThermometer)c).DefineDisUnit = bTemperatureUnit ? TemperatureUnit.C : TemperatureUnit.F;
            }
        }

        #endregion

        #region user-defined commands and pass-through (debug tab "Communication")

        private void btnReadUsrDef_Click(object sender, EventArgs e)
        {
            tbUsrDefRead.Clear();
            Send((PacketType)DevConst.DEV_COMM_USERDEF_READ, new byte[] { (byte)(cmbUsrDefChannel.SelectedIndex + 1) });
        }

        private void btnSendUsrDef_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(tbUsrDefDis.Text.Trim()))
            {
                FrmTips.ShowTipsError(this, "Content can not be empty!");
                return;
            }
            byte[] buffer = chkHexUsrDef.Checked ? StaticDef.HexstrToToByteArr(tbUsrDefDis.Text) : Encoding.ASCII.GetBytes(tbUsrDefDis.Text.Trim());
            if (buffer == null || buffer.Length > 120 || buffer.Length < 1)
            {
                FrmTips.ShowTipsError(this, "Content length can only in 1-120 bytes!");
                return;
            }
            byte[] tmp = new byte[buffer.Length + 2];
            tmp[0] = (byte)(cmbUsrDefChannel.SelectedIndex + 1);
            tmp[1] = (byte)buffer.Length;
            Array.Copy(buffer, 0, tmp, 2, buffer.Length);
            Send((PacketType)DevConst.DEV_COMM_USERDEF_WRITE, tmp);
            Delay(300);
            btnReadUsrDef_Click(null, null);
        }

        private void btnClrUsrdefCurrent_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, "Would you want to delete select UsrDefine configuration?", "Delete Configuration Dialog:",
                MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) != DialogResult.Yes)
                return;
            Send((PacketType)DevConst.DEV_COMM_USERDEF_DEL, new byte[] { (byte)(cmbUsrDefChannel.SelectedIndex + 1) });
            Delay(300);
            btnReadUsrDef_Click(null, null);
        }

        private void btnClrUsrdefAll_Click(object sender, EventArgs e)
        {
            ucbtnDeleteAllUsr_BtnClick(sender, e);
        }

        private void btnClrUsrDefDis_Click(object sender, EventArgs e)
        {
            tbUsrDefDis.Text = tbUsrDefRead.Text = "";
        }

        private void chkHexUsrDef_CheckedChanged(object sender, EventArgs e)
        {
            string tmp = tbUsrDefDis.Text;
            try
            {
                tbUsrDefDis.Text = chkHexUsrDef.Checked ? StaticDef.ByteToHexStr(Encoding.ASCII.GetBytes(tmp))
                    : Encoding.ASCII.GetString(StaticDef.HexstrToToByteArr(tmp));
            }
            catch
            {
                tbUsrDefDis.Clear();
            }
        }

        private void tbUsrDefDis_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (chkHexUsrDef.Checked)
                e.Handled = !char.IsControl(e.KeyChar) && "0123456789ABCDEF, ".IndexOf(char.ToUpper(e.KeyChar)) < 0;
        }

        private void btnClrTrans_Click(object sender, EventArgs e)
        {
            tbRcvTransContent.Text = tbTransContent.Text = "";
        }

        #endregion

        #region window

        /// <summary>
        /// Three clicks on the clock label, without leaving it, show or hide the debug panel over
        /// the page area; the left column stays in use.
        /// </summary>
        private void lblSystemTime_Click(object sender, EventArgs e)
        {
            cnt_click++;
            if (cnt_click < 3)
                return;
            cnt_click = 0;
            if (!pnDebugMode.Visible)
            {
                pnDebugMode.Location = new Point(278, 12);
                pnDebugMode.Size = new Size(1234, 742);
                pnDebugMode.BringToFront();
            }
            pnDebugMode.Visible = !pnDebugMode.Visible;
        }

        private void lblSystemTime_MouseLeave(object sender, EventArgs e)
        {
            cnt_click = 0;
        }

        /// <summary>
        /// Opening a debug tab reads what it shows, as the user page buttons do.
        /// </summary>
        private void tcDis_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tcDis.SelectedTab == tpContol)
                Send(PacketType.RELAY_READ, Encoding.ASCII.GetBytes("RELAY-STATE-255"));
            else if (tcDis.SelectedTab == tpSetting)
                Send((PacketType)DevConst.DEV_COMM_READ_SYSPARAM, null);
        }

        /// <summary>
        /// Keeps the window size in cfg.ini [WindowSize] CurrentSize, read back at the next start.
        /// </summary>
        private void frmMain_Resize(object sender, EventArgs e)
        {
            if (!Visible || WindowState != FormWindowState.Normal || !System.IO.File.Exists(iniFilePath))
                return;
            IniHelper.INIWriteValue(iniFilePath, "WindowSize", "CurrentSize", string.Format("{0},{1}", Width, Height));
        }

        #endregion
    }
}
