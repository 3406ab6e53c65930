using System;
using System.IO;
using System.Windows.Forms;
using Models;
using Newtonsoft.Json;

namespace ELRELOR
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Polls the board for the IFTTT execute status while a CheckStatus box is ticked.
        /// </summary>
        private System.Windows.Forms.Timer tim_ifttt_status;

        /// <summary>
        /// Each rule's JSON (with its description, which the board does not keep) is stored in
        /// the Data folder as IftttCfgNN.json, NN being the rule number 01-50.
        /// </summary>
        private static string IftttCfgPath(int channel)
        {
            return PathForSaveFile + string.Format("IftttCfg{0:D2}.json", channel);
        }

        private void iftttCfg_Set(string json, short channel)
        {
            File.WriteAllText(IftttCfgPath(channel), json);
        }

        /// <summary>
        /// The stored rule for a number, or null when none is stored or it cannot be read.
        /// </summary>
        internal static Ifttt IftttCfgGet(int channel)
        {
            string path = IftttCfgPath(channel);
            if (!File.Exists(path))
                return null;
            try
            {
                return JsonConvert.DeserializeObject<Ifttt>(File.ReadAllText(path));
            }
            catch
            {
                return null;
            }
        }

        private Ifttt getCfgIfttt()
        {
            return IftttCfgGet(cmbIftttSelectUsr.SelectedIndex + 1);
        }

        /// <summary>
        /// frmIfttt chose a rule number in "Edit Other": read it from the board, so the editor
        /// shows it through IftttRcvMsgEvt.
        /// </summary>
        private void Frm_SendIftttChannelApplyEvt(int channel)
        {
            bReadIftttMode = false;
            Send((PacketType)DevConst.DEV_COMM_IFTTT_READ, new byte[] { (byte)channel });
        }

        /// <summary>
        /// Starts or stops the execute-status polling. page 1 is the user page (chkCheckIftttStatus,
        /// interval nudTmrCheck), page 0 the debug IFTTT tab (chkExcuteStatus, nudSetCheckStatus).
        /// </summary>
        private void SelectChkExecute(int page)
        {
            if (tim_ifttt_status == null)
            {
                tim_ifttt_status = new System.Windows.Forms.Timer(components);
                tim_ifttt_status.Tick += (s, ev) => Send(PacketType.ReadIftttCurrentExcuteStatusCmd, null);
            }
            CheckBox chk = page == 1 ? chkCheckIftttStatus : chkExcuteStatus;
            NumericUpDown nud = page == 1 ? nudTmrCheck : nudSetCheckStatus;
            if (page == 0)
                lbExcuteStatus.Visible = chk.Checked;
            if (chk.Checked)
            {
                tim_ifttt_status.Interval = (int)nud.Value;
                tim_ifttt_status.Start();
            }
            else if (!chkCheckIftttStatus.Checked && !chkExcuteStatus.Checked)
            {
                tim_ifttt_status.Stop();
            }
        }

        /// <summary>
        /// The reply is a bit mask of up to 7 bytes: bit (n-1)%8 of byte (n-1)/8 is set while rule
        /// n has run. The status list shows the rules whose bit is set; the log gets one line for
        /// each rule whose bit has just become set.
        /// </summary>
        private void ParseExcuteStatusCmd(byte[] data)
        {
            if (rtbIftttLog.IsDisposed)
                return;
            if (rtbIftttLog.InvokeRequired)
            {
                rtbIftttLog.Invoke(new ParseExcuteStatusCmdHandler(ParseExcuteStatusCmd), new object[] { data });
                return;
            }
            byte[] status = new byte[ifttt_status_arr_old.Length];
            Array.Copy(data, status, Math.Min(data.Length, status.Length));
            lbExcuteStatus.Items.Clear();
            for (int n = 1; n <= 50; n++)
            {
                bool run = (status[(n - 1) / 8] & (1 << ((n - 1) % 8))) != 0;
                bool run_old = (ifttt_status_arr_old[(n - 1) / 8] & (1 << ((n - 1) % 8))) != 0;
                IftttStatus[n] = run;
                if (run)
                    lbExcuteStatus.Items.Add(string.Format("No.{0:D2}", n));
                if (run && !run_old)
                    rtbIftttLog.AppendText(string.Format("[{0:yyyy-MM-dd HH:mm:ss}] IFTTT Number:{1:D2} executed\r\n", DateTime.Now, n));
            }
            ifttt_status_arr_old = status;
        }
    }
}
