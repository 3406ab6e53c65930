namespace SyraNor
{
    partial class frmBoot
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpSetup = new System.Windows.Forms.GroupBox();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btn_openser = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.cmbSerial = new System.Windows.Forms.ComboBox();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.btn_open = new System.Windows.Forms.Button();
            this.btn_send = new System.Windows.Forms.Button();
            this.btn_boot = new System.Windows.Forms.Button();
            this.btn_app = new System.Windows.Forms.Button();
            this.text_file = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.grpSetup.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSetup
            // 
            this.grpSetup.Controls.Add(this.btnRefresh);
            this.grpSetup.Controls.Add(this.btn_openser);
            this.grpSetup.Controls.Add(this.label21);
            this.grpSetup.Controls.Add(this.cmbSerial);
            this.grpSetup.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.grpSetup.Location = new System.Drawing.Point(11, 13);
            this.grpSetup.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.grpSetup.Name = "grpSetup";
            this.grpSetup.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.grpSetup.Size = new System.Drawing.Size(169, 330);
            this.grpSetup.TabIndex = 3;
            this.grpSetup.TabStop = false;
            this.grpSetup.Text = "SerialPort Selection";

            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(18, 272);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(138, 41);
            this.btnRefresh.TabIndex = 2;
            this.btnRefresh.Text = "RefreshPort";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btn_openser
            // 
            this.btn_openser.Location = new System.Drawing.Point(19, 134);
            this.btn_openser.Name = "btn_openser";
            this.btn_openser.Size = new System.Drawing.Size(138, 41);
            this.btn_openser.TabIndex = 2;
            this.btn_openser.Text = "Open Port";
            this.btn_openser.UseVisualStyleBackColor = true;
            this.btn_openser.Click += new System.EventHandler(this.btn_openser_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.label21.Location = new System.Drawing.Point(14, 48);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(84, 20);
            this.label21.TabIndex = 1;
            this.label21.Text = "SerialPort:";
            // 
            // cmbSerial
            // 
            this.cmbSerial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSerial.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.cmbSerial.FormattingEnabled = true;
            this.cmbSerial.Location = new System.Drawing.Point(19, 79);
            this.cmbSerial.Name = "cmbSerial";
            this.cmbSerial.Size = new System.Drawing.Size(138, 27);
            this.cmbSerial.TabIndex = 0;
            // 
            // timer1
            // 
            this.timer1.Interval = 5000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(185, 61);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(736, 282);
            this.textBox1.TabIndex = 4;
            // 
            // btn_open
            // 
            this.btn_open.Enabled = false;
            this.btn_open.Location = new System.Drawing.Point(185, 21);
            this.btn_open.Name = "btn_open";
            this.btn_open.Size = new System.Drawing.Size(95, 31);
            this.btn_open.TabIndex = 5;
            this.btn_open.Text = "OpenFile";
            this.btn_open.UseVisualStyleBackColor = true;
            this.btn_open.Click += new System.EventHandler(this.btn_open_Click);
            // 
            // btn_send
            // 
            this.btn_send.Enabled = false;
            this.btn_send.Location = new System.Drawing.Point(543, 21);
            this.btn_send.Name = "btn_send";
            this.btn_send.Size = new System.Drawing.Size(106, 31);
            this.btn_send.TabIndex = 5;
            this.btn_send.Text = "Download";
            this.btn_send.UseVisualStyleBackColor = true;
            this.btn_send.Click += new System.EventHandler(this.btn_send_Click);
            // 
            // btn_boot
            // 
            this.btn_boot.Enabled = false;
            this.btn_boot.Location = new System.Drawing.Point(655, 21);
            this.btn_boot.Name = "btn_boot";
            this.btn_boot.Size = new System.Drawing.Size(177, 31);
            this.btn_boot.TabIndex = 5;
            this.btn_boot.Text = "BootLoader Detect";
            this.btn_boot.UseVisualStyleBackColor = true;
            this.btn_boot.Click += new System.EventHandler(this.btn_reset_Click);
            // 
            // btn_app
            // 
            this.btn_app.Enabled = false;
            this.btn_app.Location = new System.Drawing.Point(838, 21);
            this.btn_app.Name = "btn_app";
            this.btn_app.Size = new System.Drawing.Size(84, 31);
            this.btn_app.TabIndex = 5;
            this.btn_app.Text = "Run";
            this.btn_app.UseVisualStyleBackColor = true;
            this.btn_app.Click += new System.EventHandler(this.btn_app_Click);
            // 
            // text_file
            // 
            this.text_file.Enabled = false;
            this.text_file.Location = new System.Drawing.Point(286, 21);
            this.text_file.Name = "text_file";
            this.text_file.Size = new System.Drawing.Size(248, 29);
            this.text_file.TabIndex = 6;
            this.text_file.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label1.Location = new System.Drawing.Point(0, 355);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(934, 23);
            this.label1.TabIndex = 7;
            this.label1.Text = "Note: Click \"bootloader Detect\" Button after controller power on < 5 seconds         ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmBoot
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 23F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 378);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.text_file);
            this.Controls.Add(this.btn_app);
            this.Controls.Add(this.btn_boot);
            this.Controls.Add(this.btn_send);
            this.Controls.Add(this.btn_open);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.grpSetup);
            this.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBoot";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bootloader downloader V100";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmBoot_FormClosing);
            this.Load += new System.EventHandler(this.frmBoot_Load);
            this.grpSetup.ResumeLayout(false);
            this.grpSetup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        private System.Windows.Forms.GroupBox grpSetup;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Button btn_openser;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox cmbSerial;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button btn_open;
        private System.Windows.Forms.Button btn_send;
        private System.Windows.Forms.Button btn_boot;
        private System.Windows.Forms.Button btn_app;
        private System.Windows.Forms.TextBox text_file;
        private System.Windows.Forms.Label label1;
    }
}
