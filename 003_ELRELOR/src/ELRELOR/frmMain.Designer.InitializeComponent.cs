namespace ELRELOR
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmMain()
        {
            InitializeComponent();
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Creates every control, suspends their layout, then runs the six consecutive slices
        /// InitializeComponentPart1..Part6 in order; Part6 sets the form itself and resumes layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ucBtnExt2 = new HZH_Controls.Controls.UCBtnExt();
            this.grpEmeter2 = new System.Windows.Forms.GroupBox();
            this.textBoxEx1 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx31 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx2 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx3 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx4 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx11 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx12 = new HZH_Controls.Controls.TextBoxEx();
            this.label18 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.ucBtnExt1 = new HZH_Controls.Controls.UCBtnExt();
            this.grpEmeter8 = new System.Windows.Forms.GroupBox();
            this.textBoxEx49 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx50 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx51 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx52 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx53 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx54 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx55 = new HZH_Controls.Controls.TextBoxEx();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.ucBtnExt7 = new HZH_Controls.Controls.UCBtnExt();
            this.grpEmeter7 = new System.Windows.Forms.GroupBox();
            this.textBoxEx42 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx43 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx44 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx45 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx46 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx47 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx48 = new HZH_Controls.Controls.TextBoxEx();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.ucBtnExt6 = new HZH_Controls.Controls.UCBtnExt();
            this.grpEmeter6 = new System.Windows.Forms.GroupBox();
            this.textBoxEx35 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx36 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx37 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx38 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx39 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx40 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx41 = new HZH_Controls.Controls.TextBoxEx();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.ucBtnExt5 = new HZH_Controls.Controls.UCBtnExt();
            this.grpEmeter5 = new System.Windows.Forms.GroupBox();
            this.textBoxEx25 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx34 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx26 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx27 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx28 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx29 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx30 = new HZH_Controls.Controls.TextBoxEx();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.ucBtnExt4 = new HZH_Controls.Controls.UCBtnExt();
            this.grpEmeter1 = new System.Windows.Forms.GroupBox();
            this.textBoxEx6 = new HZH_Controls.Controls.TextBoxEx();
            this.tbExtAddr1 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx7 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx10 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx9 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx8 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx5 = new HZH_Controls.Controls.TextBoxEx();
            this.label25 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.ucBtnExtReadEmeter1 = new HZH_Controls.Controls.UCBtnExt();
            this.pnIftttUsrContent = new System.Windows.Forms.Panel();
            this.grbIftttLog = new System.Windows.Forms.GroupBox();
            this.grbIftttCfgList = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.nudTmrCheck = new System.Windows.Forms.NumericUpDown();
            this.chkCheckIftttStatus = new System.Windows.Forms.CheckBox();
            this.rtbIftttLog = new System.Windows.Forms.RichTextBox();
            this.cmsIftttLog = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tmsiIftttLogCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiClrDisplay = new System.Windows.Forms.ToolStripMenuItem();
            this.btnIftttLog = new System.Windows.Forms.Button();
            this.ucbtnExport = new HZH_Controls.Controls.UCBtnExt();
            this.lblNumDescribe = new System.Windows.Forms.Label();
            this.lblCurNumberUsr = new System.Windows.Forms.Label();
            this.cmbIftttSelectUsr = new System.Windows.Forms.ComboBox();
            this.lblAllConditionCntUsr = new System.Windows.Forms.Label();
            this.ucbtnClrIftttAllUsr = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnClrIftttCurrentUsr = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnIftttConfigUsr = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnEditSelectUsr = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnReadIftttUsr = new HZH_Controls.Controls.UCBtnExt();
            this.lbIftttUsr = new System.Windows.Forms.ListBox();
            this.cmsIFTTT = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tmsiCopyToClipboard = new System.Windows.Forms.ToolStripMenuItem();
            this.pnTransAndUsrDef = new System.Windows.Forms.Panel();
            this.grbUsrDefineCmd = new System.Windows.Forms.GroupBox();
            this.grbCommTransparent = new System.Windows.Forms.GroupBox();
            this.cmbUsrDefChannelUsr = new System.Windows.Forms.ComboBox();
            this.tbUsrDefReadUsr = new System.Windows.Forms.TextBox();
            this.chkHexUsrDefUsr = new System.Windows.Forms.CheckBox();
            this.tbUsrDefDisUsr = new System.Windows.Forms.TextBox();
            this.ucbtnClrUsrdef = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnDeleteAllUsr = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnDeleteCur = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnSendUsrDef = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnReadUsrDef = new HZH_Controls.Controls.UCBtnExt();
            this.tbRcvTransContentUsr = new System.Windows.Forms.TextBox();
            this.rbFixRS485Usr = new System.Windows.Forms.RadioButton();
            this.chkHexDisUsr = new System.Windows.Forms.CheckBox();
            this.tbTransContentUsr = new System.Windows.Forms.TextBox();
            this.rbRS232Usr = new System.Windows.Forms.RadioButton();
            this.rbRS485Usr = new System.Windows.Forms.RadioButton();
            this.ucbtnClrTrans = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnTrans485Cmd = new HZH_Controls.Controls.UCBtnExt();
            this.pnUsrRelayContent = new System.Windows.Forms.Panel();
            this.grbRlyControl = new System.Windows.Forms.GroupBox();
            this.grbRlyInputDis = new System.Windows.Forms.GroupBox();
            this.rbH8Usr = new System.Windows.Forms.RadioButton();
            this.rbH16Usr = new System.Windows.Forms.RadioButton();
            this.rbH32Usr = new System.Windows.Forms.RadioButton();
            this.ucbtnUsrRlyAllClose = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnUsrRlyAllOpen = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnUsrRlyMulitiOut = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnUsrRlyReadState = new HZH_Controls.Controls.UCBtnExt();
            this.pnUsrSystemSet = new System.Windows.Forms.Panel();
            this.grbUsrSystemSet = new System.Windows.Forms.GroupBox();
            this.dtpUsrRTC = new System.Windows.Forms.DateTimePicker();
            this.ucsFCSwitch = new HZH_Controls.Controls.UCSwitch();
            this.uctbFixtimeVari = new HZH_Controls.Controls.TextBoxEx();
            this.uctbAnalogyVari = new HZH_Controls.Controls.TextBoxEx();
            this.uctbTempVari = new HZH_Controls.Controls.TextBoxEx();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblFixtimeReport = new System.Windows.Forms.Label();
            this.lblAnalogyVari = new System.Windows.Forms.Label();
            this.lblTempVari = new System.Windows.Forms.Label();
            this.ucbtnUsrSetRTC = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnUsrSysParamSet = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnRlyInputReadOnce = new HZH_Controls.Controls.UCBtnExt();
            this.lblConnStatus = new System.Windows.Forms.Label();
            this.pnUsrControlContent = new System.Windows.Forms.Panel();
            this.grbInput = new System.Windows.Forms.GroupBox();
            this.grbAnalogDis = new System.Windows.Forms.GroupBox();
            this.grbTempDis = new System.Windows.Forms.GroupBox();
            this.ucbtnReadAlwaysIO = new HZH_Controls.Controls.UCBtnExt();
            this.label17 = new System.Windows.Forms.Label();
            this.nudIOAlways = new System.Windows.Forms.NumericUpDown();
            this.ucbtnReadOnceIO = new HZH_Controls.Controls.UCBtnExt();
            this.pnAnalogyMeter = new System.Windows.Forms.Panel();
            this.ucbtnReadAlwaysAnalogy = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnReadOnceAnalogy = new HZH_Controls.Controls.UCBtnExt();
            this.nudAnalogySet = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.ucThermometer4 = new HZH_Controls.Controls.UCThermometer();
            this.ucThermometer3 = new HZH_Controls.Controls.UCThermometer();
            this.ucThermometer2 = new HZH_Controls.Controls.UCThermometer();
            this.ucThermometer1 = new HZH_Controls.Controls.UCThermometer();
            this.ucThermometer6 = new HZH_Controls.Controls.UCThermometer();
            this.ucSwitchFC = new HZH_Controls.Controls.UCSwitch();
            this.ucbtnReadAlwaysTemp = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnReadOnceTemp = new HZH_Controls.Controls.UCBtnExt();
            this.nudTempSet = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.ucpSystemInfo = new HZH_Controls.Controls.UCPanelTitle();
            this.lblSystemTime = new System.Windows.Forms.Label();
            this.ucsLanguageSwitch = new HZH_Controls.Controls.UCSwitch();
            this.lblStm32Version = new System.Windows.Forms.Label();
            this.lblLanguage = new System.Windows.Forms.Label();
            this.ucpOptionalControl = new HZH_Controls.Controls.UCPanelTitle();
            this.ucbtnAutoReport = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnHomepageCtrl = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnTrans = new HZH_Controls.Controls.UCBtnExt();
            this.ucBtnEMeter = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnIFTTT = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnUsrSystemSetup = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnUsrRelayCtrl = new HZH_Controls.Controls.UCBtnExt();
            this.ucpConnectProperity = new HZH_Controls.Controls.UCPanelTitle();
            this.tbServerPort = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.btnConnectSwitch = new HZH_Controls.Controls.UCBtnExt();
            this.label13 = new System.Windows.Forms.Label();
            this.tbServerIP = new System.Windows.Forms.TextBox();
            this.pnDebugMode = new System.Windows.Forms.Panel();
            this.pnLogCont = new System.Windows.Forms.Panel();
            this.pnLog = new System.Windows.Forms.Panel();
            this.pnTabCtrl = new System.Windows.Forms.Panel();
            this.tcDis = new System.Windows.Forms.TabControl();
            this.tpContol = new System.Windows.Forms.TabPage();
            this.gbRelayCtrl = new System.Windows.Forms.GroupBox();
            this.gbRlyInput = new System.Windows.Forms.GroupBox();
            this.btnReadRlyInput = new System.Windows.Forms.Button();
            this.gbMulitiRlysControl = new System.Windows.Forms.GroupBox();
            this.rbH8 = new System.Windows.Forms.RadioButton();
            this.btnCloseAllRlys = new System.Windows.Forms.Button();
            this.btnOpenAllRlys = new System.Windows.Forms.Button();
            this.btnWriteMulitiRlyStatus = new System.Windows.Forms.Button();
            this.btnReadMulitiRlyStatus = new System.Windows.Forms.Button();
            this.rbH16 = new System.Windows.Forms.RadioButton();
            this.rbH32 = new System.Windows.Forms.RadioButton();
            this.btnRlyToggle = new System.Windows.Forms.Button();
            this.btnRlyOn = new System.Windows.Forms.Button();
            this.btnRlyOff = new System.Windows.Forms.Button();
            this.cmbRelaySelect = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tpSetting = new System.Windows.Forms.TabPage();
            this.gbAutoreportSet = new System.Windows.Forms.GroupBox();
            this.btnOnoffAutoReport = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dtpRtcParam = new System.Windows.Forms.DateTimePicker();
            this.btnSetRtcParam = new System.Windows.Forms.Button();
            this.gbSetMainboardParam = new System.Windows.Forms.GroupBox();
            this.btnSetMainboardParam = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbReportTimer = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbAnalogVavle = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbTempVavle = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tpIfttt = new System.Windows.Forms.TabPage();
            this.nudSetCheckStatus = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.lbExcuteStatus = new System.Windows.Forms.ListBox();
            this.chkExcuteStatus = new System.Windows.Forms.CheckBox();
            this.btnClrIftttAll = new System.Windows.Forms.Button();
            this.btnEditSelect = new System.Windows.Forms.Button();
            this.lblCurNumber = new System.Windows.Forms.Label();
            this.cmbIftttSelect = new System.Windows.Forms.ComboBox();
            this.lblAllConditionCnt = new System.Windows.Forms.Label();
            this.btnClrIftttCurrent = new System.Windows.Forms.Button();
            this.btnIftttConfig = new System.Windows.Forms.Button();
            this.btnReadIfttt = new System.Windows.Forms.Button();
            this.lbIfttt = new System.Windows.Forms.ListBox();
            this.tpRead = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gbReadIO = new System.Windows.Forms.GroupBox();
            this.nudTimeTemp = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbReadTemp = new System.Windows.Forms.ComboBox();
            this.btnStartReadTemp = new System.Windows.Forms.Button();
            this.rbAlwaysTemp = new System.Windows.Forms.RadioButton();
            this.rbOnceTemp = new System.Windows.Forms.RadioButton();
            this.gbReadTemp = new System.Windows.Forms.GroupBox();
            this.nudTimeAnalog = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbReadAnalog = new System.Windows.Forms.ComboBox();
            this.btnStartReadAnalog = new System.Windows.Forms.Button();
            this.rbAlwaysAnalog = new System.Windows.Forms.RadioButton();
            this.rbOnceAnalog = new System.Windows.Forms.RadioButton();
            this.gbReadAnalog = new System.Windows.Forms.GroupBox();
            this.nudTimeIO = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbReadIO = new System.Windows.Forms.ComboBox();
            this.btnStartReadIO = new System.Windows.Forms.Button();
            this.rbAlwaysIO = new System.Windows.Forms.RadioButton();
            this.rbOnceIO = new System.Windows.Forms.RadioButton();
            this.gbReadInputs = new System.Windows.Forms.GroupBox();
            this.tpTransportMsg = new System.Windows.Forms.TabPage();
            this.gbUsrDefCmd = new System.Windows.Forms.GroupBox();
            this.gbTransRS = new System.Windows.Forms.GroupBox();
            this.btnClrUsrdefAll = new System.Windows.Forms.Button();
            this.btnClrUsrdefCurrent = new System.Windows.Forms.Button();
            this.tbUsrDefRead = new System.Windows.Forms.TextBox();
            this.lblReadUsrDefStatus = new System.Windows.Forms.Label();
            this.btnClrUsrDefDis = new System.Windows.Forms.Button();
            this.cmbUsrDefChannel = new System.Windows.Forms.ComboBox();
            this.chkHexUsrDef = new System.Windows.Forms.CheckBox();
            this.tbUsrDefDis = new System.Windows.Forms.TextBox();
            this.btnReadUsrDef = new System.Windows.Forms.Button();
            this.btnSendUsrDef = new System.Windows.Forms.Button();
            this.tbRcvTransContent = new System.Windows.Forms.TextBox();
            this.rbFixRS485 = new System.Windows.Forms.RadioButton();
            this.btnClrTrans = new System.Windows.Forms.Button();
            this.chkHexDis = new System.Windows.Forms.CheckBox();
            this.tbTransContent = new System.Windows.Forms.TextBox();
            this.btnTrans485Cmd = new System.Windows.Forms.Button();
            this.rbRS232 = new System.Windows.Forms.RadioButton();
            this.rbRS485 = new System.Windows.Forms.RadioButton();
            this.pnClient = new System.Windows.Forms.Panel();
            this.cmsLog = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.pnTitleCtrl = new System.Windows.Forms.Panel();
            this.pnUserMode = new System.Windows.Forms.Panel();
            this.pnUsrEmeter = new System.Windows.Forms.Panel();
            this.grpEmeter4 = new System.Windows.Forms.GroupBox();
            this.grpEmeter3 = new System.Windows.Forms.GroupBox();
            this.rtbLog = new System.Windows.Forms.RichTextBox();
            this.chkLog = new System.Windows.Forms.CheckBox();
            this.btnClrLog = new System.Windows.Forms.Button();
            this.tsmiCopyLog = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSaveLog = new System.Windows.Forms.ToolStripMenuItem();
            this.ucBtnExt3 = new HZH_Controls.Controls.UCBtnExt();
            this.textBoxEx13 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx14 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx15 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx16 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx17 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx18 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx19 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx20 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx21 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx22 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx23 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx24 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx32 = new HZH_Controls.Controls.TextBoxEx();
            this.textBoxEx33 = new HZH_Controls.Controls.TextBoxEx();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.cmsLog.SuspendLayout();
            this.pnTitleCtrl.SuspendLayout();
            this.pnClient.SuspendLayout();
            this.pnUserMode.SuspendLayout();
            this.pnUsrEmeter.SuspendLayout();
            this.grpEmeter4.SuspendLayout();
            this.grpEmeter3.SuspendLayout();
            this.grpEmeter2.SuspendLayout();
            this.grpEmeter8.SuspendLayout();
            this.grpEmeter7.SuspendLayout();
            this.grpEmeter6.SuspendLayout();
            this.grpEmeter5.SuspendLayout();
            this.grpEmeter1.SuspendLayout();
            this.pnIftttUsrContent.SuspendLayout();
            this.grbIftttLog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTmrCheck)).BeginInit();
            this.cmsIftttLog.SuspendLayout();
            this.grbIftttCfgList.SuspendLayout();
            this.cmsIFTTT.SuspendLayout();
            this.pnTransAndUsrDef.SuspendLayout();
            this.grbUsrDefineCmd.SuspendLayout();
            this.grbCommTransparent.SuspendLayout();
            this.pnUsrRelayContent.SuspendLayout();
            this.grbRlyControl.SuspendLayout();
            this.ucbtnUsrRlyAllOpen.SuspendLayout();
            this.pnUsrSystemSet.SuspendLayout();
            this.grbUsrSystemSet.SuspendLayout();
            this.grbRlyInputDis.SuspendLayout();
            this.pnUsrControlContent.SuspendLayout();
            this.grbInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudIOAlways)).BeginInit();
            this.grbAnalogDis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAnalogySet)).BeginInit();
            this.grbTempDis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempSet)).BeginInit();
            this.ucpSystemInfo.SuspendLayout();
            this.ucpOptionalControl.SuspendLayout();
            this.ucpConnectProperity.SuspendLayout();
            this.pnDebugMode.SuspendLayout();
            this.pnLogCont.SuspendLayout();
            this.pnLog.SuspendLayout();
            this.pnTabCtrl.SuspendLayout();
            this.tcDis.SuspendLayout();
            this.tpContol.SuspendLayout();
            this.gbRelayCtrl.SuspendLayout();
            this.gbRlyInput.SuspendLayout();
            this.gbMulitiRlysControl.SuspendLayout();
            this.tpSetting.SuspendLayout();
            this.gbAutoreportSet.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.gbSetMainboardParam.SuspendLayout();
            this.tpIfttt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSetCheckStatus)).BeginInit();
            this.tpRead.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimeTemp)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimeAnalog)).BeginInit();
            this.gbReadIO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimeIO)).BeginInit();
            this.tpTransportMsg.SuspendLayout();
            this.gbUsrDefCmd.SuspendLayout();
            this.gbTransRS.SuspendLayout();
            this.SuspendLayout();
            this.InitializeComponentPart1();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        private void InitializeComponentPart1()
        {
            // 
            // cmsLog
            // 
            this.cmsLog.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.cmsLog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiCopyLog,
            this.tsmiSaveLog});
            this.cmsLog.Name = "cmsLog";
            this.cmsLog.Size = new System.Drawing.Size(185, 48);
            // 
            // tsmiCopyLog
            // 
            this.tsmiCopyLog.Name = "tsmiCopyLog";
            this.tsmiCopyLog.Size = new System.Drawing.Size(184, 22);
            this.tsmiCopyLog.Text = "Copy to Clipboard";
            this.tsmiCopyLog.Click += new System.EventHandler(this.tsmiCopyLog_Click);
            // 
            // tsmiSaveLog
            // 
            this.tsmiSaveLog.Name = "tsmiSaveLog";
            this.tsmiSaveLog.Size = new System.Drawing.Size(184, 22);
            this.tsmiSaveLog.Text = "Save to File";
            this.tsmiSaveLog.Click += new System.EventHandler(this.tsmiSaveLog_Click);
            // 
            // pnTitleCtrl
            // 
            this.pnTitleCtrl.Controls.Add(this.btnClrLog);
            this.pnTitleCtrl.Controls.Add(this.chkLog);
            this.pnTitleCtrl.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnTitleCtrl.Location = new System.Drawing.Point(0, 0);
            this.pnTitleCtrl.Name = "pnTitleCtrl";
            this.pnTitleCtrl.Size = new System.Drawing.Size(401, 36);
            this.pnTitleCtrl.TabIndex = 3;
            // 
            // btnClrLog
            // 
            this.btnClrLog.Location = new System.Drawing.Point(310, 3);
            this.btnClrLog.Name = "btnClrLog";
            this.btnClrLog.Size = new System.Drawing.Size(75, 29);
            this.btnClrLog.TabIndex = 1;
            this.btnClrLog.Text = "Clear";
            this.btnClrLog.UseVisualStyleBackColor = true;
            this.btnClrLog.Click += new System.EventHandler(this.btnClrLog_Click);
            // 
            // chkLog
            // 
            this.chkLog.AutoSize = true;
            this.chkLog.Checked = true;
            this.chkLog.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLog.Location = new System.Drawing.Point(8, 8);
            this.chkLog.Name = "chkLog";
            this.chkLog.Size = new System.Drawing.Size(87, 21);
            this.chkLog.TabIndex = 0;
            this.chkLog.Text = "Enable Log";
            this.chkLog.UseVisualStyleBackColor = true;
            // 
            // rtbLog
            // 
            this.rtbLog.ContextMenuStrip = this.cmsLog;
            this.rtbLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbLog.Location = new System.Drawing.Point(0, 0);
            this.rtbLog.Name = "rtbLog";
            this.rtbLog.Size = new System.Drawing.Size(401, 520);
            this.rtbLog.TabIndex = 0;
            this.rtbLog.Text = "";
            // 
            // pnClient
            // 
            this.pnClient.Controls.Add(this.pnDebugMode);
            this.pnClient.Controls.Add(this.pnUserMode);
            this.pnClient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnClient.Location = new System.Drawing.Point(0, 0);
            this.pnClient.Name = "pnClient";
            this.pnClient.Size = new System.Drawing.Size(1214, 809);
            this.pnClient.TabIndex = 0;
            // 
            // pnUserMode
            // 
            this.pnUserMode.Controls.Add(this.pnUsrEmeter);
            this.pnUserMode.Controls.Add(this.pnIftttUsrContent);
            this.pnUserMode.Controls.Add(this.pnTransAndUsrDef);
            this.pnUserMode.Controls.Add(this.pnUsrRelayContent);
            this.pnUserMode.Controls.Add(this.lblConnStatus);
            this.pnUserMode.Controls.Add(this.pnUsrControlContent);
            this.pnUserMode.Controls.Add(this.ucpSystemInfo);
            this.pnUserMode.Controls.Add(this.ucpOptionalControl);
            this.pnUserMode.Controls.Add(this.ucpConnectProperity);
            this.pnUserMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnUserMode.Location = new System.Drawing.Point(0, 0);
            this.pnUserMode.Name = "pnUserMode";
            this.pnUserMode.Size = new System.Drawing.Size(1214, 809);
            this.pnUserMode.TabIndex = 1;
            // 
            // pnUsrEmeter
            // 
            this.pnUsrEmeter.Controls.Add(this.grpEmeter4);
            this.pnUsrEmeter.Controls.Add(this.grpEmeter3);
            this.pnUsrEmeter.Controls.Add(this.grpEmeter2);
            this.pnUsrEmeter.Controls.Add(this.grpEmeter8);
            this.pnUsrEmeter.Controls.Add(this.grpEmeter7);
            this.pnUsrEmeter.Controls.Add(this.grpEmeter6);
            this.pnUsrEmeter.Controls.Add(this.grpEmeter5);
            this.pnUsrEmeter.Controls.Add(this.grpEmeter1);
            this.pnUsrEmeter.Location = new System.Drawing.Point(969, 300);
            this.pnUsrEmeter.Name = "pnUsrEmeter";
            this.pnUsrEmeter.Size = new System.Drawing.Size(193, 100);
            this.pnUsrEmeter.TabIndex = 9;
            // 
            // grpEmeter4
            // 
            this.grpEmeter4.Controls.Add(this.textBoxEx19);
            this.grpEmeter4.Controls.Add(this.textBoxEx33);
            this.grpEmeter4.Controls.Add(this.textBoxEx20);
            this.grpEmeter4.Controls.Add(this.textBoxEx21);
            this.grpEmeter4.Controls.Add(this.textBoxEx22);
            this.grpEmeter4.Controls.Add(this.textBoxEx23);
            this.grpEmeter4.Controls.Add(this.textBoxEx24);
            this.grpEmeter4.Controls.Add(this.label38);
            this.grpEmeter4.Controls.Add(this.label39);
            this.grpEmeter4.Controls.Add(this.label40);
            this.grpEmeter4.Controls.Add(this.label41);
            this.grpEmeter4.Controls.Add(this.label42);
            this.grpEmeter4.Controls.Add(this.label43);
            this.grpEmeter4.Controls.Add(this.ucBtnExt3);
            this.grpEmeter4.ForeColor = System.Drawing.Color.Tan;
            this.grpEmeter4.Location = new System.Drawing.Point(624, 31);
            this.grpEmeter4.Name = "grpEmeter4";
            this.grpEmeter4.Size = new System.Drawing.Size(194, 341);
            this.grpEmeter4.TabIndex = 10;
            this.grpEmeter4.TabStop = false;
            this.grpEmeter4.Tag = "4";
            this.grpEmeter4.Text = "Emeter4";
            // 
            // textBoxEx19
            // 
            this.textBoxEx19.DecLength = 2;
            this.textBoxEx19.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx19.Location = new System.Drawing.Point(16, 119);
            this.textBoxEx19.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx19.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx19.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx19.Name = "textBoxEx19";
            this.textBoxEx19.OldText = null;
            this.textBoxEx19.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx19.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx19.PromptText = "";
            this.textBoxEx19.ReadOnly = true;
            this.textBoxEx19.RegexPattern = "";
            this.textBoxEx19.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx19.TabIndex = 38;
            this.textBoxEx19.Tag = "3";
            this.textBoxEx19.Text = "0.0";
            this.textBoxEx19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx33
            // 
            this.textBoxEx33.DecLength = 2;
            this.textBoxEx33.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx33.Location = new System.Drawing.Point(16, 297);
            this.textBoxEx33.MaxLength = 3;
            this.textBoxEx33.MaxValue = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.textBoxEx33.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.textBoxEx33.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx33.Name = "textBoxEx33";
            this.textBoxEx33.OldText = null;
            this.textBoxEx33.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx33.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx33.PromptText = "";
            this.textBoxEx33.RegexPattern = "";
            this.textBoxEx33.Size = new System.Drawing.Size(58, 29);
            this.textBoxEx33.TabIndex = 39;
            this.textBoxEx33.Tag = "104";
            this.textBoxEx33.Text = "01";
            this.textBoxEx33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx20
            // 
            this.textBoxEx20.DecLength = 2;
            this.textBoxEx20.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx20.Location = new System.Drawing.Point(16, 80);
            this.textBoxEx20.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx20.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx20.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx20.Name = "textBoxEx20";
            this.textBoxEx20.OldText = null;
            this.textBoxEx20.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx20.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx20.PromptText = "";
            this.textBoxEx20.ReadOnly = true;
            this.textBoxEx20.RegexPattern = "";
            this.textBoxEx20.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx20.TabIndex = 38;
            this.textBoxEx20.Tag = "2";
            this.textBoxEx20.Text = "0.0";
            this.textBoxEx20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx21
            // 
            this.textBoxEx21.DecLength = 2;
            this.textBoxEx21.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx21.Location = new System.Drawing.Point(16, 242);
            this.textBoxEx21.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx21.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx21.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx21.Name = "textBoxEx21";
            this.textBoxEx21.OldText = null;
            this.textBoxEx21.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx21.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx21.PromptText = "";
            this.textBoxEx21.ReadOnly = true;
            this.textBoxEx21.RegexPattern = "";
            this.textBoxEx21.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx21.TabIndex = 38;
            this.textBoxEx21.Tag = "6";
            this.textBoxEx21.Text = "0.0";
            this.textBoxEx21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx22
            // 
            this.textBoxEx22.DecLength = 2;
            this.textBoxEx22.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx22.Location = new System.Drawing.Point(16, 200);
            this.textBoxEx22.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx22.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx22.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx22.Name = "textBoxEx22";
            this.textBoxEx22.OldText = null;
            this.textBoxEx22.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx22.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx22.PromptText = "";
            this.textBoxEx22.ReadOnly = true;
            this.textBoxEx22.RegexPattern = "";
            this.textBoxEx22.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx22.TabIndex = 38;
            this.textBoxEx22.Tag = "5";
            this.textBoxEx22.Text = "0.0";
            this.textBoxEx22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx23
            // 
            this.textBoxEx23.DecLength = 2;
            this.textBoxEx23.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx23.Location = new System.Drawing.Point(16, 160);
            this.textBoxEx23.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx23.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx23.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx23.Name = "textBoxEx23";
            this.textBoxEx23.OldText = null;
            this.textBoxEx23.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx23.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx23.PromptText = "";
            this.textBoxEx23.ReadOnly = true;
            this.textBoxEx23.RegexPattern = "";
            this.textBoxEx23.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx23.TabIndex = 38;
            this.textBoxEx23.Tag = "4";
            this.textBoxEx23.Text = "0.0";
            this.textBoxEx23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx24
            // 
            this.textBoxEx24.DecLength = 2;
            this.textBoxEx24.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx24.Location = new System.Drawing.Point(16, 40);
            this.textBoxEx24.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.textBoxEx24.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx24.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx24.Name = "textBoxEx24";
            this.textBoxEx24.OldText = null;
            this.textBoxEx24.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx24.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx24.PromptText = "";
            this.textBoxEx24.ReadOnly = true;
            this.textBoxEx24.RegexPattern = "";
            this.textBoxEx24.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx24.TabIndex = 38;
            this.textBoxEx24.Tag = "1";
            this.textBoxEx24.Text = "0.0";
            this.textBoxEx24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(124, 126);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(21, 21);
            this.label38.TabIndex = 36;
            this.label38.Text = "A";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(124, 249);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(30, 21);
            this.label39.TabIndex = 36;
            this.label39.Text = "Hz";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(124, 207);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(23, 21);
            this.label40.TabIndex = 36;
            this.label40.Text = "Q";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(124, 87);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(21, 21);
            this.label41.TabIndex = 36;
            this.label41.Text = "V";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(124, 167);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(35, 21);
            this.label42.TabIndex = 36;
            this.label42.Text = "kW";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(124, 47);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(45, 21);
            this.label43.TabIndex = 36;
            this.label43.Text = "kWh";
            // 
            // ucBtnExt3
            // 
            this.ucBtnExt3.BackColor = System.Drawing.Color.White;
            this.ucBtnExt3.BtnBackColor = System.Drawing.Color.White;
            this.ucBtnExt3.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucBtnExt3.BtnForeColor = System.Drawing.Color.White;
            this.ucBtnExt3.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.Normal;
            this.ucBtnExt3.BtnText = "Read";
            this.ucBtnExt3.ConerRadius = 32;
            this.ucBtnExt3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt3.EnabledMouseEffect = false;
            this.ucBtnExt3.FillColor = System.Drawing.Color.Tan;
            this.ucBtnExt3.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucBtnExt3.IsPressedMark = false;
            this.ucBtnExt3.IsRadius = true;
            this.ucBtnExt3.IsShowRect = true;
            this.ucBtnExt3.IsShowTips = false;
            this.ucBtnExt3.Location = new System.Drawing.Point(91, 299);
            this.ucBtnExt3.Margin = new System.Windows.Forms.Padding(0);
            this.ucBtnExt3.Name = "ucBtnExt3";
            this.ucBtnExt3.RectColor = System.Drawing.Color.Tan;
            this.ucBtnExt3.RectWidth = 6;
            this.ucBtnExt3.Size = new System.Drawing.Size(88, 32);
            this.ucBtnExt3.TabIndex = 28;
            this.ucBtnExt3.TabStop = false;
            this.ucBtnExt3.Tag = "4";
            this.ucBtnExt3.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnExt3.TipsText = "";
            this.ucBtnExt3.BtnClick += new System.EventHandler(this.ucBtnExtReadEmeter1_BtnClick);
            // 
            // grpEmeter3
            // 
            this.grpEmeter3.Controls.Add(this.textBoxEx13);
            this.grpEmeter3.Controls.Add(this.textBoxEx32);
            this.grpEmeter3.Controls.Add(this.textBoxEx14);
            this.grpEmeter3.Controls.Add(this.textBoxEx15);
            this.grpEmeter3.Controls.Add(this.textBoxEx16);
            this.grpEmeter3.Controls.Add(this.textBoxEx17);
            this.grpEmeter3.Controls.Add(this.textBoxEx18);
            this.grpEmeter3.Controls.Add(this.label32);
            this.grpEmeter3.Controls.Add(this.label33);
            this.grpEmeter3.Controls.Add(this.label34);
            this.grpEmeter3.Controls.Add(this.label35);
            this.grpEmeter3.Controls.Add(this.label36);
            this.grpEmeter3.Controls.Add(this.label37);
            this.grpEmeter3.Controls.Add(this.ucBtnExt2);
            this.grpEmeter3.ForeColor = System.Drawing.Color.Tan;
            this.grpEmeter3.Location = new System.Drawing.Point(420, 31);
            this.grpEmeter3.Name = "grpEmeter3";
            this.grpEmeter3.Size = new System.Drawing.Size(194, 341);
            this.grpEmeter3.TabIndex = 10;
            this.grpEmeter3.TabStop = false;
            this.grpEmeter3.Tag = "3";
            this.grpEmeter3.Text = "Emeter3";
            // 
            // textBoxEx13
            // 
            this.textBoxEx13.DecLength = 2;
            this.textBoxEx13.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx13.Location = new System.Drawing.Point(16, 119);
            this.textBoxEx13.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx13.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx13.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx13.Name = "textBoxEx13";
            this.textBoxEx13.OldText = null;
            this.textBoxEx13.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx13.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx13.PromptText = "";
            this.textBoxEx13.ReadOnly = true;
            this.textBoxEx13.RegexPattern = "";
            this.textBoxEx13.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx13.TabIndex = 38;
            this.textBoxEx13.Tag = "3";
            this.textBoxEx13.Text = "0.0";
            this.textBoxEx13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx32
            // 
            this.textBoxEx32.DecLength = 2;
            this.textBoxEx32.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx32.Location = new System.Drawing.Point(16, 297);
            this.textBoxEx32.MaxLength = 3;
            this.textBoxEx32.MaxValue = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.textBoxEx32.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.textBoxEx32.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx32.Name = "textBoxEx32";
            this.textBoxEx32.OldText = null;
            this.textBoxEx32.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx32.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx32.PromptText = "";
            this.textBoxEx32.RegexPattern = "";
            this.textBoxEx32.Size = new System.Drawing.Size(58, 29);
            this.textBoxEx32.TabIndex = 39;
            this.textBoxEx32.Tag = "103";
            this.textBoxEx32.Text = "01";
            this.textBoxEx32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx14
            // 
            this.textBoxEx14.DecLength = 2;
            this.textBoxEx14.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx14.Location = new System.Drawing.Point(16, 80);
            this.textBoxEx14.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx14.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx14.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx14.Name = "textBoxEx14";
            this.textBoxEx14.OldText = null;
            this.textBoxEx14.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx14.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx14.PromptText = "";
            this.textBoxEx14.ReadOnly = true;
            this.textBoxEx14.RegexPattern = "";
            this.textBoxEx14.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx14.TabIndex = 38;
            this.textBoxEx14.Tag = "2";
            this.textBoxEx14.Text = "0.0";
            this.textBoxEx14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx15
            // 
            this.textBoxEx15.DecLength = 2;
            this.textBoxEx15.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx15.Location = new System.Drawing.Point(16, 242);
            this.textBoxEx15.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx15.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx15.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx15.Name = "textBoxEx15";
            this.textBoxEx15.OldText = null;
            this.textBoxEx15.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx15.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx15.PromptText = "";
            this.textBoxEx15.ReadOnly = true;
            this.textBoxEx15.RegexPattern = "";
            this.textBoxEx15.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx15.TabIndex = 38;
            this.textBoxEx15.Tag = "6";
            this.textBoxEx15.Text = "0.0";
            this.textBoxEx15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx16
            // 
            this.textBoxEx16.DecLength = 2;
            this.textBoxEx16.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx16.Location = new System.Drawing.Point(16, 200);
            this.textBoxEx16.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx16.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx16.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx16.Name = "textBoxEx16";
            this.textBoxEx16.OldText = null;
            this.textBoxEx16.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx16.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx16.PromptText = "";
            this.textBoxEx16.ReadOnly = true;
            this.textBoxEx16.RegexPattern = "";
            this.textBoxEx16.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx16.TabIndex = 38;
            this.textBoxEx16.Tag = "5";
            this.textBoxEx16.Text = "0.0";
            this.textBoxEx16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx17
            // 
            this.textBoxEx17.DecLength = 2;
            this.textBoxEx17.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx17.Location = new System.Drawing.Point(16, 160);
            this.textBoxEx17.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx17.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx17.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx17.Name = "textBoxEx17";
            this.textBoxEx17.OldText = null;
            this.textBoxEx17.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx17.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx17.PromptText = "";
            this.textBoxEx17.ReadOnly = true;
            this.textBoxEx17.RegexPattern = "";
            this.textBoxEx17.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx17.TabIndex = 38;
            this.textBoxEx17.Tag = "4";
            this.textBoxEx17.Text = "0.0";
            this.textBoxEx17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx18
            // 
            this.textBoxEx18.DecLength = 2;
            this.textBoxEx18.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx18.Location = new System.Drawing.Point(16, 40);
            this.textBoxEx18.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.textBoxEx18.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx18.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx18.Name = "textBoxEx18";
            this.textBoxEx18.OldText = null;
            this.textBoxEx18.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx18.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx18.PromptText = "";
            this.textBoxEx18.ReadOnly = true;
            this.textBoxEx18.RegexPattern = "";
            this.textBoxEx18.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx18.TabIndex = 38;
            this.textBoxEx18.Tag = "1";
            this.textBoxEx18.Text = "0.0";
            this.textBoxEx18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(124, 126);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(21, 21);
            this.label32.TabIndex = 36;
            this.label32.Text = "A";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(124, 249);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(30, 21);
            this.label33.TabIndex = 36;
            this.label33.Text = "Hz";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(124, 207);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(23, 21);
            this.label34.TabIndex = 36;
            this.label34.Text = "Q";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(124, 87);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(21, 21);
            this.label35.TabIndex = 36;
            this.label35.Text = "V";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(124, 167);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(35, 21);
            this.label36.TabIndex = 36;
            this.label36.Text = "kW";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(124, 47);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(45, 21);
            this.label37.TabIndex = 36;
            this.label37.Text = "kWh";
            // 
            // ucBtnExt2
            // 
            this.ucBtnExt2.BackColor = System.Drawing.Color.White;
            this.ucBtnExt2.BtnBackColor = System.Drawing.Color.White;
            this.ucBtnExt2.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucBtnExt2.BtnForeColor = System.Drawing.Color.White;
            this.ucBtnExt2.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.Normal;
            this.ucBtnExt2.BtnText = "Read";
            this.ucBtnExt2.ConerRadius = 32;
            this.ucBtnExt2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt2.EnabledMouseEffect = false;
            this.ucBtnExt2.FillColor = System.Drawing.Color.Tan;
            this.ucBtnExt2.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        }
        #endregion

        private HZH_Controls.Controls.UCBtnExt ucBtnExt2;
        private System.Windows.Forms.GroupBox grpEmeter2;
        private HZH_Controls.Controls.TextBoxEx textBoxEx1;
        private HZH_Controls.Controls.TextBoxEx textBoxEx31;
        private HZH_Controls.Controls.TextBoxEx textBoxEx2;
        private HZH_Controls.Controls.TextBoxEx textBoxEx3;
        private HZH_Controls.Controls.TextBoxEx textBoxEx4;
        private HZH_Controls.Controls.TextBoxEx textBoxEx11;
        private HZH_Controls.Controls.TextBoxEx textBoxEx12;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private HZH_Controls.Controls.UCBtnExt ucBtnExt1;
        private System.Windows.Forms.GroupBox grpEmeter8;
        private HZH_Controls.Controls.TextBoxEx textBoxEx49;
        private HZH_Controls.Controls.TextBoxEx textBoxEx50;
        private HZH_Controls.Controls.TextBoxEx textBoxEx51;
        private HZH_Controls.Controls.TextBoxEx textBoxEx52;
        private HZH_Controls.Controls.TextBoxEx textBoxEx53;
        private HZH_Controls.Controls.TextBoxEx textBoxEx54;
        private HZH_Controls.Controls.TextBoxEx textBoxEx55;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private HZH_Controls.Controls.UCBtnExt ucBtnExt7;
        private System.Windows.Forms.GroupBox grpEmeter7;
        private HZH_Controls.Controls.TextBoxEx textBoxEx42;
        private HZH_Controls.Controls.TextBoxEx textBoxEx43;
        private HZH_Controls.Controls.TextBoxEx textBoxEx44;
        private HZH_Controls.Controls.TextBoxEx textBoxEx45;
        private HZH_Controls.Controls.TextBoxEx textBoxEx46;
        private HZH_Controls.Controls.TextBoxEx textBoxEx47;
        private HZH_Controls.Controls.TextBoxEx textBoxEx48;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private HZH_Controls.Controls.UCBtnExt ucBtnExt6;
        private System.Windows.Forms.GroupBox grpEmeter6;
        private HZH_Controls.Controls.TextBoxEx textBoxEx35;
        private HZH_Controls.Controls.TextBoxEx textBoxEx36;
        private HZH_Controls.Controls.TextBoxEx textBoxEx37;
        private HZH_Controls.Controls.TextBoxEx textBoxEx38;
        private HZH_Controls.Controls.TextBoxEx textBoxEx39;
        private HZH_Controls.Controls.TextBoxEx textBoxEx40;
        private HZH_Controls.Controls.TextBoxEx textBoxEx41;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private HZH_Controls.Controls.UCBtnExt ucBtnExt5;
        private System.Windows.Forms.GroupBox grpEmeter5;
        private HZH_Controls.Controls.TextBoxEx textBoxEx25;
        private HZH_Controls.Controls.TextBoxEx textBoxEx34;
        private HZH_Controls.Controls.TextBoxEx textBoxEx26;
        private HZH_Controls.Controls.TextBoxEx textBoxEx27;
        private HZH_Controls.Controls.TextBoxEx textBoxEx28;
        private HZH_Controls.Controls.TextBoxEx textBoxEx29;
        private HZH_Controls.Controls.TextBoxEx textBoxEx30;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private HZH_Controls.Controls.UCBtnExt ucBtnExt4;
        private System.Windows.Forms.GroupBox grpEmeter1;
        private HZH_Controls.Controls.TextBoxEx textBoxEx6;
        private HZH_Controls.Controls.TextBoxEx tbExtAddr1;
        private HZH_Controls.Controls.TextBoxEx textBoxEx7;
        private HZH_Controls.Controls.TextBoxEx textBoxEx10;
        private HZH_Controls.Controls.TextBoxEx textBoxEx9;
        private HZH_Controls.Controls.TextBoxEx textBoxEx8;
        private HZH_Controls.Controls.TextBoxEx textBoxEx5;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label22;
        private HZH_Controls.Controls.UCBtnExt ucBtnExtReadEmeter1;
        private System.Windows.Forms.Panel pnIftttUsrContent;
        private System.Windows.Forms.GroupBox grbIftttLog;
        private System.Windows.Forms.GroupBox grbIftttCfgList;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown nudTmrCheck;
        private System.Windows.Forms.CheckBox chkCheckIftttStatus;
        private System.Windows.Forms.RichTextBox rtbIftttLog;
        private System.Windows.Forms.ContextMenuStrip cmsIftttLog;
        private System.Windows.Forms.ToolStripMenuItem tmsiIftttLogCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem tsmiClrDisplay;
        private System.Windows.Forms.Button btnIftttLog;
        private HZH_Controls.Controls.UCBtnExt ucbtnExport;
        private System.Windows.Forms.Label lblNumDescribe;
        private System.Windows.Forms.Label lblCurNumberUsr;
        private System.Windows.Forms.ComboBox cmbIftttSelectUsr;
        private System.Windows.Forms.Label lblAllConditionCntUsr;
        private HZH_Controls.Controls.UCBtnExt ucbtnClrIftttAllUsr;
        private HZH_Controls.Controls.UCBtnExt ucbtnClrIftttCurrentUsr;
        private HZH_Controls.Controls.UCBtnExt ucbtnIftttConfigUsr;
        private HZH_Controls.Controls.UCBtnExt ucbtnEditSelectUsr;
        private HZH_Controls.Controls.UCBtnExt ucbtnReadIftttUsr;
        private System.Windows.Forms.ListBox lbIftttUsr;
        private System.Windows.Forms.ContextMenuStrip cmsIFTTT;
        private System.Windows.Forms.ToolStripMenuItem tmsiCopyToClipboard;
        private System.Windows.Forms.Panel pnTransAndUsrDef;
        private System.Windows.Forms.GroupBox grbUsrDefineCmd;
        private System.Windows.Forms.GroupBox grbCommTransparent;
        private System.Windows.Forms.ComboBox cmbUsrDefChannelUsr;
        private System.Windows.Forms.TextBox tbUsrDefReadUsr;
        private System.Windows.Forms.CheckBox chkHexUsrDefUsr;
        private System.Windows.Forms.TextBox tbUsrDefDisUsr;
        private HZH_Controls.Controls.UCBtnExt ucbtnClrUsrdef;
        private HZH_Controls.Controls.UCBtnExt ucbtnDeleteAllUsr;
        private HZH_Controls.Controls.UCBtnExt ucbtnDeleteCur;
        private HZH_Controls.Controls.UCBtnExt ucbtnSendUsrDef;
        private HZH_Controls.Controls.UCBtnExt ucbtnReadUsrDef;
        private System.Windows.Forms.TextBox tbRcvTransContentUsr;
        private System.Windows.Forms.RadioButton rbFixRS485Usr;
        private System.Windows.Forms.CheckBox chkHexDisUsr;
        private System.Windows.Forms.TextBox tbTransContentUsr;
        private System.Windows.Forms.RadioButton rbRS232Usr;
        private System.Windows.Forms.RadioButton rbRS485Usr;
        private HZH_Controls.Controls.UCBtnExt ucbtnClrTrans;
        private HZH_Controls.Controls.UCBtnExt ucbtnTrans485Cmd;
        private System.Windows.Forms.Panel pnUsrRelayContent;
        private System.Windows.Forms.GroupBox grbRlyControl;
        private System.Windows.Forms.GroupBox grbRlyInputDis;
        private System.Windows.Forms.RadioButton rbH8Usr;
        private System.Windows.Forms.RadioButton rbH16Usr;
        private System.Windows.Forms.RadioButton rbH32Usr;
        private HZH_Controls.Controls.UCBtnExt ucbtnUsrRlyAllClose;
        private HZH_Controls.Controls.UCBtnExt ucbtnUsrRlyAllOpen;
        private HZH_Controls.Controls.UCBtnExt ucbtnUsrRlyMulitiOut;
        private HZH_Controls.Controls.UCBtnExt ucbtnUsrRlyReadState;
        private System.Windows.Forms.Panel pnUsrSystemSet;
        private System.Windows.Forms.GroupBox grbUsrSystemSet;
        private System.Windows.Forms.DateTimePicker dtpUsrRTC;
        private HZH_Controls.Controls.UCSwitch ucsFCSwitch;
        private HZH_Controls.Controls.TextBoxEx uctbFixtimeVari;
        private HZH_Controls.Controls.TextBoxEx uctbAnalogyVari;
        private HZH_Controls.Controls.TextBoxEx uctbTempVari;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblFixtimeReport;
        private System.Windows.Forms.Label lblAnalogyVari;
        private System.Windows.Forms.Label lblTempVari;
        private HZH_Controls.Controls.UCBtnExt ucbtnUsrSetRTC;
        private HZH_Controls.Controls.UCBtnExt ucbtnUsrSysParamSet;
        private HZH_Controls.Controls.UCBtnExt ucbtnRlyInputReadOnce;
        private System.Windows.Forms.Label lblConnStatus;
        private System.Windows.Forms.Panel pnUsrControlContent;
        private System.Windows.Forms.GroupBox grbInput;
        private System.Windows.Forms.GroupBox grbAnalogDis;
        private System.Windows.Forms.GroupBox grbTempDis;
        private HZH_Controls.Controls.UCBtnExt ucbtnReadAlwaysIO;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown nudIOAlways;
        private HZH_Controls.Controls.UCBtnExt ucbtnReadOnceIO;
        private System.Windows.Forms.Panel pnAnalogyMeter;
        private HZH_Controls.Controls.UCBtnExt ucbtnReadAlwaysAnalogy;
        private HZH_Controls.Controls.UCBtnExt ucbtnReadOnceAnalogy;
        private System.Windows.Forms.NumericUpDown nudAnalogySet;
        private System.Windows.Forms.Label label16;
        private HZH_Controls.Controls.UCThermometer ucThermometer4;
        private HZH_Controls.Controls.UCThermometer ucThermometer3;
        private HZH_Controls.Controls.UCThermometer ucThermometer2;
        private HZH_Controls.Controls.UCThermometer ucThermometer1;
        private HZH_Controls.Controls.UCThermometer ucThermometer6;
        private HZH_Controls.Controls.UCSwitch ucSwitchFC;
        private HZH_Controls.Controls.UCBtnExt ucbtnReadAlwaysTemp;
        private HZH_Controls.Controls.UCBtnExt ucbtnReadOnceTemp;
        private System.Windows.Forms.NumericUpDown nudTempSet;
        private System.Windows.Forms.Label label11;
        private HZH_Controls.Controls.UCPanelTitle ucpSystemInfo;
        private System.Windows.Forms.Label lblSystemTime;
        private HZH_Controls.Controls.UCSwitch ucsLanguageSwitch;
        private System.Windows.Forms.Label lblStm32Version;
        private System.Windows.Forms.Label lblLanguage;
        private HZH_Controls.Controls.UCPanelTitle ucpOptionalControl;
        private HZH_Controls.Controls.UCBtnExt ucbtnAutoReport;
        private HZH_Controls.Controls.UCBtnExt ucbtnHomepageCtrl;
        private HZH_Controls.Controls.UCBtnExt ucbtnTrans;
        private HZH_Controls.Controls.UCBtnExt ucBtnEMeter;
        private HZH_Controls.Controls.UCBtnExt ucbtnIFTTT;
        private HZH_Controls.Controls.UCBtnExt ucbtnUsrSystemSetup;
        private HZH_Controls.Controls.UCBtnExt ucbtnUsrRelayCtrl;
        private HZH_Controls.Controls.UCPanelTitle ucpConnectProperity;
        private System.Windows.Forms.TextBox tbServerPort;
        private System.Windows.Forms.Label label12;
        private HZH_Controls.Controls.UCBtnExt btnConnectSwitch;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbServerIP;
        private System.Windows.Forms.Panel pnDebugMode;
        private System.Windows.Forms.Panel pnLogCont;
        private System.Windows.Forms.Panel pnLog;
        private System.Windows.Forms.Panel pnTabCtrl;
        private System.Windows.Forms.TabControl tcDis;
        private System.Windows.Forms.TabPage tpContol;
        private System.Windows.Forms.GroupBox gbRelayCtrl;
        private System.Windows.Forms.GroupBox gbRlyInput;
        private System.Windows.Forms.Button btnReadRlyInput;
        private System.Windows.Forms.GroupBox gbMulitiRlysControl;
        private System.Windows.Forms.RadioButton rbH8;
        private System.Windows.Forms.Button btnCloseAllRlys;
        private System.Windows.Forms.Button btnOpenAllRlys;
        private System.Windows.Forms.Button btnWriteMulitiRlyStatus;
        private System.Windows.Forms.Button btnReadMulitiRlyStatus;
        private System.Windows.Forms.RadioButton rbH16;
        private System.Windows.Forms.RadioButton rbH32;
        private System.Windows.Forms.Button btnRlyToggle;
        private System.Windows.Forms.Button btnRlyOn;
        private System.Windows.Forms.Button btnRlyOff;
        private System.Windows.Forms.ComboBox cmbRelaySelect;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tpSetting;
        private System.Windows.Forms.GroupBox gbAutoreportSet;
        private System.Windows.Forms.Button btnOnoffAutoReport;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.DateTimePicker dtpRtcParam;
        private System.Windows.Forms.Button btnSetRtcParam;
        private System.Windows.Forms.GroupBox gbSetMainboardParam;
        private System.Windows.Forms.Button btnSetMainboardParam;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbReportTimer;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbAnalogVavle;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbTempVavle;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabPage tpIfttt;
        private System.Windows.Forms.NumericUpDown nudSetCheckStatus;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ListBox lbExcuteStatus;
        private System.Windows.Forms.CheckBox chkExcuteStatus;
        private System.Windows.Forms.Button btnClrIftttAll;
        private System.Windows.Forms.Button btnEditSelect;
        private System.Windows.Forms.Label lblCurNumber;
        private System.Windows.Forms.ComboBox cmbIftttSelect;
        private System.Windows.Forms.Label lblAllConditionCnt;
        private System.Windows.Forms.Button btnClrIftttCurrent;
        private System.Windows.Forms.Button btnIftttConfig;
        private System.Windows.Forms.Button btnReadIfttt;
        private System.Windows.Forms.ListBox lbIfttt;
        private System.Windows.Forms.TabPage tpRead;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox gbReadIO;
        private System.Windows.Forms.NumericUpDown nudTimeTemp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbReadTemp;
        private System.Windows.Forms.Button btnStartReadTemp;
        private System.Windows.Forms.RadioButton rbAlwaysTemp;
        private System.Windows.Forms.RadioButton rbOnceTemp;
        private System.Windows.Forms.GroupBox gbReadTemp;
        private System.Windows.Forms.NumericUpDown nudTimeAnalog;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbReadAnalog;
        private System.Windows.Forms.Button btnStartReadAnalog;
        private System.Windows.Forms.RadioButton rbAlwaysAnalog;
        private System.Windows.Forms.RadioButton rbOnceAnalog;
        private System.Windows.Forms.GroupBox gbReadAnalog;
        private System.Windows.Forms.NumericUpDown nudTimeIO;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbReadIO;
        private System.Windows.Forms.Button btnStartReadIO;
        private System.Windows.Forms.RadioButton rbAlwaysIO;
        private System.Windows.Forms.RadioButton rbOnceIO;
        private System.Windows.Forms.GroupBox gbReadInputs;
        private System.Windows.Forms.TabPage tpTransportMsg;
        private System.Windows.Forms.GroupBox gbUsrDefCmd;
        private System.Windows.Forms.GroupBox gbTransRS;
        private System.Windows.Forms.Button btnClrUsrdefAll;
        private System.Windows.Forms.Button btnClrUsrdefCurrent;
        private System.Windows.Forms.TextBox tbUsrDefRead;
        private System.Windows.Forms.Label lblReadUsrDefStatus;
        private System.Windows.Forms.Button btnClrUsrDefDis;
        private System.Windows.Forms.ComboBox cmbUsrDefChannel;
        private System.Windows.Forms.CheckBox chkHexUsrDef;
        private System.Windows.Forms.TextBox tbUsrDefDis;
        private System.Windows.Forms.Button btnReadUsrDef;
        private System.Windows.Forms.Button btnSendUsrDef;
        private System.Windows.Forms.TextBox tbRcvTransContent;
        private System.Windows.Forms.RadioButton rbFixRS485;
        private System.Windows.Forms.Button btnClrTrans;
        private System.Windows.Forms.CheckBox chkHexDis;
        private System.Windows.Forms.TextBox tbTransContent;
        private System.Windows.Forms.Button btnTrans485Cmd;
        private System.Windows.Forms.RadioButton rbRS232;
        private System.Windows.Forms.RadioButton rbRS485;
        private System.Windows.Forms.Panel pnClient;
        private System.Windows.Forms.ContextMenuStrip cmsLog;
        private System.Windows.Forms.Panel pnTitleCtrl;
        private System.Windows.Forms.Panel pnUserMode;
        private System.Windows.Forms.Panel pnUsrEmeter;
        private System.Windows.Forms.GroupBox grpEmeter4;
        private System.Windows.Forms.GroupBox grpEmeter3;
        private System.Windows.Forms.RichTextBox rtbLog;
        private System.Windows.Forms.CheckBox chkLog;
        private System.Windows.Forms.Button btnClrLog;
        private System.Windows.Forms.ToolStripMenuItem tsmiCopyLog;
        private System.Windows.Forms.ToolStripMenuItem tsmiSaveLog;
        private HZH_Controls.Controls.UCBtnExt ucBtnExt3;
        private HZH_Controls.Controls.TextBoxEx textBoxEx13;
        private HZH_Controls.Controls.TextBoxEx textBoxEx14;
        private HZH_Controls.Controls.TextBoxEx textBoxEx15;
        private HZH_Controls.Controls.TextBoxEx textBoxEx16;
        private HZH_Controls.Controls.TextBoxEx textBoxEx17;
        private HZH_Controls.Controls.TextBoxEx textBoxEx18;
        private HZH_Controls.Controls.TextBoxEx textBoxEx19;
        private HZH_Controls.Controls.TextBoxEx textBoxEx20;
        private HZH_Controls.Controls.TextBoxEx textBoxEx21;
        private HZH_Controls.Controls.TextBoxEx textBoxEx22;
        private HZH_Controls.Controls.TextBoxEx textBoxEx23;
        private HZH_Controls.Controls.TextBoxEx textBoxEx24;
        private HZH_Controls.Controls.TextBoxEx textBoxEx32;
        private HZH_Controls.Controls.TextBoxEx textBoxEx33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
    }
}
