/*
 * Declares the form's shared enums, language-string arrays and status fields.
 * InitializeComponentPart5 builds the left sidebar, made of the connection, optional-control and
 * system-info panels. It also builds the temperature group, which holds five thermometers, and the
 * debug panel, which holds the log area and the relay-control and settings tabs. Each button is
 * wired to its handler.
 */
#region 引用

using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using HPSocket;
using HPSocket.Tcp;
using Models;
using Newtonsoft.Json;

#endregion 引用

namespace ELRELOR
{
    public partial class frmMain : Form
    {
        #region 私有变量

        public enum DataControlType
        {
            DataControlTypeRelayControl = 0,
            DataControlTypeRelayControlOnoff = 1,
            DataControlTypeReadReply = 2,
            DataControlTypeOtherReadCtrl = 3,
            DataControlTypeSetCtrl = 4,
            DataControlTypeOtherCtrl = 5,
            DataControlTypeIfttt = 6,
        }
        public enum IftttGroupAddOrDel
        {
            /// <summary>
            /// GroupTypeDel takes the implicit value 2.
            /// </summary>
            GroupTypeAdd = 1, GroupTypeDel
        };
        public string[] ucbtnUsrRelayCtrl_LanguageContainer, ucbtnUsrSystemSetup_LanguageContainer, gbmuch_LanguageContainer;
        public string[] gbRelayCtrl_LanguageContainer, btnConnectSwitch_LanguageContainer,
                 gbtempDis_LanguageContainer, ucbtnHomepageCtrl_LanguageContainer, ucbtnAutoReport_LanguageContainer;
        public List<string> cmbRelaySelect_Item_LanguageContainer;
        public bool IsEnableLog { set; get; } = false;

        /// <summary>
        /// The frame header: mark, version, type, length, 28-byte DeviceID at 6 and 10-byte
        /// ExtendData at 34. Also used as the height of lblSystemTime and the width of label13 in
        /// InitializeComponentPart5, so changing it changes those layouts too.
        /// </summary>
        private static int PacketHeadLength = 44;
        /// <summary>
        /// The array has 0xff entries, so valid indexes run from 0 to 254.
        /// </summary>
        public bool[] IftttStatus { set; get; } = new bool[0xff];
        #endregion 私有变量

        #region 构造函数

        public int WriteListIndex { set; get; }
        public ArrayList RelayErrListArray { set; get; } = new ArrayList();

        /// <summary>
        /// Numbering starts at 1, so WriteRtcInfors is 9.
        /// </summary>
        public enum ModelCtrl
        {
            GetProccessRequestID = 1,
            CheckDeviceAutoReportTimer,
            CheckDeviceType,
            CheckDevicePossessOfRelays,
            ReadBoardInfor,
            ReadRelaiesStatus,
            ReportCurrentRelaysStatus,
            ReportCurrentTempStatus,
            WriteRtcInfors,
        }
        public enum LanguageType
        {
            Chinese = 0,
            English
        }
        public enum ReadReplyAction
        {
            ToReadRelaysStatus = 0,
            ToReadRelayInputping,
            ToReadSpecifiedNumAnalog,
            ToReadTemp,
            ToReadRtc,
            ToReadPossessOfRelays,
            ToReadDeviceType,
            ToReadAutoReportTimer,
            ToReadRelayInputTimer,
            ToReadIftttStatus,
            ToReadIpAndPort,
            ToReadErrStatistic,
            ToReadRelayErr
        }
        public enum LogCtrl
        {
            ErrorMsg = 0,
            WriteMsg,
            WriteHex,
            ReadMsg,
        }
        public int LanguageStatus { set; get; }
        #endregion 构造函数

        /// <summary>
        /// Each decimal is built from int[] { lo, mid, hi, flags }, so { 3000, 0, 0, 0 } is 3000
        /// with scale 0; the ms spinners run from 100 to 3000 and start at 1000. The thermometer
        /// Tags run "1" to "5" from left to right, with ucThermometer6 at x=14 tagged "1". OPEN,
        /// CLOSE and TOGGLE share one handler and differ only by Tag. Controls added first are
        /// docked last, so pnLogCont fills the space beside the 751-pixel left panel, and
        /// gbAutoreportSet sits below the other top-docked groups.
        /// </summary>
        private void InitializeComponentPart5()
        {
            ucbtnReadOnceAnalogy.TipsText = "";
            ucbtnReadOnceAnalogy.BtnClick += new EventHandler(ubReadOnceAnalogy_BtnClick);
            nudAnalogySet.Enabled = false;
            nudAnalogySet.Location = new Point(266, 668);
            nudAnalogySet.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });
            nudAnalogySet.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            nudAnalogySet.Name = "nudAnalogySet";
            nudAnalogySet.Size = new Size(86, 29);
            nudAnalogySet.TabIndex = 11;
            nudAnalogySet.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            label16.AutoSize = true;
            label16.Location = new Point(358, 675);
            label16.Name = "label16";
            label16.Size = new Size(32, 21);
            label16.TabIndex = 10;
            label16.Text = "ms";
            grbTempDis.Controls.Add(ucThermometer4);
            grbTempDis.Controls.Add(ucThermometer3);
            grbTempDis.Controls.Add(ucThermometer2);
            grbTempDis.Controls.Add(ucThermometer1);
            grbTempDis.Controls.Add(ucThermometer6);
            grbTempDis.Controls.Add(ucSwitchFC);
            grbTempDis.Controls.Add(ucbtnReadAlwaysTemp);
            grbTempDis.Controls.Add(ucbtnReadOnceTemp);
            grbTempDis.Controls.Add(nudTempSet);
            grbTempDis.Controls.Add(label11);
            grbTempDis.ForeColor = Color.Tan;
            grbTempDis.Location = new Point(3, 3);
            grbTempDis.Name = "grbTempDis";
            grbTempDis.Size = new Size(558, 491);
            grbTempDis.TabIndex = 10;
            grbTempDis.TabStop = false;
            grbTempDis.Text = "Temperature Sensor";
            ucThermometer4.DefineDisUnit = HZH_Controls.Controls.TemperatureUnit.F;
            ucThermometer4.Font = new Font("微软雅黑", 8f);
            ucThermometer4.ForeColor = Color.FromArgb(30, 159, 255);
            ucThermometer4.GlassTubeColor = Color.Tan;
            ucThermometer4.LeftTemperatureUnit = HZH_Controls.Controls.TemperatureUnit.C;
            ucThermometer4.Location = new Point(438, 30);
            ucThermometer4.MaxValue = 125f;
            ucThermometer4.MercuryColor = Color.FromArgb(0, 150, 136);
            ucThermometer4.MinValue = -55f;
            ucThermometer4.Name = "ucThermometer4";
            ucThermometer4.RightTemperatureUnit = HZH_Controls.Controls.TemperatureUnit.F;
            ucThermometer4.Size = new Size(101, 402);
            ucThermometer4.SplitCount = 9;
            ucThermometer4.TabIndex = 30;
            ucThermometer4.Tag = "5";
            ucThermometer4.Value = 0f;
            ucThermometer3.DefineDisUnit = HZH_Controls.Controls.TemperatureUnit.F;
            ucThermometer3.Font = new Font("微软雅黑", 8f);
            ucThermometer3.ForeColor = Color.FromArgb(30, 159, 255);
            ucThermometer3.GlassTubeColor = Color.Tan;
            ucThermometer3.LeftTemperatureUnit = HZH_Controls.Controls.TemperatureUnit.C;
            ucThermometer3.Location = new Point(332, 30);
            ucThermometer3.MaxValue = 125f;
            ucThermometer3.MercuryColor = Color.FromArgb(0, 150, 136);
            ucThermometer3.MinValue = -55f;
            ucThermometer3.Name = "ucThermometer3";
            ucThermometer3.RightTemperatureUnit = HZH_Controls.Controls.TemperatureUnit.F;
            ucThermometer3.Size = new Size(101, 402);
            ucThermometer3.SplitCount = 9;
            ucThermometer3.TabIndex = 30;
            ucThermometer3.Tag = "4";
            ucThermometer3.Value = 0f;
            ucThermometer2.DefineDisUnit = HZH_Controls.Controls.TemperatureUnit.F;
            ucThermometer2.Font = new Font("微软雅黑", 8f);
            ucThermometer2.ForeColor = Color.FromArgb(30, 159, 255);
            ucThermometer2.GlassTubeColor = Color.Tan;
            ucThermometer2.LeftTemperatureUnit = HZH_Controls.Controls.TemperatureUnit.C;
            ucThermometer2.Location = new Point(226, 30);
            ucThermometer2.MaxValue = 125f;
            ucThermometer2.MercuryColor = Color.FromArgb(0, 150, 136);
            ucThermometer2.MinValue = -55f;
            ucThermometer2.Name = "ucThermometer2";
            ucThermometer2.RightTemperatureUnit = HZH_Controls.Controls.TemperatureUnit.F;
            ucThermometer2.Size = new Size(101, 402);
            ucThermometer2.SplitCount = 9;
            ucThermometer2.TabIndex = 30;
            ucThermometer2.Tag = "3";
            ucThermometer2.Value = 0f;
            ucThermometer1.DefineDisUnit = HZH_Controls.Controls.TemperatureUnit.C;
            ucThermometer1.Font = new Font("微软雅黑", 8f);
            ucThermometer1.ForeColor = Color.FromArgb(30, 159, 255);
            ucThermometer1.GlassTubeColor = Color.Tan;
            ucThermometer1.LeftTemperatureUnit = HZH_Controls.Controls.TemperatureUnit.C;
            ucThermometer1.Location = new Point(120, 30);
            ucThermometer1.MaxValue = 125f;
            ucThermometer1.MercuryColor = Color.FromArgb(0, 150, 136);
            ucThermometer1.MinValue = -55f;
            ucThermometer1.Name = "ucThermometer1";
            ucThermometer1.RightTemperatureUnit = HZH_Controls.Controls.TemperatureUnit.F;
            ucThermometer1.Size = new Size(101, 402);
            ucThermometer1.SplitCount = 9;
            ucThermometer1.TabIndex = 30;
            ucThermometer1.Tag = "2";
            ucThermometer1.Value = 0f;
            ucThermometer6.DefineDisUnit = HZH_Controls.Controls.TemperatureUnit.F;
            ucThermometer6.Font = new Font("微软雅黑", 8f);
            ucThermometer6.ForeColor = Color.FromArgb(30, 159, 255);
            ucThermometer6.GlassTubeColor = Color.Tan;
            ucThermometer6.LeftTemperatureUnit = HZH_Controls.Controls.TemperatureUnit.C;
            ucThermometer6.Location = new Point(14, 30);
            ucThermometer6.MaxValue = 125f;
            ucThermometer6.MercuryColor = Color.FromArgb(0, 150, 136);
            ucThermometer6.MinValue = -55f;
            ucThermometer6.Name = "ucThermometer6";
            ucThermometer6.RightTemperatureUnit = HZH_Controls.Controls.TemperatureUnit.F;
            ucThermometer6.Size = new Size(101, 402);
            ucThermometer6.SplitCount = 9;
            ucThermometer6.TabIndex = 30;
            ucThermometer6.Tag = "1";
            ucThermometer6.Value = 0f;
            ucSwitchFC.BackColor = Color.Transparent;
            ucSwitchFC.Checked = false;
            ucSwitchFC.FalseColor = Color.FromArgb(0, 150, 136);
            ucSwitchFC.FalseTextColr = Color.White;
            ucSwitchFC.Location = new Point(454, 448);
            ucSwitchFC.Name = "ucSwitchFC";
            ucSwitchFC.Size = new Size(95, 34);
            ucSwitchFC.SwitchType = default(HZH_Controls.Controls.SwitchType);
            ucSwitchFC.TabIndex = 31;
            ucSwitchFC.Texts = new string[] { "℃", "℉" };
            ucSwitchFC.TrueColor = Color.FromArgb(0, 150, 136);
            ucSwitchFC.TrueTextColr = Color.White;
            ucSwitchFC.CheckedChanged += new EventHandler(ucSwitchFC_CheckedChanged);
            ucbtnReadAlwaysTemp.BackColor = Color.White;
            ucbtnReadAlwaysTemp.BtnBackColor = Color.White;
            ucbtnReadAlwaysTemp.BtnFont = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ucbtnReadAlwaysTemp.BtnForeColor = Color.White;
            ucbtnReadAlwaysTemp.BtnStateCode = default(HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE);
            ucbtnReadAlwaysTemp.BtnText = "Read Always";
            ucbtnReadAlwaysTemp.ConerRadius = 32;
            ucbtnReadAlwaysTemp.Cursor = Cursors.Hand;
            ucbtnReadAlwaysTemp.EnabledMouseEffect = false;
            ucbtnReadAlwaysTemp.FillColor = Color.Tan;
            ucbtnReadAlwaysTemp.Font = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Pixel);
            ucbtnReadAlwaysTemp.IsPressedMark = false;
            ucbtnReadAlwaysTemp.IsRadius = true;
            ucbtnReadAlwaysTemp.IsShowRect = true;
            ucbtnReadAlwaysTemp.IsShowTips = false;
            ucbtnReadAlwaysTemp.Location = new Point(293, 450);
            ucbtnReadAlwaysTemp.Margin = new Padding(0);
            ucbtnReadAlwaysTemp.Name = "ucbtnReadAlwaysTemp";
            ucbtnReadAlwaysTemp.RectColor = Color.Tan;
            ucbtnReadAlwaysTemp.RectWidth = 6;
            ucbtnReadAlwaysTemp.Size = new Size(141, 32);
            ucbtnReadAlwaysTemp.TabIndex = 29;
            ucbtnReadAlwaysTemp.TabStop = false;
            ucbtnReadAlwaysTemp.TipsColor = Color.FromArgb(232, 30, 99);
            ucbtnReadAlwaysTemp.TipsText = "";
            ucbtnReadAlwaysTemp.BtnClick += new EventHandler(ubReadAlwaysTemp_BtnClick);
            ucbtnReadOnceTemp.BackColor = Color.White;
            ucbtnReadOnceTemp.BtnBackColor = Color.White;
            ucbtnReadOnceTemp.BtnFont = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            ucbtnReadOnceTemp.BtnForeColor = Color.White;
            ucbtnReadOnceTemp.BtnStateCode = default(HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE);
            ucbtnReadOnceTemp.BtnText = "Read Once";
            ucbtnReadOnceTemp.ConerRadius = 32;
            ucbtnReadOnceTemp.Cursor = Cursors.Hand;
            ucbtnReadOnceTemp.EnabledMouseEffect = false;
            ucbtnReadOnceTemp.FillColor = Color.Tan;
            ucbtnReadOnceTemp.Font = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Pixel);
            ucbtnReadOnceTemp.IsPressedMark = false;
            ucbtnReadOnceTemp.IsRadius = true;
            ucbtnReadOnceTemp.IsShowRect = true;
            ucbtnReadOnceTemp.IsShowTips = false;
            ucbtnReadOnceTemp.Location = new Point(14, 448);
            ucbtnReadOnceTemp.Margin = new Padding(0);
            ucbtnReadOnceTemp.Name = "ucbtnReadOnceTemp";
            ucbtnReadOnceTemp.RectColor = Color.Tan;
            ucbtnReadOnceTemp.RectWidth = 6;
            ucbtnReadOnceTemp.Size = new Size(129, 32);
            ucbtnReadOnceTemp.TabIndex = 30;
            ucbtnReadOnceTemp.TabStop = false;
            ucbtnReadOnceTemp.TipsColor = Color.FromArgb(232, 30, 99);
            ucbtnReadOnceTemp.TipsText = "";
            ucbtnReadOnceTemp.BtnClick += new EventHandler(ubReadOnceTemp_BtnClick);
            nudTempSet.Location = new Point(162, 448);
            nudTempSet.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });
            nudTempSet.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            nudTempSet.Name = "nudTempSet";
            nudTempSet.Size = new Size(86, 29);
            nudTempSet.TabIndex = 11;
            nudTempSet.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            label11.AutoSize = true;
            label11.Location = new Point(250, 455);
            label11.Name = "label11";
            label11.Size = new Size(32, 21);
            label11.TabIndex = 10;
            label11.Text = "ms";
            ucpSystemInfo.BackColor = Color.Transparent;
            ucpSystemInfo.BorderColor = Color.FromArgb(0, 150, 136);
            ucpSystemInfo.ConerRadius = 10;
            ucpSystemInfo.Controls.Add(lblSystemTime);
            ucpSystemInfo.Controls.Add(ucsLanguageSwitch);
            ucpSystemInfo.Controls.Add(lblStm32Version);
            ucpSystemInfo.Controls.Add(lblLanguage);
            ucpSystemInfo.FillColor = Color.White;
            ucpSystemInfo.Font = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Pixel);
            ucpSystemInfo.IsCanExpand = true;
            ucpSystemInfo.IsExpand = false;
            ucpSystemInfo.IsRadius = true;
            ucpSystemInfo.IsShowRect = true;
            ucpSystemInfo.Location = new Point(4, 504);
            ucpSystemInfo.Margin = new Padding(4, 5, 4, 5);
            ucpSystemInfo.Name = "ucpSystemInfo";
            ucpSystemInfo.Padding = new Padding(1);
            ucpSystemInfo.RectColor = Color.FromArgb(0, 150, 136);
            ucpSystemInfo.RectWidth = 1;
            ucpSystemInfo.Size = new Size(266, 232);
            ucpSystemInfo.TabIndex = 2;
            ucpSystemInfo.Title = "System Info";
            lblSystemTime.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            lblSystemTime.ForeColor = Color.Tan;
            lblSystemTime.Location = new Point(38, 177);
            lblSystemTime.Name = "lblSystemTime";
            lblSystemTime.Size = new Size(189, PacketHeadLength);
            lblSystemTime.TabIndex = 4;
            lblSystemTime.TextAlign = ContentAlignment.MiddleCenter;
            lblSystemTime.Click += new EventHandler(lblSystemTime_Click);
            lblSystemTime.MouseLeave += new EventHandler(lblSystemTime_MouseLeave);
            ucsLanguageSwitch.BackColor = Color.Transparent;
            ucsLanguageSwitch.Checked = false;
            ucsLanguageSwitch.FalseColor = Color.Tan;
            ucsLanguageSwitch.FalseTextColr = Color.White;
            ucsLanguageSwitch.Location = new Point(163, 71);
            ucsLanguageSwitch.Name = "ucsLanguageSwitch";
            ucsLanguageSwitch.Size = new Size(95, 34);
            ucsLanguageSwitch.SwitchType = default(HZH_Controls.Controls.SwitchType);
            ucsLanguageSwitch.TabIndex = 31;
            ucsLanguageSwitch.Texts = new string[] { "中文", "EN" };
            ucsLanguageSwitch.TrueColor = Color.Green;
            ucsLanguageSwitch.TrueTextColr = Color.White;
            ucsLanguageSwitch.CheckedChanged += new EventHandler(ucsLanguageSwitch_CheckedChanged);
            lblStm32Version.Font = new Font("微软雅黑", 10f, FontStyle.Bold);
            lblStm32Version.ForeColor = Color.FromArgb(0, 150, 136);
            lblStm32Version.Location = new Point(19, 123);
            lblStm32Version.Name = "lblStm32Version";
            lblStm32Version.Size = new Size(228, 38);
            lblStm32Version.TabIndex = 2;
            lblStm32Version.Text = "Version:1.0.0";
            lblStm32Version.TextAlign = ContentAlignment.MiddleCenter;
            lblLanguage.Font = new Font("微软雅黑", 10f, FontStyle.Bold);
            lblLanguage.ForeColor = Color.Tan;
            lblLanguage.Location = new Point(49, 67);
            lblLanguage.Name = "lblLanguage";
            lblLanguage.Size = new Size(98, 38);
            lblLanguage.TabIndex = 2;
            lblLanguage.Text = "Language:";
            lblLanguage.TextAlign = ContentAlignment.MiddleCenter;
            ucpOptionalControl.BackColor = Color.Transparent;
            ucpOptionalControl.BorderColor = Color.FromArgb(0, 150, 136);
            ucpOptionalControl.ConerRadius = 10;
            ucpOptionalControl.Controls.Add(ucbtnAutoReport);
            ucpOptionalControl.Controls.Add(ucbtnHomepageCtrl);
            ucpOptionalControl.Controls.Add(ucbtnTrans);
            ucpOptionalControl.Controls.Add(ucBtnEMeter);
            ucpOptionalControl.Controls.Add(ucbtnIFTTT);
            ucpOptionalControl.Controls.Add(ucbtnUsrSystemSetup);
            ucpOptionalControl.Controls.Add(ucbtnUsrRelayCtrl);
            ucpOptionalControl.FillColor = Color.White;
            ucpOptionalControl.Font = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Pixel);
            ucpOptionalControl.IsCanExpand = true;
            ucpOptionalControl.IsExpand = false;
            ucpOptionalControl.IsRadius = true;
            ucpOptionalControl.IsShowRect = true;
            ucpOptionalControl.Location = new Point(5, 229);
            ucpOptionalControl.Margin = new Padding(4, 5, 4, 5);
            ucpOptionalControl.Name = "ucpOptionalControl";
            ucpOptionalControl.Padding = new Padding(1);
            ucpOptionalControl.RectColor = Color.FromArgb(0, 150, 136);
            ucpOptionalControl.RectWidth = 1;
            ucpOptionalControl.Size = new Size(266, 265);
            ucpOptionalControl.TabIndex = 2;
            ucpOptionalControl.Title = "Optional Control";
            ucbtnAutoReport.BackColor = Color.White;
            ucbtnAutoReport.BtnBackColor = Color.White;
            ucbtnAutoReport.BtnFont = new Font("微软雅黑", 10f);
            ucbtnAutoReport.BtnForeColor = Color.White;
            ucbtnAutoReport.BtnStateCode = default(HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE);
            ucbtnAutoReport.BtnText = "AutoReport On";
            ucbtnAutoReport.ConerRadius = 32;
            ucbtnAutoReport.Cursor = Cursors.Hand;
            ucbtnAutoReport.EnabledMouseEffect = false;
            ucbtnAutoReport.FillColor = Color.Tan;
            ucbtnAutoReport.Font = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Pixel);
            ucbtnAutoReport.IsPressedMark = false;
            ucbtnAutoReport.IsRadius = true;
            ucbtnAutoReport.IsShowRect = true;
            ucbtnAutoReport.IsShowTips = false;
            ucbtnAutoReport.Location = new Point(27, 207);
            ucbtnAutoReport.Margin = new Padding(0);
            ucbtnAutoReport.Name = "ucbtnAutoReport";
            ucbtnAutoReport.RectColor = Color.Tan;
            ucbtnAutoReport.RectWidth = 6;
            ucbtnAutoReport.Size = new Size(219, 32);
            ucbtnAutoReport.TabIndex = 29;
            ucbtnAutoReport.TabStop = false;
            ucbtnAutoReport.TipsColor = Color.FromArgb(232, 30, 99);
            ucbtnAutoReport.TipsText = "";
            ucbtnAutoReport.BtnClick += new EventHandler(ucbtnAutoReport_BtnClick);
            ucbtnHomepageCtrl.BackColor = Color.White;
            ucbtnHomepageCtrl.BtnBackColor = Color.White;
            ucbtnHomepageCtrl.BtnFont = new Font("微软雅黑", 10f);
            ucbtnHomepageCtrl.BtnForeColor = Color.White;
            ucbtnHomepageCtrl.BtnStateCode = default(HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE);
            ucbtnHomepageCtrl.BtnText = "HomePage";
            ucbtnHomepageCtrl.ConerRadius = 32;
            ucbtnHomepageCtrl.Cursor = Cursors.Hand;
            ucbtnHomepageCtrl.EnabledMouseEffect = false;
            ucbtnHomepageCtrl.FillColor = Color.Tan;
            ucbtnHomepageCtrl.Font = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Pixel);
            ucbtnHomepageCtrl.IsPressedMark = false;
            ucbtnHomepageCtrl.IsRadius = true;
            ucbtnHomepageCtrl.IsShowRect = true;
            ucbtnHomepageCtrl.IsShowTips = false;
            ucbtnHomepageCtrl.Location = new Point(26, 59);
            ucbtnHomepageCtrl.Margin = new Padding(0);
            ucbtnHomepageCtrl.Name = "ucbtnHomepageCtrl";
            ucbtnHomepageCtrl.RectColor = Color.Tan;
            ucbtnHomepageCtrl.RectWidth = 6;
            ucbtnHomepageCtrl.Size = new Size(107, 32);
            ucbtnHomepageCtrl.TabIndex = 28;
            ucbtnHomepageCtrl.TabStop = false;
            ucbtnHomepageCtrl.TipsColor = Color.FromArgb(232, 30, 99);
            ucbtnHomepageCtrl.TipsText = "";
            ucbtnHomepageCtrl.BtnClick += new EventHandler(ucHomepageCtrl_BtnClick);
            ucbtnTrans.BackColor = Color.White;
            ucbtnTrans.BtnBackColor = Color.White;
            ucbtnTrans.BtnFont = new Font("微软雅黑", 10f);
            ucbtnTrans.BtnForeColor = Color.White;
            ucbtnTrans.BtnStateCode = default(HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE);
            ucbtnTrans.BtnText = "Trans.def.";
            ucbtnTrans.ConerRadius = 32;
            ucbtnTrans.Cursor = Cursors.Hand;
            ucbtnTrans.EnabledMouseEffect = false;
            ucbtnTrans.FillColor = Color.Tan;
            ucbtnTrans.Font = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Pixel);
            ucbtnTrans.IsPressedMark = false;
            ucbtnTrans.IsRadius = true;
            ucbtnTrans.IsShowRect = true;
            ucbtnTrans.IsShowTips = false;
            ucbtnTrans.Location = new Point(147, 59);
            ucbtnTrans.Margin = new Padding(0);
            ucbtnTrans.Name = "ucbtnTrans";
            ucbtnTrans.RectColor = Color.Tan;
            ucbtnTrans.RectWidth = 6;
            ucbtnTrans.Size = new Size(107, 32);
            ucbtnTrans.TabIndex = 28;
            ucbtnTrans.TabStop = false;
            ucbtnTrans.TipsColor = Color.FromArgb(232, 30, 99);
            ucbtnTrans.TipsText = "";
            ucbtnTrans.BtnClick += new EventHandler(ucbtnTrans_BtnClick);
            ucBtnEMeter.BackColor = Color.White;
            ucBtnEMeter.BtnBackColor = Color.White;
            ucBtnEMeter.BtnFont = new Font("微软雅黑", 10f);
            ucBtnEMeter.BtnForeColor = Color.White;
            ucBtnEMeter.BtnStateCode = default(HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE);
            ucBtnEMeter.BtnText = "EMeter";
            ucBtnEMeter.ConerRadius = 32;
            ucBtnEMeter.Cursor = Cursors.Hand;
            ucBtnEMeter.EnabledMouseEffect = false;
            ucBtnEMeter.FillColor = Color.Tan;
            ucBtnEMeter.Font = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Pixel);
            ucBtnEMeter.IsPressedMark = false;
            ucBtnEMeter.IsRadius = true;
            ucBtnEMeter.IsShowRect = true;
            ucBtnEMeter.IsShowTips = false;
            ucBtnEMeter.Location = new Point(147, 156);
            ucBtnEMeter.Margin = new Padding(0);
            ucBtnEMeter.Name = "ucBtnEMeter";
            ucBtnEMeter.RectColor = Color.Tan;
            ucBtnEMeter.RectWidth = 6;
            ucBtnEMeter.Size = new Size(109, 32);
            ucBtnEMeter.TabIndex = 28;
            ucBtnEMeter.TabStop = false;
            ucBtnEMeter.TipsColor = Color.FromArgb(232, 30, 99);
            ucBtnEMeter.TipsText = "";
            ucBtnEMeter.BtnClick += new EventHandler(ucBtnEMeter_BtnClick);
            ucbtnIFTTT.BackColor = Color.White;
            ucbtnIFTTT.BtnBackColor = Color.White;
            ucbtnIFTTT.BtnFont = new Font("微软雅黑", 10f);
            ucbtnIFTTT.BtnForeColor = Color.White;
            ucbtnIFTTT.BtnStateCode = default(HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE);
            ucbtnIFTTT.BtnText = "IFTTT";
            ucbtnIFTTT.ConerRadius = 32;
            ucbtnIFTTT.Cursor = Cursors.Hand;
            ucbtnIFTTT.EnabledMouseEffect = false;
            ucbtnIFTTT.FillColor = Color.Tan;
            ucbtnIFTTT.Font = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Pixel);
            ucbtnIFTTT.IsPressedMark = false;
            ucbtnIFTTT.IsRadius = true;
            ucbtnIFTTT.IsShowRect = true;
            ucbtnIFTTT.IsShowTips = false;
            ucbtnIFTTT.Location = new Point(26, 156);
            ucbtnIFTTT.Margin = new Padding(0);
            ucbtnIFTTT.Name = "ucbtnIFTTT";
            ucbtnIFTTT.RectColor = Color.Tan;
            ucbtnIFTTT.RectWidth = 6;
            ucbtnIFTTT.Size = new Size(109, 32);
            ucbtnIFTTT.TabIndex = 28;
            ucbtnIFTTT.TabStop = false;
            ucbtnIFTTT.TipsColor = Color.FromArgb(232, 30, 99);
            ucbtnIFTTT.TipsText = "";
            ucbtnIFTTT.BtnClick += new EventHandler(ucbtnIFTTT_BtnClick);
            ucbtnUsrSystemSetup.BackColor = Color.White;
            ucbtnUsrSystemSetup.BtnBackColor = Color.White;
            ucbtnUsrSystemSetup.BtnFont = new Font("微软雅黑", 10f);
            ucbtnUsrSystemSetup.BtnForeColor = Color.White;
            ucbtnUsrSystemSetup.BtnStateCode = default(HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE);
            ucbtnUsrSystemSetup.BtnText = "System Set.";
            ucbtnUsrSystemSetup.ConerRadius = 32;
            ucbtnUsrSystemSetup.Cursor = Cursors.Hand;
            ucbtnUsrSystemSetup.EnabledMouseEffect = false;
            ucbtnUsrSystemSetup.FillColor = Color.Tan;
            ucbtnUsrSystemSetup.Font = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Pixel);
            ucbtnUsrSystemSetup.IsPressedMark = false;
            ucbtnUsrSystemSetup.IsRadius = true;
            ucbtnUsrSystemSetup.IsShowRect = true;
            ucbtnUsrSystemSetup.IsShowTips = false;
            ucbtnUsrSystemSetup.Location = new Point(147, 106);
            ucbtnUsrSystemSetup.Margin = new Padding(0);
            ucbtnUsrSystemSetup.Name = "ucbtnUsrSystemSetup";
            ucbtnUsrSystemSetup.RectColor = Color.Tan;
            ucbtnUsrSystemSetup.RectWidth = 6;
            ucbtnUsrSystemSetup.Size = new Size(108, 32);
            ucbtnUsrSystemSetup.TabIndex = 28;
            ucbtnUsrSystemSetup.TabStop = false;
            ucbtnUsrSystemSetup.TipsColor = Color.FromArgb(232, 30, 99);
            ucbtnUsrSystemSetup.TipsText = "";
            ucbtnUsrSystemSetup.BtnClick += new EventHandler(ucbUsrSystemSetup_BtnClick);
            ucbtnUsrRelayCtrl.BackColor = Color.White;
            ucbtnUsrRelayCtrl.BtnBackColor = Color.White;
            ucbtnUsrRelayCtrl.BtnFont = new Font("微软雅黑", 10f);
            ucbtnUsrRelayCtrl.BtnForeColor = Color.White;
            ucbtnUsrRelayCtrl.BtnStateCode = default(HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE);
            ucbtnUsrRelayCtrl.BtnText = "Relay Ctrl";
            ucbtnUsrRelayCtrl.ConerRadius = 32;
            ucbtnUsrRelayCtrl.Cursor = Cursors.Hand;
            ucbtnUsrRelayCtrl.EnabledMouseEffect = false;
            ucbtnUsrRelayCtrl.FillColor = Color.Tan;
            ucbtnUsrRelayCtrl.Font = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Pixel);
            ucbtnUsrRelayCtrl.IsPressedMark = false;
            ucbtnUsrRelayCtrl.IsRadius = true;
            ucbtnUsrRelayCtrl.IsShowRect = true;
            ucbtnUsrRelayCtrl.IsShowTips = false;
            ucbtnUsrRelayCtrl.Location = new Point(26, 106);
            ucbtnUsrRelayCtrl.Margin = new Padding(0);
            ucbtnUsrRelayCtrl.Name = "ucbtnUsrRelayCtrl";
            ucbtnUsrRelayCtrl.RectColor = Color.Tan;
            ucbtnUsrRelayCtrl.RectWidth = 6;
            ucbtnUsrRelayCtrl.Size = new Size(109, 32);
            ucbtnUsrRelayCtrl.TabIndex = 28;
            ucbtnUsrRelayCtrl.TabStop = false;
            ucbtnUsrRelayCtrl.TipsColor = Color.FromArgb(232, 30, 99);
            ucbtnUsrRelayCtrl.TipsText = "";
            ucbtnUsrRelayCtrl.BtnClick += new EventHandler(ucUsrRelayCtrl_BtnClick);
            ucpConnectProperity.BackColor = Color.Transparent;
            ucpConnectProperity.BorderColor = Color.FromArgb(0, 150, 136);
            ucpConnectProperity.ConerRadius = 10;
            ucpConnectProperity.Controls.Add(tbServerPort);
            ucpConnectProperity.Controls.Add(label12);
            ucpConnectProperity.Controls.Add(btnConnectSwitch);
            ucpConnectProperity.Controls.Add(label13);
            ucpConnectProperity.Controls.Add(tbServerIP);
            ucpConnectProperity.FillColor = Color.White;
            ucpConnectProperity.Font = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Pixel);
            ucpConnectProperity.IsCanExpand = false;
            ucpConnectProperity.IsExpand = false;
            ucpConnectProperity.IsRadius = true;
            ucpConnectProperity.IsShowRect = true;
            ucpConnectProperity.Location = new Point(5, 12);
            ucpConnectProperity.Margin = new Padding(4, 5, 4, 5);
            ucpConnectProperity.Name = "ucpConnectProperity";
            ucpConnectProperity.Padding = new Padding(1);
            ucpConnectProperity.RectColor = Color.FromArgb(0, 150, 136);
            ucpConnectProperity.RectWidth = 1;
            ucpConnectProperity.Size = new Size(266, 210);
            ucpConnectProperity.TabIndex = 2;
            ucpConnectProperity.Title = "Connect Properity";
            tbServerPort.Location = new Point(62, 99);
            tbServerPort.MaxLength = 5;
            tbServerPort.Name = "tbServerPort";
            tbServerPort.Size = new Size(109, 27);
            tbServerPort.TabIndex = 3;
            tbServerPort.Text = "4196";
            tbServerPort.TextAlign = HorizontalAlignment.Center;
            tbServerPort.KeyPress += new KeyPressEventHandler(tbTempVavle_KeyPress);
            label12.AutoSize = true;
            label12.ForeColor = Color.Black;
            label12.Location = new Point(22, 57);
            label12.Name = "label12";
            label12.Size = new Size(26, 20);
            label12.TabIndex = 2;
            label12.Text = "IP:";
            btnConnectSwitch.BackColor = Color.White;
            btnConnectSwitch.BtnBackColor = Color.White;
            btnConnectSwitch.BtnFont = new Font("微软雅黑", 10f);
            btnConnectSwitch.BtnForeColor = Color.White;
            btnConnectSwitch.BtnStateCode = default(HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE);
            btnConnectSwitch.BtnText = "Connect";
            btnConnectSwitch.ConerRadius = 32;
            btnConnectSwitch.Cursor = Cursors.Hand;
            btnConnectSwitch.EnabledMouseEffect = false;
            btnConnectSwitch.FillColor = Color.Tan;
            btnConnectSwitch.Font = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Pixel);
            btnConnectSwitch.IsPressedMark = false;
            btnConnectSwitch.IsRadius = true;
            btnConnectSwitch.IsShowRect = true;
            btnConnectSwitch.IsShowTips = false;
            btnConnectSwitch.Location = new Point(62, 151);
            btnConnectSwitch.Margin = new Padding(0);
            btnConnectSwitch.Name = "btnConnectSwitch";
            btnConnectSwitch.RectColor = Color.Tan;
            btnConnectSwitch.RectWidth = 6;
            btnConnectSwitch.Size = new Size(109, 32);
            btnConnectSwitch.TabIndex = 28;
            btnConnectSwitch.TabStop = false;
            btnConnectSwitch.TipsColor = Color.FromArgb(232, 30, 99);
            btnConnectSwitch.TipsText = "";
            btnConnectSwitch.BtnClick += new EventHandler(BtnConnectSwitch_Click);
            label13.AutoSize = true;
            label13.ForeColor = Color.Black;
            label13.Location = new Point(4, 102);
            label13.Name = "label13";
            label13.Size = new Size(PacketHeadLength, 20);
            label13.TabIndex = 4;
            label13.Text = "Port:";
            tbServerIP.Location = new Point(62, 54);
            tbServerIP.Name = "tbServerIP";
            tbServerIP.Size = new Size(164, 27);
            tbServerIP.TabIndex = 1;
            tbServerIP.Text = "192.168.55.55";
            tbServerIP.TextAlign = HorizontalAlignment.Center;
            pnDebugMode.Controls.Add(pnLogCont);
            pnDebugMode.Controls.Add(pnTabCtrl);
            pnDebugMode.Location = new Point(24, 132);
            pnDebugMode.Name = "pnDebugMode";
            pnDebugMode.Size = new Size(1152, 556);
            pnDebugMode.TabIndex = 2;
            pnLogCont.Controls.Add(pnLog);
            pnLogCont.Controls.Add(pnTitleCtrl);
            pnLogCont.Dock = DockStyle.Fill;
            pnLogCont.Location = new Point(751, 0);
            pnLogCont.Name = "pnLogCont";
            pnLogCont.Size = new Size(401, 556);
            pnLogCont.TabIndex = 5;
            pnLog.Controls.Add(rtbLog);
            pnLog.Dock = DockStyle.Fill;
            pnLog.Location = new Point(0, 36);
            pnLog.Name = "pnLog";
            pnLog.Size = new Size(401, 520);
            pnLog.TabIndex = 4;
            pnTabCtrl.Controls.Add(tcDis);
            pnTabCtrl.Dock = DockStyle.Left;
            pnTabCtrl.Location = new Point(0, 0);
            pnTabCtrl.Name = "pnTabCtrl";
            pnTabCtrl.Size = new Size(751, 556);
            pnTabCtrl.TabIndex = 4;
            tcDis.Controls.Add(tpContol);
            tcDis.Controls.Add(tpSetting);
            tcDis.Controls.Add(tpIfttt);
            tcDis.Controls.Add(tpRead);
            tcDis.Controls.Add(tpTransportMsg);
            tcDis.Dock = DockStyle.Fill;
            tcDis.Location = new Point(0, 0);
            tcDis.Name = "tcDis";
            tcDis.SelectedIndex = 0;
            tcDis.Size = new Size(751, 556);
            tcDis.TabIndex = 0;
            tcDis.SelectedIndexChanged += new EventHandler(tcDis_SelectedIndexChanged);
            tpContol.Controls.Add(gbRelayCtrl);
            tpContol.Location = new Point(4, 26);
            tpContol.Name = "tpContol";
            tpContol.Padding = new Padding(3);
            tpContol.Size = new Size(743, 526);
            tpContol.TabIndex = 0;
            tpContol.Text = "Control";
            tpContol.UseVisualStyleBackColor = true;
            gbRelayCtrl.Controls.Add(gbRlyInput);
            gbRelayCtrl.Controls.Add(gbMulitiRlysControl);
            gbRelayCtrl.Controls.Add(btnRlyToggle);
            gbRelayCtrl.Controls.Add(btnRlyOn);
            gbRelayCtrl.Controls.Add(btnRlyOff);
            gbRelayCtrl.Controls.Add(cmbRelaySelect);
            gbRelayCtrl.Controls.Add(label1);
            gbRelayCtrl.Dock = DockStyle.Top;
            gbRelayCtrl.Location = new Point(3, 3);
            gbRelayCtrl.Name = "gbRelayCtrl";
            gbRelayCtrl.Size = new Size(737, 398);
            gbRelayCtrl.TabIndex = 6;
            gbRelayCtrl.TabStop = false;
            gbRelayCtrl.Text = "RelaysControl";
            gbRlyInput.Controls.Add(btnReadRlyInput);
            gbRlyInput.Location = new Point(6, 73);
            gbRlyInput.Name = "gbRlyInput";
            gbRlyInput.Size = new Size(599, 59);
            gbRlyInput.TabIndex = 8;
            gbRlyInput.TabStop = false;
            gbRlyInput.Text = "Relay Input Status";
            btnReadRlyInput.Location = new Point(515, 18);
            btnReadRlyInput.Name = "btnReadRlyInput";
            btnReadRlyInput.Size = new Size(78, 31);
            btnReadRlyInput.TabIndex = 6;
            btnReadRlyInput.Tag = "3";
            btnReadRlyInput.Text = "ReadOnce";
            btnReadRlyInput.UseVisualStyleBackColor = true;
            btnReadRlyInput.Click += new EventHandler(btnReadRlyInput_Click);
            gbMulitiRlysControl.Controls.Add(rbH8);
            gbMulitiRlysControl.Controls.Add(btnCloseAllRlys);
            gbMulitiRlysControl.Controls.Add(btnOpenAllRlys);
            gbMulitiRlysControl.Controls.Add(btnWriteMulitiRlyStatus);
            gbMulitiRlysControl.Controls.Add(btnReadMulitiRlyStatus);
            gbMulitiRlysControl.Controls.Add(rbH16);
            gbMulitiRlysControl.Controls.Add(rbH32);
            gbMulitiRlysControl.Location = new Point(6, 138);
            gbMulitiRlysControl.Name = "gbMulitiRlysControl";
            gbMulitiRlysControl.Size = new Size(599, 283);
            gbMulitiRlysControl.TabIndex = 7;
            gbMulitiRlysControl.TabStop = false;
            gbMulitiRlysControl.Text = "Multi-Control";
            rbH8.AutoSize = true;
            rbH8.Location = new Point(375, 168);
            rbH8.Name = "rbH8";
            rbH8.Size = new Size(123, 21);
            rbH8.TabIndex = 0;
            rbH8.Text = "H8/H4/H2 Series";
            rbH8.UseVisualStyleBackColor = true;
            rbH8.CheckedChanged += new EventHandler(rbH32_CheckedChanged);
            btnCloseAllRlys.Location = new Point(454, 212);
            btnCloseAllRlys.Name = "btnCloseAllRlys";
            btnCloseAllRlys.Size = new Size(97, 31);
            btnCloseAllRlys.TabIndex = 6;
            btnCloseAllRlys.Tag = "3";
            btnCloseAllRlys.Text = "CloseAll";
            btnCloseAllRlys.UseVisualStyleBackColor = true;
            btnCloseAllRlys.Click += new EventHandler(btnCloseAllRlys_Click);
            btnOpenAllRlys.Location = new Point(305, 212);
            btnOpenAllRlys.Name = "btnOpenAllRlys";
            btnOpenAllRlys.Size = new Size(97, 31);
            btnOpenAllRlys.TabIndex = 6;
            btnOpenAllRlys.Tag = "3";
            btnOpenAllRlys.Text = "OpenAll";
            btnOpenAllRlys.UseVisualStyleBackColor = true;
            btnOpenAllRlys.Click += new EventHandler(btnOpenAllRlys_Click);
            btnWriteMulitiRlyStatus.Location = new Point(156, 212);
            btnWriteMulitiRlyStatus.Name = "btnWriteMulitiRlyStatus";
            btnWriteMulitiRlyStatus.Size = new Size(127, 31);
            btnWriteMulitiRlyStatus.TabIndex = 6;
            btnWriteMulitiRlyStatus.Tag = "3";
            btnWriteMulitiRlyStatus.Text = "OnlyOpenSelected";
            btnWriteMulitiRlyStatus.UseVisualStyleBackColor = true;
            btnWriteMulitiRlyStatus.Click += new EventHandler(btnWriteMulitiRlyStatus_Click);
            btnReadMulitiRlyStatus.Location = new Point(26, 212);
            btnReadMulitiRlyStatus.Name = "btnReadMulitiRlyStatus";
            btnReadMulitiRlyStatus.Size = new Size(97, 31);
            btnReadMulitiRlyStatus.TabIndex = 6;
            btnReadMulitiRlyStatus.Tag = "3";
            btnReadMulitiRlyStatus.Text = "ReadStatus";
            btnReadMulitiRlyStatus.UseVisualStyleBackColor = true;
            btnReadMulitiRlyStatus.Click += new EventHandler(btnReadMulitiRlyStatus_Click);
            rbH16.AutoSize = true;
            rbH16.Location = new Point(208, 168);
            rbH16.Name = "rbH16";
            rbH16.Size = new Size(88, 21);
            rbH16.TabIndex = 0;
            rbH16.Text = "H16 Series";
            rbH16.UseVisualStyleBackColor = true;
            rbH16.CheckedChanged += new EventHandler(rbH32_CheckedChanged);
            rbH32.AutoSize = true;
            rbH32.Checked = true;
            rbH32.Location = new Point(26, 168);
            rbH32.Name = "rbH32";
            rbH32.Size = new Size(88, 21);
            rbH32.TabIndex = 0;
            rbH32.TabStop = true;
            rbH32.Text = "H32 Series";
            rbH32.UseVisualStyleBackColor = true;
            rbH32.CheckedChanged += new EventHandler(rbH32_CheckedChanged);
            btnRlyToggle.Location = new Point(312, 26);
            btnRlyToggle.Name = "btnRlyToggle";
            btnRlyToggle.Size = new Size(76, 31);
            btnRlyToggle.TabIndex = 5;
            btnRlyToggle.Tag = "3";
            btnRlyToggle.Text = "TOGGLE";
            btnRlyToggle.UseVisualStyleBackColor = true;
            btnRlyToggle.Click += new EventHandler(RelayControlBtn_Click);
            btnRlyOn.Location = new Point(184, 26);
            btnRlyOn.Name = "btnRlyOn";
            btnRlyOn.Size = new Size(64, 31);
            btnRlyOn.TabIndex = 3;
            btnRlyOn.Tag = "1";
            btnRlyOn.Text = "OPEN";
            btnRlyOn.UseVisualStyleBackColor = true;
            btnRlyOn.Click += new EventHandler(RelayControlBtn_Click);
            btnRlyOff.Location = new Point(248, 26);
            btnRlyOff.Name = "btnRlyOff";
            btnRlyOff.Size = new Size(64, 31);
            btnRlyOff.TabIndex = 4;
            btnRlyOff.Tag = "0";
            btnRlyOff.Text = "CLOSE";
            btnRlyOff.UseVisualStyleBackColor = true;
            btnRlyOff.Click += new EventHandler(RelayControlBtn_Click);
            cmbRelaySelect.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbRelaySelect.FormattingEnabled = true;
            cmbRelaySelect.Items.AddRange(new object[] {
                "Relay01", "Relay02", "Relay03", "Relay04", "Relay05", "Relay06", "Relay07", "Relay08",
                "Relay09", "Relay10", "Relay11", "Relay12", "Relay13", "Relay14", "Relay15", "Relay16",
                "Relay17", "Relay18", "Relay19", "Relay20", "Relay21", "Relay22", "Relay23", "Relay24",
                "Relay25", "Relay26", "Relay27", "Relay28", "Relay29", "Relay30", "Relay31", "Relay32"});
            cmbRelaySelect.Location = new Point(74, 28);
            cmbRelaySelect.Name = "cmbRelaySelect";
            cmbRelaySelect.Size = new Size(86, 25);
            cmbRelaySelect.TabIndex = 1;
            cmbRelaySelect.SelectedIndexChanged += new EventHandler(cmbRelaySelect_SelectedIndexChanged);
            label1.AutoSize = true;
            label1.Location = new Point(12, 33);
            label1.Name = "label1";
            label1.Size = new Size(39, 17);
            label1.TabIndex = 2;
            label1.Text = "Relay";
            tpSetting.Controls.Add(gbAutoreportSet);
            tpSetting.Controls.Add(groupBox3);
            tpSetting.Controls.Add(gbSetMainboardParam);
            tpSetting.Location = new Point(4, 26);
            tpSetting.Name = "tpSetting";
            tpSetting.Padding = new Padding(3);
            tpSetting.Size = new Size(743, 526);
            tpSetting.TabIndex = 1;
            tpSetting.Text = "Settings";
            tpSetting.UseVisualStyleBackColor = true;
            gbAutoreportSet.Controls.Add(btnOnoffAutoReport);
            gbAutoreportSet.Dock = DockStyle.Top;
            gbAutoreportSet.Location = new Point(3, 171);
            gbAutoreportSet.Name = "gbAutoreportSet";
            gbAutoreportSet.Size = new Size(737, 84);
            gbAutoreportSet.TabIndex = 2;
            gbAutoreportSet.TabStop = false;
            btnOnoffAutoReport.Location = new Point(403, 26);
            btnOnoffAutoReport.Name = "btnOnoffAutoReport";
            btnOnoffAutoReport.Size = new Size(164, 37);
            btnOnoffAutoReport.TabIndex = 16;
            btnOnoffAutoReport.Tag = "1";
            btnOnoffAutoReport.Text = "CloseAutoReport";
            btnOnoffAutoReport.UseVisualStyleBackColor = true;
            btnOnoffAutoReport.Click += new EventHandler(btnOnoffAutoReport_Click);
            groupBox3.Controls.Add(dtpRtcParam);
            groupBox3.Controls.Add(btnSetRtcParam);
            groupBox3.Dock = DockStyle.Top;
            groupBox3.Location = new Point(3, 99);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(737, 72);
            groupBox3.TabIndex = 1;
            groupBox3.TabStop = false;
            groupBox3.Text = "Set RTC Param";
            dtpRtcParam.CustomFormat = "    yyyy / MM / dd   HH:mm:ss";
            dtpRtcParam.Format = DateTimePickerFormat.Custom;
            dtpRtcParam.Location = new Point(29, 32);
            dtpRtcParam.Name = "dtpRtcParam";
            dtpRtcParam.Size = new Size(352, 23);
            dtpRtcParam.TabIndex = 17;
            btnSetRtcParam.Location = new Point(506, 30);
            btnSetRtcParam.Name = "btnSetRtcParam";
            btnSetRtcParam.Size = new Size(61, 31);
            btnSetRtcParam.TabIndex = 11;
            btnSetRtcParam.Tag = "1";
            btnSetRtcParam.Text = "Apply";
            btnSetRtcParam.UseVisualStyleBackColor = true;
            btnSetRtcParam.Click += new EventHandler(btnSetRtcParam_Click);
            gbSetMainboardParam.Controls.Add(btnSetMainboardParam);
            gbSetMainboardParam.Controls.Add(label10);
            gbSetMainboardParam.Controls.Add(label9);
            gbSetMainboardParam.Controls.Add(label8);
            gbSetMainboardParam.Controls.Add(tbReportTimer);
            gbSetMainboardParam.Controls.Add(label7);
            gbSetMainboardParam.Controls.Add(tbAnalogVavle);
            gbSetMainboardParam.Controls.Add(label6);
            gbSetMainboardParam.Controls.Add(tbTempVavle);
            gbSetMainboardParam.Controls.Add(label5);
            gbSetMainboardParam.Dock = DockStyle.Top;
        }
    }
}
