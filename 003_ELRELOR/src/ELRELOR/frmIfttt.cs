using Models;
using MYUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ELRELOR
{
    /// <summary>
    /// IFTTT rule editor. The rule is built as 6-byte conditions and 3-byte actions, in the
    /// formats that StaticDef.ParseConditions and StaticDef.ParseThens read, and handed to
    /// frmMain through its IFTTT statics when the user applies.
    /// </summary>
    public partial class frmIfttt : Form
    {
        public delegate void SendIftttChannelApplyHandler(int channel);

        /// <summary>
        /// Raised in "Edit Other" mode (frmMain.select_mode 0) when a rule number is chosen, so
        /// that frmMain reads that rule from the board; the reply comes back through
        /// frmMain.IftttRcvMsgEvt and is shown here.
        /// </summary>
        public event SendIftttChannelApplyHandler SendIftttChannelApplyEvt;

        public string client_ip { get; set; }

        private List<byte[]> if_list = new List<byte[]>();
        private List<byte[]> then_list = new List<byte[]>();
        private bool loaded = false;

        public frmIfttt()
        {
            InitializeComponent();
            for (int i = 0; i < 50; i++)
                cmbIftttNumber.Items.Add(string.Format("Number{0:D2}", i + 1));
            foreach (ComboBox cmb in new ComboBox[] { cmbSwitchCh, cmbSwitchEdge, cmbAnalogyCh, cmbAnalogyTrigger,
                cmbTempCh, cmbTempTrigger, cmbRelay, cmbRelayAction, cmbUsrDefPort })
                cmb.SelectedIndex = 0;
            // Subscribed here, before ShowDialog, because frmMain sends the read before it opens
            // the dialog and the reply is delivered as soon as the dialog pumps messages.
            frmMain.IftttRcvMsgEvt += FrmMain_IftttRcvMsgEvt;
            nudExcuteTimes.Value = frmMain.excute_times;
            ShowPage(true);
        }

        private void frmIfttt_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(client_ip))
                this.Text = "IFTTT - " + client_ip;

            // Each [IftttForm] entry holds "English;Chinese" and is keyed by the control's name.
            string[] keys = IniHelper.INIGetAllItemKeys(frmMain.iniUIFilePath, "IftttForm");
            if (keys != null)
            {
                foreach (string key in keys)
                {
                    Control[] found = Controls.Find(key, true);
                    string[] strs = IniHelper.INIGetStringValue(frmMain.iniUIFilePath, "IftttForm", key, "").Split(';');
                    if (found.Length > 0 && strs.Length == 2)
                        found[0].Text = StaticDef.select_language == 0 ? strs[0] : strs[1];
                }
            }
            // The analog and temperature groups repeat the switch group's captions.
            label4.Text = label6.Text = label1.Text;
            label5.Text = label8.Text = label3.Text;
            label9.Text = label7.Text;

            // "Edit Cur." (select_mode 1) edits the number chosen on the main page; "Edit Other"
            // lets the number be chosen here.
            int number = frmMain.select_ifttt_number >= 1 && frmMain.select_ifttt_number <= 50 ? frmMain.select_ifttt_number : 1;
            cmbIftttNumber.Enabled = frmMain.select_mode == 0;
            cmbIftttNumber.SelectedIndex = number - 1;
            ShowStoredDescription(number);
            loaded = true;
            if (frmMain.select_mode == 0)
                SendIftttChannelApplyEvt?.Invoke(number);
        }

        private void frmIfttt_FormClosed(object sender, FormClosedEventArgs e)
        {
            frmMain.IftttRcvMsgEvt -= FrmMain_IftttRcvMsgEvt;
        }

        private void cmbIftttNumber_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!loaded)
                return;
            ShowStoredDescription(cmbIftttNumber.SelectedIndex + 1);
            SendIftttChannelApplyEvt?.Invoke(cmbIftttNumber.SelectedIndex + 1);
        }

        private void ShowStoredDescription(int number)
        {
            Ifttt stored = frmMain.IftttCfgGet(number);
            tbDescription.Text = stored == null || stored.description == null ? frmMain.ifttt_description : stored.description;
        }

        /// <summary>
        /// Shows the rule just read from the board; an empty rule clears the lists.
        /// </summary>
        private void FrmMain_IftttRcvMsgEvt(Ifttt rcv_cfg)
        {
            if (IsDisposed)
                return;
            if_list.Clear();
            then_list.Clear();
            if (rcv_cfg.IftttInBuf != null)
            {
                for (int i = 0; i < rcv_cfg.IftttInNum; i++)
                    if_list.Add(rcv_cfg.IftttInBuf.Skip(i * 6).Take(6).ToArray());
                for (int i = 0; i < rcv_cfg.IftttOutNum; i++)
                    then_list.Add(rcv_cfg.IftttOutBuf.Skip(i * 3).Take(3).ToArray());
                nudExcuteTimes.Value = Math.Min(rcv_cfg.ExecuteNum, (short)255);
            }
            RefreshLists();
        }

        private void RefreshLists()
        {
            lbIf.Items.Clear();
            for (int i = 0; i < if_list.Count; i++)
                lbIf.Items.Add(string.Format("Condition{0}:   ", i + 1) + StaticDef.ParseConditions(if_list[i]));
            lbThen.Items.Clear();
            for (int i = 0; i < then_list.Count; i++)
                lbThen.Items.Add(string.Format("OutDef{0}:   {1}", i + 1, StaticDef.ParseThens(then_list[i])));
        }

        /// <summary>
        /// A double-click removes the chosen condition or action.
        /// </summary>
        private void lbIfThen_DoubleClick(object sender, EventArgs e)
        {
            ListBox lb = (ListBox)sender;
            List<byte[]> list = lb == lbIf ? if_list : then_list;
            if (lb.SelectedIndex < 0 || lb.SelectedIndex >= list.Count)
                return;
            list.RemoveAt(lb.SelectedIndex);
            RefreshLists();
        }

        private void ShowPage(bool if_page)
        {
            foreach (Control c in new Control[] { chkWeek1, chkWeek2, chkWeek3, chkWeek4, chkWeek5, chkWeek6, chkWeek7,
                label2, nudHour, nudMinute, btnAddType1If, gbSwitchIf, gbAnalogyIf, groupBox1 })
                c.Visible = if_page;
            foreach (Control c in new Control[] { label14, nudDelay, btnAddThen1, groupBox3, groupBox4 })
                c.Visible = !if_page;
        }

        private void btnSetIf_Click(object sender, EventArgs e)
        {
            ShowPage(true);
        }

        private void btnSetThen_Click(object sender, EventArgs e)
        {
            ShowPage(false);
        }

        /// <summary>
        /// The last entry of a channel list is ALL, sent as 0xff.
        /// </summary>
        private static byte Channel(ComboBox cmb)
        {
            return cmb.SelectedIndex == cmb.Items.Count - 1 ? (byte)0xff : (byte)(cmb.SelectedIndex + 1);
        }

        private void AddIf(byte[] cond)
        {
            if_list.Add(cond);
            RefreshLists();
        }

        private void AddThen(byte[] then)
        {
            then_list.Add(then);
            RefreshLists();
        }

        // Fixed time: [1, days (bit0 Monday .. bit6 Sunday), hour, minute, 0, 0].
        private void btnAddType1If_Click(object sender, EventArgs e)
        {
            CheckBox[] days = { chkWeek1, chkWeek2, chkWeek3, chkWeek4, chkWeek5, chkWeek6, chkWeek7 };
            byte week = 0;
            for (int i = 0; i < 7; i++)
                if (days[i].Checked) week |= (byte)(1 << i);
            AddIf(new byte[] { (byte)IftttInType.FixedTimeInType, week, (byte)nudHour.Value, (byte)nudMinute.Value, 0, 0 });
        }

        // Switch input: [2, channel, hold time in 0.1 s, edge (0 rising, 1 falling), 0, 0].
        private void btnAddType2If_Click(object sender, EventArgs e)
        {
            AddIf(new byte[] { (byte)IftttInType.SwitchInputType, Channel(cmbSwitchCh), (byte)(nudSwitchHold.Value * 10),
                (byte)cmbSwitchEdge.SelectedIndex, 0, 0 });
        }

        // Analog: [3, channel, hold time in 0.1 s, trigger (1 ">=", 0 "<"), threshold in 0.01 V as u16 LE].
        private void btnAddType3If_Click(object sender, EventArgs e)
        {
            ushort threshold = (ushort)(nudAnalogyThreshold.Value * (decimal)StaticDef.factorAnalogyAmplify);
            AddIf(new byte[] { (byte)IftttInType.AnalogyInType, Channel(cmbAnalogyCh), (byte)(nudAnalogyHold.Value * 10),
                (byte)cmbAnalogyTrigger.SelectedIndex, (byte)(threshold & 0xff), (byte)(threshold >> 8) });
        }

        // Temperature: [4, channel, hold time in 0.1 s, trigger (1 ">=", 0 "<"), threshold in 0.01 ℃ as s16 LE].
        private void btnAddType4If_Click(object sender, EventArgs e)
        {
            short threshold = (short)(nudTempThreshold.Value * (decimal)StaticDef.factorTempAmplify);
            AddIf(new byte[] { (byte)IftttInType.TemperatureInType, Channel(cmbTempCh), (byte)(nudTempHold.Value * 10),
                (byte)cmbTempTrigger.SelectedIndex, (byte)(threshold & 0xff), (byte)((threshold >> 8) & 0xff) });
        }

        // Delay: [17, seconds as u16 LE].
        private void btnAddThen1_Click(object sender, EventArgs e)
        {
            ushort delay = (ushort)nudDelay.Value;
            AddThen(new byte[] { (byte)IftttOutType.DelayTimeOutType, (byte)(delay & 0xff), (byte)(delay >> 8) });
        }

        // Relay: [18, relay, action (0 close, 1 open, 2 toggle)].
        private void btnAddThen2_Click(object sender, EventArgs e)
        {
            AddThen(new byte[] { (byte)IftttOutType.RelayOutType, Channel(cmbRelay), (byte)cmbRelayAction.SelectedIndex });
        }

        // User-defined command: [19, slot, port (0 RS232, 1 RS485, 2 HTTP)].
        private void btnAddThen3_Click(object sender, EventArgs e)
        {
            AddThen(new byte[] { (byte)IftttOutType.CustomerOutType, (byte)nudUsrDef.Value, (byte)cmbUsrDefPort.SelectedIndex });
        }

        private void btnApplyIfttt_Click(object sender, EventArgs e)
        {
            frmMain.IftttIf = new List<byte[]>(if_list);
            frmMain.IftttThen = new List<byte[]>(then_list);
            frmMain.excute_times = (byte)nudExcuteTimes.Value;
            frmMain.ifttt_description = tbDescription.Text;
            frmMain.select_ifttt_number = cmbIftttNumber.SelectedIndex + 1;
            this.DialogResult = DialogResult.OK;
        }
    }
}
