/*
 * Holds the form's shared static state (config file paths, IFTTT buffers and selections, small
 * cached device buffers, flags) and the delegate types used to marshal handlers onto the UI
 * thread, plus the handler that decodes a received IFTTT configuration frame. The frame has a
 * six-byte header (flag, all-number, channel, condition count, output count, execute count), then
 * 6-byte conditions, then 3-byte outputs. When bReadIftttMode is set the decoded Models.Ifttt is
 * only appended to StaticDef.export_all_ifttt_list. Otherwise it is rendered into both IFTTT list
 * boxes and labels, and IftttRcvMsgEvt is raised.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using System.Management;
using Newtonsoft.Json;
using System.Net.NetworkInformation;
using System.Timers;
using System.Media;
using Models;
using HPSocket;

using System.Linq;

namespace ELRELOR
{
    public partial class frmMain : Form
    {


        #region variables

        #region UI variables
        public static string PathForSaveFile = "";
        /// <summary>
        /// Both ini paths are fixed once, at type initialisation, by appending a backslash file
        /// name to the executable's folder.
        /// </summary>
        public static string iniFilePath = Application.StartupPath + @"\cfg.ini";
        public static string iniUIFilePath = Application.StartupPath + @"\ui.ini";
        #endregion

        public static AnalogyProperity rcv_analogy_properity_set = new AnalogyProperity();

        #region IFTTT variables
        /// <summary>
        /// Store if-condition;
        /// </summary>
        public static List<byte[]> IftttIf = new List<byte[]>();

        /// <summary>
        /// Store out-defination;
        /// </summary>
        public static List<byte[]> IftttThen = new List<byte[]>();

        /// <summary>
        /// The record of ifttt description;
        /// </summary>
        public static string ifttt_description = "IFTTT";

        /// <summary>
        /// the select of ifttt number,for write ifttt;
        /// </summary>
        public static int select_ifttt_number = 0;
 

        public static byte excute_times = 1;

        public static int select_mode = 0;

        #endregion

        #region IFTTT Delegates
        private delegate void ParseExcuteStatusCmdHandler(byte[] data);

        #endregion

        #region IFTTT private variables
        static byte[] ifttt_status_arr_old = new byte[7];
        static int cnt_click = 0;
        #endregion

        #region IFTTT monitoring variables

        private static bool ShowIftttLog = false;

        #endregion

        //record the click connect button
        private static int cnt_click_boot = 0;

        //2020-1-9 add for power/current/frequence
        public static int select_emeter_tag = 0;

        //2020-2-15
        public static int select_grp_dis_tag = 0;

        /// <summary>
        /// Buffer lengths are fixed here at 2, 6 and 3 bytes, so any code filling them must write
        /// exactly that many bytes.
        /// </summary>
        private static byte[] fix_report_time_buf = new byte[2];

        private static byte[] rtc_time_buf = new byte[6];

        private static byte[] version_mainboard = new byte[3];
        #endregion

        #region auto report on/off
        private static bool bFlagAutoReportOnoff = false;

        #endregion

        public delegate void IftttRcvMsgDelegate(Models.Ifttt rcv_cfg);

        private delegate void AddLogHandler(string log);

        private delegate void ParseOnoffAutoReportHandler();

        private delegate void ParseReadAnalogLogicHandler(byte[] data);

        private delegate void ParseReadIoLogicHandler(byte[] data);

        private delegate void ParseReadMainboardParamHandler(byte[] data);

        private delegate void ParseReadRelayStatusHandler(byte[] data);

        private delegate void ParseReadTempLogicHandler(byte[] data);

        private delegate void ParseReadUsrDefCmdHandler(byte[] data);

        private delegate void TransRcvHexHandler(byte[] rcv_data);

        private delegate void TransRcvStrDisHandler(string rcv_str);

        private delegate void ParseReadIftttHandler(byte[] data);

        //read ifttt logic
        private void ParseReadIftttLogic(byte[] data)
        {
            // Returning early stops a late reply from reaching a control that has already been
            // disposed with the form.
            if (lbIfttt.IsDisposed)
                return;

            if (InvokeRequired)
            {
                // Invoke blocks the caller until the UI-thread call finishes, and the else branch
                // keeps the body from also running on the calling thread.
                Invoke(new ParseReadIftttHandler(ParseReadIftttLogic), new object[] { data });
            }

            else
            {
                // In bulk-export mode each frame is collected silently, with no UI update and no
                // event.
                if (bReadIftttMode)
                {
                    // A zero first byte marks an empty slot, so nothing is added to the export
                    // list.
                    if (data[0] == 0)
                    {
                        return;
                    }

                    // Reading data[3] and data[4] needs at least five bytes. With 2 conditions and
                    // 1 output the expected length is 2*6 + 1*3 + 6 = 21, and any other length
                    // drops the frame.
                    if (data.Length != data[3] * 6 + data[4] * 3 + 6)
                    {
                        return;
                    }

                    // For the 21-byte example, IftttInBuf takes bytes 6..17 and IftttOutBuf takes
                    // bytes 18..20.
                    Models.Ifttt rcv_ifttt_cfg = new Models.Ifttt
                    {
                        AllNumber = (short)data[1],
                        CurrentCfgChannel = (short)data[2],
                        IftttInNum = (short)data[3],
                        IftttOutNum = (short)data[4],
                        ExecuteNum = (short)data[5],
                        IftttInBuf = data.Skip(6).Take(6 * data[3]).ToArray(),
                        IftttOutBuf = data.Skip(6 + 6 * data[3]).Take(3 * data[4]).ToArray()
                    };

                    StaticDef.export_all_ifttt_list.Add(rcv_ifttt_cfg);
                    return;
                }


                // Both list boxes are cleared first, so a failed length check below leaves them
                // empty rather than showing stale content.
                lbIfttt.Items.Clear();
                lbIftttUsr.Items.Clear();
                // A header-only frame (length 6) means zero conditions and outputs, so it is
                // treated as empty, the same as a zero flag.
                if (data[0] == 0 || data.Length == 6)
                {
                    // The channel shown here comes from the combo box selection (zero-based index
                    // plus one), not from the frame.
                    lbIfttt.Items.Add(string.Format("{0:yyyy-MM-dd HH:mm:ss:fff}***Read Channel{1:D2} IFTTT configuration-file is empty!", DateTime.Now, cmbIftttSelect.SelectedIndex + 1));
                    lblCurNumber.Text = string.Format("Cur.Number: {0:D2}", cmbIftttSelect.SelectedIndex + 1);
                    lblAllConditionCnt.Text = ("");


                    lbIftttUsr.Items.Add(string.Format("{0:yyyy-MM-dd HH:mm:ss:fff}***Read Channel{1:D2} IFTTT configuration-file is empty!", DateTime.Now, cmbIftttSelectUsr.SelectedIndex + 1));
                    lblCurNumberUsr.Text = string.Format("Cur.Number: {0:D2}", cmbIftttSelectUsr.SelectedIndex + 1);
                    lblAllConditionCntUsr.Text = ("");

                    if (IftttRcvMsgEvt != null)
                    {
                        // A blank Ifttt is raised so subscribers can reset their view of the
                        // selected channel.
                        IftttRcvMsgEvt(new Models.Ifttt());
                    }
                    return;
                }

                if (data.Length != data[3] * 6 + data[4] * 3 + 6)
                {
                    // Unlike export mode, a length mismatch here is reported to the user.
                    MessageBox.Show("Read IFTTT configuration-file failed! DataLen error!");
                    return;
                }

                Models.Ifttt rcv_ifttt = new Models.Ifttt
                {
                    AllNumber = (short)data[1],
                    CurrentCfgChannel = (short)data[2],
                    IftttInNum = (short)data[3],
                    IftttOutNum = (short)data[4],
                    ExecuteNum = (short)data[5],
                    IftttInBuf = data.Skip(6).Take(6 * data[3]).ToArray(),
                    IftttOutBuf = data.Skip(6 + 6 * data[3]).Take(3 * data[4]).ToArray()
                };

                lbIfttt.Items.Clear();
                lbIfttt.Items.Add(string.Format("***Current Channel:{0:D2}   Then Execute Nums:{1:D2}***", data[2], data[5]));
                lbIfttt.Items.Add("Conditions list:");

                lbIftttUsr.Items.Clear();
                lbIftttUsr.Items.Add(string.Format("***Current Channel:{0:D2}   Then Execute Nums:{1:D2}***", data[2], data[5]));
                lbIftttUsr.Items.Add("Conditions list:");
                // Condition ii is the 6-byte slice at ii*6 of IftttInBuf, so condition 2 uses
                // bytes 6..11 of it.
                for (int ii = 0; ii < rcv_ifttt.IftttInNum; ii++)
                {
                    lbIfttt.Items.Add(string.Format("Condition{0}:   ", ii + 1) + StaticDef.ParseConditions(rcv_ifttt.IftttInBuf.Skip(ii*6).Take(6).ToArray()));
                    lbIftttUsr.Items.Add(string.Format("Condition{0}:   ", ii + 1) + StaticDef.ParseConditions(rcv_ifttt.IftttInBuf.Skip(ii * 6).Take(6).ToArray()));
                }

                lbIfttt.Items.Add(Environment.NewLine);
                lbIfttt.Items.Add("OutDef list:");

                lbIftttUsr.Items.Add(Environment.NewLine);
                lbIftttUsr.Items.Add("OutDef list:");
                // Each output definition is a 3-byte slice at ii*3 of IftttOutBuf.
                for (int ii = 0; ii < rcv_ifttt.IftttOutNum; ii++)
                {
                    lbIfttt.Items.Add(string.Format("OutDef{0}:   {1}", ii + 1, StaticDef.ParseThens(rcv_ifttt.IftttOutBuf.Skip(ii * 3).Take(3).ToArray())));
                    lbIftttUsr.Items.Add(string.Format("OutDef{0}:   {1}", ii + 1, StaticDef.ParseThens(rcv_ifttt.IftttOutBuf.Skip(ii * 3).Take(3).ToArray())));
                }

                // The chained assignment gives each label pair identical text, taken from the
                // frame's channel and all-number bytes.
                lblCurNumberUsr.Text = lblCurNumber.Text = string.Format("Cur.Number: {0}", rcv_ifttt.CurrentCfgChannel);
                lblAllConditionCntUsr.Text = lblAllConditionCnt.Text = string.Format("ConditionCnt: {0}", rcv_ifttt.AllNumber);


                //refresh IFTTT configuration
                if (IftttRcvMsgEvt != null)
                {
                    // Subscribers receive the same decoded record that was just shown in the list
                    // boxes.
                    IftttRcvMsgEvt(rcv_ifttt);
                }

                System.GC.Collect();//垃圾回收，释放内存
                System.GC.SuppressFinalize(this);//请求系统不要调用指定对象的终结器。

            }
        }

    }
}
