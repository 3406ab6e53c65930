namespace EDMS.Forms
{
    partial class FrmMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panelTop = new Sunny.UI.UIPanel();
            this.btnHisData = new Sunny.UI.UISymbolButton();
            this.btnConnect = new Sunny.UI.UISymbolButton();
            this.txtSlaveAddr = new Sunny.UI.UITextBox();
            this.titleSlaveAddr = new Sunny.UI.UILabel();
            this.uiCbbBaud = new Sunny.UI.UIComboBox();
            this.titleBaud = new Sunny.UI.UILabel();
            this.uiCbbPort = new Sunny.UI.UIComboBox();
            this.titlePort = new Sunny.UI.UILabel();
            this.tabMain = new Sunny.UI.UITabControl();
            this.txtLog = new Sunny.UI.UIRichTextBox();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.btnHisData);
            this.panelTop.Controls.Add(this.btnConnect);
            this.panelTop.Controls.Add(this.txtSlaveAddr);
            this.panelTop.Controls.Add(this.titleSlaveAddr);
            this.panelTop.Controls.Add(this.uiCbbBaud);
            this.panelTop.Controls.Add(this.titleBaud);
            this.panelTop.Controls.Add(this.uiCbbPort);
            this.panelTop.Controls.Add(this.titlePort);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.FillColor = System.Drawing.Color.White;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(1024, 44);
            this.panelTop.Style = Sunny.UI.UIStyle.Custom;
            // 
            // titlePort
            // 
            this.titlePort.Location = new System.Drawing.Point(8, 12);
            this.titlePort.Name = "titlePort";
            this.titlePort.Size = new System.Drawing.Size(40, 20);
            this.titlePort.Text = "Port";
            // 
            // uiCbbPort
            // 
            this.uiCbbPort.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbbPort.Location = new System.Drawing.Point(50, 9);
            this.uiCbbPort.Name = "uiCbbPort";
            this.uiCbbPort.Size = new System.Drawing.Size(150, 26);
            this.uiCbbPort.DropDown += new System.EventHandler(this.uiCbbPort_DropDown);
            this.uiCbbPort.SelectedIndexChanged += new System.EventHandler(this.uiCbbPort_SelectedIndexChanged);
            // 
            // titleBaud
            // 
            this.titleBaud.Location = new System.Drawing.Point(210, 12);
            this.titleBaud.Name = "titleBaud";
            this.titleBaud.Size = new System.Drawing.Size(40, 20);
            this.titleBaud.Text = "Baud";
            // 
            // uiCbbBaud
            // 
            this.uiCbbBaud.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbbBaud.Items.AddRange(new object[] { "2400", "4800", "9600", "19200", "38400", "57600", "115200" });
            this.uiCbbBaud.Location = new System.Drawing.Point(252, 9);
            this.uiCbbBaud.Name = "uiCbbBaud";
            this.uiCbbBaud.Size = new System.Drawing.Size(100, 26);
            // 
            // titleSlaveAddr
            // 
            this.titleSlaveAddr.Location = new System.Drawing.Point(362, 12);
            this.titleSlaveAddr.Name = "titleSlaveAddr";
            this.titleSlaveAddr.Size = new System.Drawing.Size(80, 20);
            this.titleSlaveAddr.Text = "Slave addr";
            // 
            // txtSlaveAddr
            // 
            this.txtSlaveAddr.Location = new System.Drawing.Point(444, 9);
            this.txtSlaveAddr.Name = "txtSlaveAddr";
            this.txtSlaveAddr.Size = new System.Drawing.Size(100, 26);
            this.txtSlaveAddr.Text = "1,2,3";
            // 
            // btnConnect
            // 
            this.btnConnect.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.btnConnect.Location = new System.Drawing.Point(556, 7);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(110, 30);
            this.btnConnect.Style = Sunny.UI.UIStyle.Custom;
            this.btnConnect.Text = "Connect";
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // btnHisData
            // 
            this.btnHisData.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.btnHisData.Location = new System.Drawing.Point(676, 7);
            this.btnHisData.Name = "btnHisData";
            this.btnHisData.Size = new System.Drawing.Size(110, 30);
            this.btnHisData.Style = Sunny.UI.UIStyle.Custom;
            this.btnHisData.Text = "History";
            this.btnHisData.Click += new System.EventHandler(this.btnHisData_Click);
            // 
            // tabMain
            // 
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(0, 44);
            this.tabMain.Name = "tabMain";
            this.tabMain.Size = new System.Drawing.Size(1024, 560);
            this.tabMain.Style = Sunny.UI.UIStyle.Custom;
            // 
            // txtLog
            // 
            this.txtLog.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtLog.FillColor = System.Drawing.Color.White;
            this.txtLog.Location = new System.Drawing.Point(0, 604);
            this.txtLog.Name = "txtLog";
            this.txtLog.ReadOnly = true;
            this.txtLog.Size = new System.Drawing.Size(1024, 120);
            this.txtLog.Style = Sunny.UI.UIStyle.Custom;
            // 
            // FrmMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1024, 724);
            this.Controls.Add(this.tabMain);
            this.Controls.Add(this.txtLog);
            this.Controls.Add(this.panelTop);
            this.Name = "FrmMain";
            this.Style = Sunny.UI.UIStyle.Custom;
            this.Text = "EDMS";
            this.TextAlignment = System.Drawing.StringAlignment.Center;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.panelTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UIPanel panelTop;
        private Sunny.UI.UILabel titlePort;
        private Sunny.UI.UIComboBox uiCbbPort;
        private Sunny.UI.UILabel titleBaud;
        private Sunny.UI.UIComboBox uiCbbBaud;
        private Sunny.UI.UILabel titleSlaveAddr;
        private Sunny.UI.UITextBox txtSlaveAddr;
        private Sunny.UI.UISymbolButton btnConnect;
        private Sunny.UI.UISymbolButton btnHisData;
        private Sunny.UI.UITabControl tabMain;
        private Sunny.UI.UIRichTextBox txtLog;
    }
}
