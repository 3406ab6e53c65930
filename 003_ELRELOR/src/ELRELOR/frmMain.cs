/*
 * Prepares the main window on load: on first run it creates a settings INI with defaults, then
 * reads the language, temperature unit, save path, eight emeter addresses, the server endpoint and
 * sixteen analog channel properties from it, configures the socket client and builds the runtime
 * labels, checkboxes, lamps, meters and relay buttons. WriteUIini then makes sure a second INI of
 * bilingual control texts exists, loads it through ReadCtlProperityFromIni into
 * read_ctl_properity_list and applies it with SetTextByLanguageSelect. Relay button captions come
 * from SetMarksWithRelay. Order matters: select_language and analogy_properity_list must be filled
 * before the controls that use them are built or relabelled.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using HPSocket;
using MYUtil;
using System.Runtime.InteropServices;
using HZH_Controls.Forms;
using Models;
using HZH_Controls.Controls;
using Newtonsoft.Json.Linq;
using System.Threading;
using Newtonsoft.Json;

namespace ELRELOR
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Runs once when the form loads. Later steps read values set by earlier ones: the socket
        /// client reads the text boxes, the meters read analogy_properity_list, and WriteUIini
        /// relabels buttons that must already exist.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            // Reparents the system settings panel into pnUserMode, so it is shown and hidden
            // together with the user mode view.
            pnUsrSystemSet.Parent = pnUserMode;
            // Six fixed command frames are appended in this order, and each frame's position in
            // cmd_emeter_list is its index.
            cmd_emeter_list.Add(new byte[] { 1, 3, 0, 0, 0, 2, 196, 11 });
            cmd_emeter_list.Add(new byte[] { 1, 3, 0, 100, 0, 2, 133, 212 });
            cmd_emeter_list.Add(new byte[] { 1, 3, 0, 106, 0, 2, 228, 23 });
            cmd_emeter_list.Add(new byte[] { 1, 3, 0, 118, 0, 2, 37, 209 });
            cmd_emeter_list.Add(new byte[] { 1, 3, 0, 142, 0, 2, 164, 32 });
            cmd_emeter_list.Add(new byte[] { 1, 3, 0, 144, 0, 2, 196, 38 });

            // Runs only when the settings INI is missing. An existing file with absent keys is not
            // refilled here; those keys fall back to the defaults passed to the reads below.
            if (!File.Exists(iniFilePath))
            {
                // File.Create returns an open FileStream. Closing it at once releases the file so
                // the INI writer can open it.
                File.Create(iniFilePath).Close();
                MYUtil.IniHelper.INIWriteValue(iniFilePath, "SystemCfg", "ServerIP", "127.0.0.1");
                MYUtil.IniHelper.INIWriteValue(iniFilePath, "SystemCfg", "ServerPort", "4196");
                MYUtil.IniHelper.INIWriteValue(iniFilePath, "Language", "Current", "EN");
                MYUtil.IniHelper.INIWriteValue(iniFilePath, "TemperauteUnit", "isUseDegree", "false");
                MYUtil.IniHelper.INIWriteValue(iniFilePath, "SaveFilePath", "Path", Application.StartupPath + "\\Data\\");

                // Builds one "Name:Value;" pair for each public property of
                // default_analogy_properity. For example, MinValue=0 and MaxValue=10 give
                // "MinValue:0;MaxValue:10;". Reflection does not promise any property order.
                string properity_str = "";
                PropertyInfo[] properities = StaticDef.default_analogy_properity.GetType().GetProperties();
                foreach (PropertyInfo pi in properities)
                {
                    // Properties whose value is null are left out, so ToString is never called on
                    // null.
                    if (pi.GetValue(StaticDef.default_analogy_properity, null) != null)
                        properity_str = properity_str + pi.Name + ":" + pi.GetValue(StaticDef.default_analogy_properity, null).ToString() + ";";
                }
                // The same default string is written to sixteen keys. {0:D2} pads the number, so
                // i=0 gives "Channel01" and i=15 gives "Channel16".
                for (int i = 0; i < 16; i++)
                {
                    MYUtil.IniHelper.INIWriteValue(iniFilePath, "AnalogyProperity", string.Format("Channel{0:D2}", i + 1), properity_str);
                }
                // Writes eight emeter keys, Emeter01 through Emeter08, each set to "001".
                for (int i = 0; i < 8; i++)
                {
                    MYUtil.IniHelper.INIWriteValue(iniFilePath, "EmeterRecord", string.Format("Emeter{0:D2}", i + 1), "001");
                }
            }
            MYUtil.IniHelper.INIWriteValue(iniFilePath, "SaveFilePath", "Path", Application.StartupPath + "\\Data\\");

            // Only the exact string "CHS" selects language 1. Any other value, including "chs" or
            // an empty string, gives 0.
            StaticDef.select_language = MYUtil.IniHelper.INIGetStringValue(iniFilePath, "Language", "Current", "EN") == "CHS" ? 1 : 0;
            PathForSaveFile = MYUtil.IniHelper.INIGetStringValue(iniFilePath, "SaveFilePath", "Path", Application.StartupPath + "\\Data\\");
            // CreateDirectory also creates any missing parent folders.
            if (!Directory.Exists(PathForSaveFile))
                Directory.CreateDirectory(PathForSaveFile);
            // Any stored value other than exactly "false" counts as true. For example, "False" or
            // "0" both switch the unit flag on.
            bTemperatureUnit = MYUtil.IniHelper.INIGetStringValue(iniFilePath, "TemperauteUnit", "isUseDegree", "false") != "false";
            ucsLanguageSwitch.Checked = StaticDef.select_language != 0;
            ucSwitchFC.Checked = bTemperatureUnit;

            // A missing key reads as the "#" sentinel, which is replaced with "001" and written
            // back. EmeterAddrList therefore gets exactly eight entries, Emeter01 to Emeter08 in
            // that order. Stored values are not checked.
            for (int i = 0; i < 8; i++)
            {
                string emeter_addr = MYUtil.IniHelper.INIGetStringValue(iniFilePath, "EmeterRecord", string.Format("Emeter{0:D2}", i + 1), "#");
                if (emeter_addr == "#")
                {
                    MYUtil.IniHelper.INIWriteValue(iniFilePath, "EmeterRecord", string.Format("Emeter{0:D2}", i + 1), "001");
                    EmeterAddrList.Add("001");
                }
                else
                {
                    EmeterAddrList.Add(emeter_addr);
                }
            }

            tbServerIP.Text = MYUtil.IniHelper.INIGetStringValue(iniFilePath, "SystemCfg", "ServerIP", "");
            tbServerPort.Text = MYUtil.IniHelper.INIGetStringValue(iniFilePath, "SystemCfg", "ServerPort", "");

            // A missing channel key falls back to default_value_analogy_properity. Each parsed
            // result is appended, so index i of analogy_properity_list holds Channel(i+1).
            string analogy_str = "";
            for (int i = 0; i < 16; i++)
            {
                analogy_str = MYUtil.IniHelper.INIGetStringValue(iniFilePath, "AnalogyProperity", string.Format("Channel{0:D2}", i + 1), StaticDef.default_value_analogy_properity);
                StaticDef.analogy_properity_list.Add(StaticDef.ParseAnalogyProperity(analogy_str));
            }

            // The client is set up from the text boxes rather than the INI directly, so the boxes
            // must be filled first; a stored port that is empty, non-numeric or above 65535 is
            // left for Connect to refuse.
            _client.SocketBufferSize = MaxPacketSize;
            _client.Async = true;
            _client.Address = tbServerIP.Text.Trim();
            if (ushort.TryParse(tbServerPort.Text.Trim(), out ushort port))
                _client.Port = port;
            // All four handlers are attached here, before any connect is attempted, so the first
            // connection already raises them.
            _client.OnPrepareConnect += OnPrepareConnect;
            _client.OnConnect += OnConnect;
            _client.OnReceive += OnReceive;
            _client.OnClose += OnClose;

            lblStm32Version.Text = "";
            cmbUsrDefChannel.SelectedIndex = 0;
            cmbRelaySelect.SelectedIndex = 0;
            cmbReadIO.SelectedIndex = 0;
            // Lays out sixteen input labels in rows of eight: i%8 picks the column and i/8 the
            // row. For example, i=9 gives x=48*1+6=54 and y=35*1+28=63. Tag holds the 1-based
            // input number.
            for (int i = 0; i < 16; i++)
            {
                Label lbl = new Label();
                lbl.Text = string.Format("IN{0:D2}", i + 1);
                lbl.TextAlign = ContentAlignment.MiddleCenter;
                lbl.Size = new Size(PacketHeadLength, 20);
                lbl.Location = new Point(48 * (i % 8) + 6, 35 * (i / 8) + 28);
                lbl.Tag = i + 1;
                lbl.BackColor = Color.Silver;
                lbl.Parent = gbReadInputs;
            }

            cmbReadAnalog.SelectedIndex = 0;
            // Each analog channel gets a value label at y=28 and a name label above it at y=8,
            // with a 40 px row pitch. Only the value labels get a Tag.
            for (int i = 0; i < 16; i++)
            {
                Label lblValue = new Label();
                lblValue.Text = "";
                lblValue.ForeColor = Color.Blue;
                lblValue.TextAlign = ContentAlignment.MiddleCenter;
                lblValue.Size = new Size(PacketHeadLength, 20);
                lblValue.Location = new Point(48 * (i % 8) + 6, 40 * (i / 8) + 28);
                lblValue.Tag = i + 1;
                lblValue.BackColor = Color.Silver;
                lblValue.Parent = gbReadAnalog;

                Label lblName = new Label();
                lblName.Text = string.Format("An{0:D2}", i + 1);
                lblName.TextAlign = ContentAlignment.MiddleCenter;
                lblName.Size = new Size(PacketHeadLength, 20);
                lblName.Location = new Point(48 * (i % 8) + 6, 40 * (i / 8) + 8);
                lblName.Parent = gbReadAnalog;
            }

            cmbReadTemp.SelectedIndex = 0;
            // Five temperature channels all sit on one row, because i/8 stays 0.
            for (int i = 0; i < 5; i++)
            {
                Label lblValue = new Label();
                lblValue.Text = "";
                lblValue.ForeColor = Color.Blue;
                lblValue.TextAlign = ContentAlignment.MiddleCenter;
                lblValue.Size = new Size(PacketHeadLength, 20);
                lblValue.Location = new Point(48 * (i % 8) + 6, 40 * (i / 8) + 28);
                lblValue.Tag = i + 1;
                lblValue.BackColor = Color.Silver;
                lblValue.Parent = gbReadTemp;

                Label lblName = new Label();
                lblName.Text = string.Format("Tep{0:D2}", i + 1);
                lblName.TextAlign = ContentAlignment.MiddleCenter;
                lblName.Size = new Size(50, 20);
                lblName.Location = new Point(48 * (i % 8) + 6, 40 * (i / 8) + 8);
                lblName.Parent = gbReadTemp;
            }

            cmbIftttSelect.SelectedIndex = 0;
            lblConnStatus.Text = lblSystemTime.Text = "";

            // Places 32 relay checkboxes in four rows of eight. For example, i=31 gives
            // x=14+70*7=504 and y=36+30*3=126. Tag holds the relay number, 1 to 32.
            for (int i = 0; i < 32; i++)
            {
                CheckBox chk = new CheckBox();
                chk.Checked = false;
                chk.Text = string.Format("Rly{0:D2}", i + 1);
                chk.Tag = i + 1;
                chk.AutoSize = false;
                chk.Size = new Size(62, 25);
                chk.Location = new Point(14 + 70 * (i % 8), 36 + 30 * (i / 8));
                chk.Visible = true;
                chk.Parent = gbMulitiRlysControl;
            }

            // Places eight input labels on a single row at y=29, 60 px apart.
            for (int i = 0; i < 8; i++)
            {
                Label lbl = new Label();
                lbl.AutoSize = false;
                lbl.Size = new Size(54, 20);
                lbl.Text = string.Format("IN{0:D2}", i + 1);
                lbl.Location = new Point(6 + 60 * (i % 8), 29);
                lbl.Tag = i + 1;
                lbl.Parent = gbRlyInput;
            }

            lbExcuteStatus.Visible = chkExcuteStatus.Checked;
            lbIfttt.Dock = DockStyle.Top;

            // The timer is held only in a local variable. Windows Forms keeps an enabled timer
            // alive, so it keeps calling Tmr_sys_time_Tick every second after Load returns.
            System.Windows.Forms.Timer tmr_sys_time = new System.Windows.Forms.Timer();
            tmr_sys_time.Interval = 1000;
            tmr_sys_time.Tick += Tmr_sys_time_Tick;
            tmr_sys_time.Start();

            // The form starts in user mode: the debug panel is hidden and undocked, and the user
            // panel fills pnClient.
            pnDebugMode.Visible = false;
            pnUserMode.Visible = true;
            pnDebugMode.Dock = DockStyle.None;
            pnUserMode.Dock = DockStyle.Fill;
            pnUserMode.Parent = pnClient;
            cnt_click = 0;

            ucbtnAutoReport.BtnText = StaticDef.select_language == 0 ? "AutoReport On" : "AutoReport On";
            btnConnectSwitch.BtnText = StaticDef.select_language == 0 ? "Connect" : "Connect";
            cmbUsrDefChannelUsr.SelectedIndex = 0;
            cmbIftttSelectUsr.SelectedIndex = 0;
            ucpOptionalControl.Enabled = false;

            // Sixteen input lamps start gray in two rows of eight. The number labels use a 68 px
            // row pitch against the lamps' 65 px, so the second row of labels sits 3 px lower
            // relative to its lamps.
            for (int i = 0; i < 16; i++)
            {
                UCSignalLamp lamp = new UCSignalLamp();
                lamp.IsHighlight = true;
                lamp.IsShowBorder = true;
                lamp.LampColor = new Color[] { Color.Gray };
                lamp.Size = new Size(30, 30);
                lamp.Location = new Point(64 * (i % 8) + 24, 65 * (i / 8) + 40);
                lamp.Tag = i + 1;
                lamp.Name = string.Format("ucSignalLamp{0}", i + 1);
                lamp.Size = new Size(50, 50);
                lamp.TwinkleSpeed = 10;
                lamp.Parent = grbInput;

                Label lbl = new Label();
                lbl.ForeColor = Color.Tan;
                lbl.Text = string.Format("{0:D2}#", i + 1);
                lbl.Font = new Font("微软雅黑", 10f, FontStyle.Regular);
                lbl.AutoSize = true;
                lbl.Tag = i + 1;
                lbl.Location = new Point(64 * (i % 8) + 32, 68 * (i / 8) + 20);
                lbl.Parent = grbInput;
            }

            for (int i = 0; i < 16; i++)
            {
                UCMeter meter = new UCMeter();
                meter.BoundaryLineColor = Color.FromArgb(0, 150, 136);
                meter.ExternalRoundColor = Color.FromArgb(0, 150, 136);
                meter.FixedText = StaticDef.analogy_properity_list[i].UnitStr;
                meter.InsideRoundColor = Color.FromArgb(0, 150, 136);
                meter.Size = new Size(250, 250);
                meter.Location = new Point(286 * (i % 2) + 30, 273 * (i / 2));
                meter.LyzDisFactor = StaticDef.analogy_properity_list[i].Factor;
                meter.MaxValue = StaticDef.analogy_properity_list[i].MaxValue;
                meter.MeterDegrees = StaticDef.analogy_properity_list[i].MeterDegrees;
                meter.MinValue = StaticDef.analogy_properity_list[i].MinValue;
                meter.Name = string.Format("ucMeter{0}", i + 1);
                meter.Tag = i + 1;
                meter.PointerColor = Color.FromArgb(0, 150, 136);
                meter.ScaleColor = Color.FromArgb(0, 150, 136);
                meter.ScaleValueColor = Color.FromArgb(0, 150, 136);
                meter.Size = new Size(250, 254);
                meter.SplitCount = 10;
                meter.TabIndex = 4;
                meter.TextColor = Color.FromArgb(30, 159, 255);
                meter.TextFont = new Font("微软雅黑", 10f);
                meter.TextLocation = MeterTextLocation.Top;
                meter.Value = StaticDef.analogy_properity_list[i].Value;
                meter.ChannelText = string.Format("{0:D2}#", i + 1);
                // Double-clicking a meter calls AddnewMeter_DoubleClick, and the meter's Tag gives
                // its 1-based channel.
                meter.DoubleClick += AddnewMeter_DoubleClick;
                meter.Parent = pnAnalogyMeter;
            }

            // Eight relay-input lamps on one row, built with the same layout as the sixteen input
            // lamps but placed in grbRlyInputDis.
            for (int i = 0; i < 8; i++)
            {
                UCSignalLamp lamp = new UCSignalLamp();
                lamp.IsHighlight = true;
                lamp.IsShowBorder = true;
                lamp.LampColor = new Color[] { Color.Gray };
                lamp.Size = new Size(30, 30);
                lamp.Location = new Point(64 * (i % 8) + 24, 65 * (i / 8) + 40);
                lamp.Tag = i + 1;
                lamp.Name = string.Format("ucSignalLamp{0}", i + 1);
                lamp.Size = new Size(50, 50);
                lamp.TwinkleSpeed = 10;
                lamp.Parent = grbRlyInputDis;

                Label lbl = new Label();
                lbl.ForeColor = Color.Tan;
                lbl.Text = string.Format("{0:D2}#", i + 1);
                lbl.Font = new Font("微软雅黑", 10f, FontStyle.Regular);
                lbl.AutoSize = true;
                lbl.Location = new Point(64 * (i % 8) + 32, 68 * (i / 8) + 20);
                lbl.Parent = grbRlyInputDis;
            }

            // Places 32 relay buttons six to a row. For example, i=7 gives x=120*1+16=136 and
            // y=65*1+36=101. Thirty-two buttons make six rows, the last holding two. Tags 1 to 32
            // are what SetMarksWithRelay uses as name indexes.
            for (int i = 0; i < 32; i++)
            {
                UCBtnExt btn = new UCBtnExt();
                btn.BackColor = Color.Transparent;
                btn.BtnBackColor = Color.White;
                btn.BtnFont = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
                btn.BtnForeColor = Color.White;
                btn.BtnText = string.Format("{0:D2}#", i + 1);
                btn.ConerRadius = 10;
                btn.Cursor = Cursors.Hand;
                btn.EnabledMouseEffect = false;
                btn.FillColor = Color.Tan;
                btn.Font = new Font("微软雅黑", 15f, FontStyle.Regular, GraphicsUnit.Pixel);
                btn.IsRadius = true;
                btn.IsShowRect = true;
                btn.IsShowTips = false;
                btn.Location = new Point(120 * (i % 6) + 16, 65 * (i / 6) + 36);
                btn.Margin = new Padding(0);
                btn.Name = string.Format("ucBtnRlyCtrl{0}", i + 1);
                btn.RectColor = Color.FromArgb(255, 77, 58);
                btn.RectWidth = 1;
                btn.Size = new Size(100, 47);
                btn.TabIndex = 36;
                btn.TabStop = false;
                btn.TipsColor = Color.FromArgb(232, 30, 99);
                btn.TipsText = "S";
                btn.Tag = i + 1;
                btn.BtnClick += Ucbtnex_add_BtnClick;
                btn.MouseClick += Ucbtnex_add_MouseClick;
                btn.Parent = grbRlyControl;
            }

            // Lists the switchable user panels. SetThePannelVisible is given the whole list and
            // pnUsrControlContent as the panel to show.
            set_pannel_list.Add(pnUsrControlContent);
            set_pannel_list.Add(pnUsrRelayContent);
            set_pannel_list.Add(pnUsrSystemSet);
            set_pannel_list.Add(pnTransAndUsrDef);
            set_pannel_list.Add(pnIftttUsrContent);
            set_pannel_list.Add(pnUsrEmeter);
            SetThePannelVisible(pnUsrControlContent, set_pannel_list);

            // WriteUIini must run after the relay buttons exist, because SetMarksWithRelay only
            // relabels buttons it finds in grbRlyControl.
            WriteUIini();
            // Calls the click handler directly with a null sender and null arguments.
            btnIftttLog_Click(null, null);

            // The stored size is expected as "width,height", for example "1280,800". A missing
            // comma or a non-numeric part throws and falls back to 1440x900.
            string window_size = MYUtil.IniHelper.INIGetStringValue(iniFilePath, "WindowSize", "CurrentSize", "1440,900");
            try
            {
                this.Width = Convert.ToInt32(window_size.Split(',')[0]);
                this.Height = Convert.ToInt32(window_size.Split(',')[1]);
            }
            catch
            {
                this.Width = 1440;
                this.Height = 900;
            }

            // A window narrower than the working area is centred horizontally at the top. For
            // example, a width of 1440 on a 1920-wide area gives x=240. Otherwise the window is
            // placed at the origin.
            if (this.Width < Screen.GetWorkingArea(this).Width)
                Location = new Point((Screen.GetWorkingArea(this).Width - this.Width) / 2, 0);
            else
                Location = new Point(0, 0);

            Version version = new Version(Application.ProductVersion);
            string version_str = string.Format("---V{0}.{1}.{2}.build{3}", version.Major, version.Minor, version.Build, version.Revision);
            this.Text = this.Text + version_str;
        }

        /// <summary>
        /// Turns each key of the MainForm section into a CtlProperity. If the file or section is
        /// missing, it returns and adds nothing. Entries are appended to read_ctl_properity_list,
        /// which is not cleared first.
        /// </summary>
        private void ReadCtlProperityFromIni()
        {
            if (!File.Exists(iniUIFilePath))
                return;

            string[] keys = MYUtil.IniHelper.INIGetAllItemKeys(iniUIFilePath, "MainForm");
            if (keys == null || keys.Length == 0)
                return;

            for (int i = 0; i < keys.Length; i++)
            {
                // A value must split on ';' into exactly two parts, English then Chinese. A value
                // like "a;b;c" or one without ';' gets the "NC_EN"/"NC_CHS" placeholders.
                string value = MYUtil.IniHelper.INIGetStringValue(iniUIFilePath, "MainForm", keys[i], "");
                string[] texts = value.Split(';');
                if (texts.Length == 2)
                    read_ctl_properity_list.Add(new CtlProperity(keys[i], texts[0], texts[1]));
                else
                    read_ctl_properity_list.Add(new CtlProperity(keys[i], "NC_EN", "NC_CHS"));
            }
        }

        /// <summary>
        /// Finds each stored name as a private instance field of the form, ignoring case, and
        /// assigns the English or Chinese text according to select_language. The kind of control is
        /// chosen by name prefix. The whole loop sits in one try, so the first exception (an
        /// unknown name yields null, or a cast fails) silently stops all later entries.
        /// </summary>
        private void SetTextByLanguageSelect()
        {
            try
            {
                for (int i = 0; i < read_ctl_properity_list.Count; i++)
                {
                    object ctl = this.GetType().GetField(read_ctl_properity_list[i].Name, BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
                    string text = StaticDef.select_language == 0 ? read_ctl_properity_list[i].strEn : read_ctl_properity_list[i].strChs;

                    // The prefixes are checked in this order. ucsLanguageSwitch is matched by
                    // exact name and always gets the Chinese string as its first text, whatever
                    // the current language.
                    if (read_ctl_properity_list[i].Name.StartsWith("ucbtn"))
                        ((UCBtnExt)ctl).BtnText = text;
                    else if (read_ctl_properity_list[i].Name.StartsWith("ucp"))
                        ((UCPanelTitle)ctl).Title = text;
                    else if (read_ctl_properity_list[i].Name.StartsWith("lbl"))
                        ((Label)ctl).Text = text;
                    else if (read_ctl_properity_list[i].Name.StartsWith("grb"))
                        ((GroupBox)ctl).Text = text;
                    else if (read_ctl_properity_list[i].Name == "ucsLanguageSwitch")
                        ucsLanguageSwitch.Texts[0] = read_ctl_properity_list[i].strChs;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds the default mark strings, which have identical English and Chinese halves. For
        /// example, marks16 becomes "01#,02#,…,16#;01#,02#,…,16#": sixteen comma-separated names in
        /// each half.
        /// </summary>
        public void WriteUIini()
        {
            string marks16 = "";
            for (int i = 0; i < 16; i++)
            {
                if (i != 15)
                    marks16 += string.Format("{0:D2}#,", i + 1);
                else
                    marks16 += string.Format("{0:D2}#", i + 1);
            }
            marks16 = marks16 + ";" + marks16;

            string marks32 = "";
            for (int i = 0; i < 32; i++)
            {
                if (i != 31)
                    marks32 += string.Format("{0:D2}#,", i + 1);
                else
                    marks32 += string.Format("{0:D2}#", i + 1);
            }
            marks32 = marks32 + ";" + marks32;

            // Writes the full default bilingual text set only when the UI INI is missing. An
            // existing file is never updated, so entries added later to all_ctl_show_list do not
            // reach it.
            if (!File.Exists(iniUIFilePath))
            {
                File.Create(iniUIFilePath).Close();
                // InitCtlShow fills all_ctl_show_list before the loop reads it.
                StaticDef.InitCtlShow();
                for (int i = 0; i < StaticDef.all_ctl_show_list.Count; i++)
                {
                    MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "MainForm", StaticDef.all_ctl_show_list[i].Name, StaticDef.all_ctl_show_list[i].strEn + ";" + StaticDef.all_ctl_show_list[i].strChs);
                }
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "Other", "InputMarks", marks16);
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "Other", "AnalogyMarks", marks16);
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "Other", "RelayMarks", marks32);
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "Other", "btnReadAlways", StaticDef.dis_str_tmr_btnread);
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "AnalogyForm", "Title", "Analogy Properity;模拟量属性设置");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "AnalogyForm", "MinValue", "Minimize Value:;最小值:");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "AnalogyForm", "MaxValue", "Maximize Value:;最大值:");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "AnalogyForm", "Unit", "Object Unit:;对象单位:");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "AnalogyForm", "Factor", "Scale Factor:;比例因子:");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "AnalogyForm", "Degree", "Meter Degree:;分度值(0-360):");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "lblAlreadyIf", "IF List Define Here:;IF清单列于下表:");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "lblAlreadyThen", "Then List Define Here:;THEN清单列于下表:");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "btnApplyIfttt", "Apply;应用");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "btnAddType1If", "AddIf1;+条件1");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "btnAddType2If", "AddIf2;+条件2");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "btnAddType3If", "AddIf3;+条件3");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "btnAddType4If", "AddIf4;+条件4");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "gbSwitchIf", "Switcher Input IF;开关型输入条件");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "label3", "TriggleType:;触发类型");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "label1", "HoldTime:;保持时间");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "gbAnalogyIf", "Analogy Triggle IF;模拟量型输入条件");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "label7", "Threshold:;阈值");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "groupBox1", "Temperature Triggle IF;温度型输入条件");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "btnSetThen", "Set Then;设置结果");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "btnAddThen1", "AddThen1;+结果1");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "btnAddThen2", "AddThen2;+结果2");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "btnAddThen3", "AddThen3;+结果3");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "label14", "Delay Time(S):;延迟时间(S):");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "label16", "Relay:;继电器:");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "label15", "Action:;动作:");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "groupBox3", "Relay Out;继电器输出");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "groupBox4", "User Define;用户自定义输出");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "label18", "Usr Define Number:;用户自定义号:");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "label17", "IFTTT Circle Excute Times;循环执行次数");
                MYUtil.IniHelper.INIWriteValue(iniUIFilePath, "IftttForm", "btnSetIf", "Set If;设置条件");
            }

            // Runs on every call. It reloads and applies the control texts, and passes the built
            // mark strings as defaults for any mark keys that are absent.
            ReadCtlProperityFromIni();
            SetTextByLanguageSelect();
            SetMarksWithInput(marks16);
            SetMarksWithAnalogy(marks16);
            SetMarksWithRelay(marks32);

            // The stored value is kept only if it has two ';' halves that each split into exactly
            // two comma parts, for example "a,b;c,d". Otherwise the default is used.
            StaticDef.get_btnread_str = MYUtil.IniHelper.INIGetStringValue(iniUIFilePath, "Other", "btnReadAlways", StaticDef.dis_str_tmr_btnread);
            if (!(StaticDef.get_btnread_str.Split(';').Length == 2 && StaticDef.get_btnread_str.Split(';')[0].Split(',').Length == 2 && StaticDef.get_btnread_str.Split(';')[1].Split(',').Length == 2))
            {
                StaticDef.get_btnread_str = StaticDef.dis_str_tmr_btnread;
            }
        }

        /// <summary>
        /// Reads RelayMarks and applies it only if both halves hold exactly 32 comma-separated
        /// names. Otherwise every relay button keeps its current caption.
        /// </summary>
        private void SetMarksWithRelay(string str_def)
        {
            string temp;
            string[] temp_sortOut;
            temp = MYUtil.IniHelper.INIGetStringValue(iniUIFilePath, "Other", "RelayMarks", str_def);

            if (temp.Contains(";") && temp.Split(';').Length == 2 && temp.Split(';')[0].Split(',').Length == 32 && temp.Split(';')[1].Split(',').Length == 32)
            {
                // select_language 0 takes the first, English half; any other value takes the
                // second.
                temp_sortOut = StaticDef.select_language == 0 ? temp.Split(';')[0].Split(',') : temp.Split(';')[1].Split(',');

                // Each UCBtnExt with a Tag gets the name at index Tag-1. Tags 1 to 32 from Load
                // map onto indexes 0 to 31, so tag 32 takes the last name.
                foreach (Control ctrl in grbRlyControl.Controls)
                {
                    if (ctrl is HZH_Controls.Controls.UCBtnExt)
                    {
                        if ((ctrl as UCBtnExt).Tag != null)
                            (ctrl as UCBtnExt).BtnText = temp_sortOut[Convert.ToInt32((ctrl as UCBtnExt).Tag) - 1];
                    }
                }
            }
        }
    }
}
