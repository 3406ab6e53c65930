namespace ELRELOR
{
    partial class frmIfttt
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnApplyIfttt = new System.Windows.Forms.Button();
            this.btnAddType1If = new System.Windows.Forms.Button();
            this.btnAddType2If = new System.Windows.Forms.Button();
            this.btnAddType3If = new System.Windows.Forms.Button();
            this.btnAddType4If = new System.Windows.Forms.Button();
            this.btnSetIf = new System.Windows.Forms.Button();
            this.btnSetThen = new System.Windows.Forms.Button();
            this.btnAddThen1 = new System.Windows.Forms.Button();
            this.btnAddThen2 = new System.Windows.Forms.Button();
            this.btnAddThen3 = new System.Windows.Forms.Button();
            this.lblAlreadyIf = new System.Windows.Forms.Label();
            this.lblAlreadyThen = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.gbSwitchIf = new System.Windows.Forms.GroupBox();
            this.gbAnalogyIf = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lbIf = new System.Windows.Forms.ListBox();
            this.lbThen = new System.Windows.Forms.ListBox();
            this.chkWeek1 = new System.Windows.Forms.CheckBox();
            this.chkWeek2 = new System.Windows.Forms.CheckBox();
            this.chkWeek3 = new System.Windows.Forms.CheckBox();
            this.chkWeek4 = new System.Windows.Forms.CheckBox();
            this.chkWeek5 = new System.Windows.Forms.CheckBox();
            this.chkWeek6 = new System.Windows.Forms.CheckBox();
            this.chkWeek7 = new System.Windows.Forms.CheckBox();
            this.nudHour = new System.Windows.Forms.NumericUpDown();
            this.nudMinute = new System.Windows.Forms.NumericUpDown();
            this.nudSwitchHold = new System.Windows.Forms.NumericUpDown();
            this.nudAnalogyHold = new System.Windows.Forms.NumericUpDown();
            this.nudAnalogyThreshold = new System.Windows.Forms.NumericUpDown();
            this.nudTempHold = new System.Windows.Forms.NumericUpDown();
            this.nudTempThreshold = new System.Windows.Forms.NumericUpDown();
            this.nudDelay = new System.Windows.Forms.NumericUpDown();
            this.nudUsrDef = new System.Windows.Forms.NumericUpDown();
            this.nudExcuteTimes = new System.Windows.Forms.NumericUpDown();
            this.cmbSwitchCh = new System.Windows.Forms.ComboBox();
            this.cmbSwitchEdge = new System.Windows.Forms.ComboBox();
            this.cmbAnalogyCh = new System.Windows.Forms.ComboBox();
            this.cmbAnalogyTrigger = new System.Windows.Forms.ComboBox();
            this.cmbTempCh = new System.Windows.Forms.ComboBox();
            this.cmbTempTrigger = new System.Windows.Forms.ComboBox();
            this.cmbRelay = new System.Windows.Forms.ComboBox();
            this.cmbRelayAction = new System.Windows.Forms.ComboBox();
            this.cmbUsrDefPort = new System.Windows.Forms.ComboBox();
            this.cmbIftttNumber = new System.Windows.Forms.ComboBox();
            this.tbDescription = new System.Windows.Forms.TextBox();
            this.gbSwitchIf.SuspendLayout();
            this.gbAnalogyIf.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMinute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSwitchHold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAnalogyHold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAnalogyThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempHold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUsrDef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExcuteTimes)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAlreadyIf
            // 
            this.lblAlreadyIf.AutoSize = true;
            this.lblAlreadyIf.Location = new System.Drawing.Point(12, 12);
            this.lblAlreadyIf.Name = "lblAlreadyIf";
            this.lblAlreadyIf.Size = new System.Drawing.Size(150, 17);
            this.lblAlreadyIf.TabIndex = 0;
            this.lblAlreadyIf.Text = "IF List Define Here:";
            // 
            // lbIf
            // 
            this.lbIf.FormattingEnabled = true;
            this.lbIf.HorizontalScrollbar = true;
            this.lbIf.ItemHeight = 17;
            this.lbIf.Location = new System.Drawing.Point(12, 35);
            this.lbIf.Name = "lbIf";
            this.lbIf.Size = new System.Drawing.Size(420, 174);
            this.lbIf.TabIndex = 1;
            this.lbIf.DoubleClick += new System.EventHandler(this.lbIfThen_DoubleClick);
            // 
            // lblAlreadyThen
            // 
            this.lblAlreadyThen.AutoSize = true;
            this.lblAlreadyThen.Location = new System.Drawing.Point(12, 218);
            this.lblAlreadyThen.Name = "lblAlreadyThen";
            this.lblAlreadyThen.Size = new System.Drawing.Size(150, 17);
            this.lblAlreadyThen.TabIndex = 2;
            this.lblAlreadyThen.Text = "Then List Define Here:";
            // 
            // lbThen
            // 
            this.lbThen.FormattingEnabled = true;
            this.lbThen.HorizontalScrollbar = true;
            this.lbThen.ItemHeight = 17;
            this.lbThen.Location = new System.Drawing.Point(12, 241);
            this.lbThen.Name = "lbThen";
            this.lbThen.Size = new System.Drawing.Size(420, 140);
            this.lbThen.TabIndex = 3;
            this.lbThen.DoubleClick += new System.EventHandler(this.lbIfThen_DoubleClick);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 396);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 17);
            this.label11.TabIndex = 4;
            this.label11.Text = "IFTTT Number:";
            // 
            // cmbIftttNumber
            // 
            this.cmbIftttNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIftttNumber.FormattingEnabled = true;
            this.cmbIftttNumber.Location = new System.Drawing.Point(150, 392);
            this.cmbIftttNumber.Name = "cmbIftttNumber";
            this.cmbIftttNumber.Size = new System.Drawing.Size(120, 25);
            this.cmbIftttNumber.TabIndex = 5;
            this.cmbIftttNumber.SelectedIndexChanged += new System.EventHandler(this.cmbIftttNumber_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 428);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(100, 17);
            this.label10.TabIndex = 6;
            this.label10.Text = "Description:";
            // 
            // tbDescription
            // 
            this.tbDescription.Location = new System.Drawing.Point(150, 424);
            this.tbDescription.Name = "tbDescription";
            this.tbDescription.Size = new System.Drawing.Size(282, 23);
            this.tbDescription.TabIndex = 7;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 460);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(180, 17);
            this.label17.TabIndex = 8;
            this.label17.Text = "IFTTT Circle Excute Times";
            // 
            // nudExcuteTimes
            // 
            this.nudExcuteTimes.Location = new System.Drawing.Point(200, 456);
            this.nudExcuteTimes.Name = "nudExcuteTimes";
            this.nudExcuteTimes.Size = new System.Drawing.Size(70, 23);
            this.nudExcuteTimes.TabIndex = 9;
            this.nudExcuteTimes.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudExcuteTimes.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.nudExcuteTimes.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // btnApplyIfttt
            // 
            this.btnApplyIfttt.Location = new System.Drawing.Point(342, 490);
            this.btnApplyIfttt.Name = "btnApplyIfttt";
            this.btnApplyIfttt.Size = new System.Drawing.Size(90, 27);
            this.btnApplyIfttt.TabIndex = 10;
            this.btnApplyIfttt.Text = "Apply";
            this.btnApplyIfttt.UseVisualStyleBackColor = true;
            this.btnApplyIfttt.Click += new System.EventHandler(this.btnApplyIfttt_Click);
            // 
            // btnSetIf
            // 
            this.btnSetIf.Location = new System.Drawing.Point(450, 8);
            this.btnSetIf.Name = "btnSetIf";
            this.btnSetIf.Size = new System.Drawing.Size(110, 27);
            this.btnSetIf.TabIndex = 11;
            this.btnSetIf.Text = "Set If";
            this.btnSetIf.UseVisualStyleBackColor = true;
            this.btnSetIf.Click += new System.EventHandler(this.btnSetIf_Click);
            // 
            // btnSetThen
            // 
            this.btnSetThen.Location = new System.Drawing.Point(570, 8);
            this.btnSetThen.Name = "btnSetThen";
            this.btnSetThen.Size = new System.Drawing.Size(110, 27);
            this.btnSetThen.TabIndex = 12;
            this.btnSetThen.Text = "Set Then";
            this.btnSetThen.UseVisualStyleBackColor = true;
            this.btnSetThen.Click += new System.EventHandler(this.btnSetThen_Click);
            // 
            // chkWeek1
            // 
            this.chkWeek1.AutoSize = true;
            this.chkWeek1.Location = new System.Drawing.Point(450, 48);
            this.chkWeek1.Name = "chkWeek1";
            this.chkWeek1.Size = new System.Drawing.Size(58, 21);
            this.chkWeek1.TabIndex = 13;
            this.chkWeek1.Text = "Mon";
            this.chkWeek1.UseVisualStyleBackColor = true;
            // 
            // chkWeek2
            // 
            this.chkWeek2.AutoSize = true;
            this.chkWeek2.Location = new System.Drawing.Point(510, 48);
            this.chkWeek2.Name = "chkWeek2";
            this.chkWeek2.Size = new System.Drawing.Size(58, 21);
            this.chkWeek2.TabIndex = 14;
            this.chkWeek2.Text = "Tue";
            this.chkWeek2.UseVisualStyleBackColor = true;
            // 
            // chkWeek3
            // 
            this.chkWeek3.AutoSize = true;
            this.chkWeek3.Location = new System.Drawing.Point(570, 48);
            this.chkWeek3.Name = "chkWeek3";
            this.chkWeek3.Size = new System.Drawing.Size(58, 21);
            this.chkWeek3.TabIndex = 15;
            this.chkWeek3.Text = "Wed";
            this.chkWeek3.UseVisualStyleBackColor = true;
            // 
            // chkWeek4
            // 
            this.chkWeek4.AutoSize = true;
            this.chkWeek4.Location = new System.Drawing.Point(630, 48);
            this.chkWeek4.Name = "chkWeek4";
            this.chkWeek4.Size = new System.Drawing.Size(58, 21);
            this.chkWeek4.TabIndex = 16;
            this.chkWeek4.Text = "Thu";
            this.chkWeek4.UseVisualStyleBackColor = true;
            // 
            // chkWeek5
            // 
            this.chkWeek5.AutoSize = true;
            this.chkWeek5.Location = new System.Drawing.Point(690, 48);
            this.chkWeek5.Name = "chkWeek5";
            this.chkWeek5.Size = new System.Drawing.Size(58, 21);
            this.chkWeek5.TabIndex = 17;
            this.chkWeek5.Text = "Fri";
            this.chkWeek5.UseVisualStyleBackColor = true;
            // 
            // chkWeek6
            // 
            this.chkWeek6.AutoSize = true;
            this.chkWeek6.Location = new System.Drawing.Point(750, 48);
            this.chkWeek6.Name = "chkWeek6";
            this.chkWeek6.Size = new System.Drawing.Size(58, 21);
            this.chkWeek6.TabIndex = 18;
            this.chkWeek6.Text = "Sat";
            this.chkWeek6.UseVisualStyleBackColor = true;
            // 
            // chkWeek7
            // 
            this.chkWeek7.AutoSize = true;
            this.chkWeek7.Location = new System.Drawing.Point(810, 48);
            this.chkWeek7.Name = "chkWeek7";
            this.chkWeek7.Size = new System.Drawing.Size(58, 21);
            this.chkWeek7.TabIndex = 19;
            this.chkWeek7.Text = "Sun";
            this.chkWeek7.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(450, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 17);
            this.label2.TabIndex = 20;
            this.label2.Text = "Time(h:m):";
            // 
            // nudHour
            // 
            this.nudHour.Location = new System.Drawing.Point(535, 78);
            this.nudHour.Name = "nudHour";
            this.nudHour.Size = new System.Drawing.Size(55, 23);
            this.nudHour.TabIndex = 21;
            this.nudHour.Maximum = new decimal(new int[] {23, 0, 0, 0});
            this.nudHour.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.nudHour.Value = new decimal(new int[] {0, 0, 0, 0});
            // 
            // nudMinute
            // 
            this.nudMinute.Location = new System.Drawing.Point(595, 78);
            this.nudMinute.Name = "nudMinute";
            this.nudMinute.Size = new System.Drawing.Size(55, 23);
            this.nudMinute.TabIndex = 22;
            this.nudMinute.Maximum = new decimal(new int[] {59, 0, 0, 0});
            this.nudMinute.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.nudMinute.Value = new decimal(new int[] {0, 0, 0, 0});
            // 
            // btnAddType1If
            // 
            this.btnAddType1If.Location = new System.Drawing.Point(790, 76);
            this.btnAddType1If.Name = "btnAddType1If";
            this.btnAddType1If.Size = new System.Drawing.Size(90, 27);
            this.btnAddType1If.TabIndex = 23;
            this.btnAddType1If.Text = "AddIf1";
            this.btnAddType1If.UseVisualStyleBackColor = true;
            this.btnAddType1If.Click += new System.EventHandler(this.btnAddType1If_Click);
            // 
            // gbSwitchIf
            // 
            this.gbSwitchIf.Controls.Add(this.cmbSwitchCh);
            this.gbSwitchIf.Controls.Add(this.label1);
            this.gbSwitchIf.Controls.Add(this.nudSwitchHold);
            this.gbSwitchIf.Controls.Add(this.label3);
            this.gbSwitchIf.Controls.Add(this.cmbSwitchEdge);
            this.gbSwitchIf.Controls.Add(this.btnAddType2If);
            this.gbSwitchIf.Location = new System.Drawing.Point(450, 110);
            this.gbSwitchIf.Name = "gbSwitchIf";
            this.gbSwitchIf.Size = new System.Drawing.Size(430, 88);
            this.gbSwitchIf.TabIndex = 24;
            this.gbSwitchIf.Text = "Switcher Input IF";
            // 
            // cmbSwitchCh
            // 
            this.cmbSwitchCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSwitchCh.FormattingEnabled = true;
            this.cmbSwitchCh.Items.AddRange(new object[] {"CH01", "CH02", "CH03", "CH04", "CH05", "CH06", "CH07", "CH08", "CH09", "CH10", "CH11", "CH12", "CH13", "CH14", "CH15", "CH16", "ALL"});
            this.cmbSwitchCh.Location = new System.Drawing.Point(10, 22);
            this.cmbSwitchCh.Name = "cmbSwitchCh";
            this.cmbSwitchCh.Size = new System.Drawing.Size(70, 25);
            this.cmbSwitchCh.TabIndex = 25;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(88, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 17);
            this.label1.TabIndex = 26;
            this.label1.Text = "HoldTime:";
            // 
            // nudSwitchHold
            // 
            this.nudSwitchHold.DecimalPlaces = 1;
            this.nudSwitchHold.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.nudSwitchHold.Location = new System.Drawing.Point(160, 22);
            this.nudSwitchHold.Name = "nudSwitchHold";
            this.nudSwitchHold.Size = new System.Drawing.Size(60, 23);
            this.nudSwitchHold.TabIndex = 27;
            this.nudSwitchHold.Maximum = new decimal(new int[] {255, 0, 0, 65536});
            this.nudSwitchHold.Minimum = new decimal(new int[] {0, 0, 0, 65536});
            this.nudSwitchHold.Value = new decimal(new int[] {0, 0, 0, 65536});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(228, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 17);
            this.label3.TabIndex = 28;
            this.label3.Text = "TriggleType:";
            // 
            // cmbSwitchEdge
            // 
            this.cmbSwitchEdge.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSwitchEdge.FormattingEnabled = true;
            this.cmbSwitchEdge.Items.AddRange(new object[] {"EdgeP", "EdgeN"});
            this.cmbSwitchEdge.Location = new System.Drawing.Point(320, 22);
            this.cmbSwitchEdge.Name = "cmbSwitchEdge";
            this.cmbSwitchEdge.Size = new System.Drawing.Size(100, 25);
            this.cmbSwitchEdge.TabIndex = 29;
            // 
            // btnAddType2If
            // 
            this.btnAddType2If.Location = new System.Drawing.Point(330, 54);
            this.btnAddType2If.Name = "btnAddType2If";
            this.btnAddType2If.Size = new System.Drawing.Size(90, 27);
            this.btnAddType2If.TabIndex = 30;
            this.btnAddType2If.Text = "AddIf2";
            this.btnAddType2If.UseVisualStyleBackColor = true;
            this.btnAddType2If.Click += new System.EventHandler(this.btnAddType2If_Click);
            // 
            // gbAnalogyIf
            // 
            this.gbAnalogyIf.Controls.Add(this.cmbAnalogyCh);
            this.gbAnalogyIf.Controls.Add(this.label4);
            this.gbAnalogyIf.Controls.Add(this.nudAnalogyHold);
            this.gbAnalogyIf.Controls.Add(this.label5);
            this.gbAnalogyIf.Controls.Add(this.cmbAnalogyTrigger);
            this.gbAnalogyIf.Controls.Add(this.label7);
            this.gbAnalogyIf.Controls.Add(this.nudAnalogyThreshold);
            this.gbAnalogyIf.Controls.Add(this.btnAddType3If);
            this.gbAnalogyIf.Location = new System.Drawing.Point(450, 202);
            this.gbAnalogyIf.Name = "gbAnalogyIf";
            this.gbAnalogyIf.Size = new System.Drawing.Size(430, 88);
            this.gbAnalogyIf.TabIndex = 31;
            this.gbAnalogyIf.Text = "Analogy Triggle IF";
            // 
            // cmbAnalogyCh
            // 
            this.cmbAnalogyCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnalogyCh.FormattingEnabled = true;
            this.cmbAnalogyCh.Items.AddRange(new object[] {"CH01", "CH02", "CH03", "CH04", "CH05", "CH06", "CH07", "CH08", "CH09", "CH10", "CH11", "CH12", "CH13", "CH14", "CH15", "CH16", "ALL"});
            this.cmbAnalogyCh.Location = new System.Drawing.Point(10, 22);
            this.cmbAnalogyCh.Name = "cmbAnalogyCh";
            this.cmbAnalogyCh.Size = new System.Drawing.Size(70, 25);
            this.cmbAnalogyCh.TabIndex = 32;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(88, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 17);
            this.label4.TabIndex = 33;
            this.label4.Text = "HoldTime:";
            // 
            // nudAnalogyHold
            // 
            this.nudAnalogyHold.DecimalPlaces = 1;
            this.nudAnalogyHold.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.nudAnalogyHold.Location = new System.Drawing.Point(160, 22);
            this.nudAnalogyHold.Name = "nudAnalogyHold";
            this.nudAnalogyHold.Size = new System.Drawing.Size(60, 23);
            this.nudAnalogyHold.TabIndex = 34;
            this.nudAnalogyHold.Maximum = new decimal(new int[] {255, 0, 0, 65536});
            this.nudAnalogyHold.Minimum = new decimal(new int[] {0, 0, 0, 65536});
            this.nudAnalogyHold.Value = new decimal(new int[] {0, 0, 0, 65536});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(228, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(85, 17);
            this.label5.TabIndex = 35;
            this.label5.Text = "TriggleType:";
            // 
            // cmbAnalogyTrigger
            // 
            this.cmbAnalogyTrigger.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnalogyTrigger.FormattingEnabled = true;
            this.cmbAnalogyTrigger.Items.AddRange(new object[] {"<", ">="});
            this.cmbAnalogyTrigger.Location = new System.Drawing.Point(320, 22);
            this.cmbAnalogyTrigger.Name = "cmbAnalogyTrigger";
            this.cmbAnalogyTrigger.Size = new System.Drawing.Size(100, 25);
            this.cmbAnalogyTrigger.TabIndex = 36;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 58);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 17);
            this.label7.TabIndex = 37;
            this.label7.Text = "Threshold:";
            // 
            // nudAnalogyThreshold
            // 
            this.nudAnalogyThreshold.DecimalPlaces = 2;
            this.nudAnalogyThreshold.Increment = new decimal(new int[] {1, 0, 0, 131072});
            this.nudAnalogyThreshold.Location = new System.Drawing.Point(90, 54);
            this.nudAnalogyThreshold.Name = "nudAnalogyThreshold";
            this.nudAnalogyThreshold.Size = new System.Drawing.Size(90, 23);
            this.nudAnalogyThreshold.TabIndex = 38;
            this.nudAnalogyThreshold.Maximum = new decimal(new int[] {65535, 0, 0, 131072});
            this.nudAnalogyThreshold.Minimum = new decimal(new int[] {0, 0, 0, 131072});
            this.nudAnalogyThreshold.Value = new decimal(new int[] {0, 0, 0, 131072});
            // 
            // btnAddType3If
            // 
            this.btnAddType3If.Location = new System.Drawing.Point(330, 54);
            this.btnAddType3If.Name = "btnAddType3If";
            this.btnAddType3If.Size = new System.Drawing.Size(90, 27);
            this.btnAddType3If.TabIndex = 39;
            this.btnAddType3If.Text = "AddIf3";
            this.btnAddType3If.UseVisualStyleBackColor = true;
            this.btnAddType3If.Click += new System.EventHandler(this.btnAddType3If_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbTempCh);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.nudTempHold);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.cmbTempTrigger);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.nudTempThreshold);
            this.groupBox1.Controls.Add(this.btnAddType4If);
            this.groupBox1.Location = new System.Drawing.Point(450, 294);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(430, 88);
            this.groupBox1.TabIndex = 40;
            this.groupBox1.Text = "Temperature Triggle IF";
            // 
            // cmbTempCh
            // 
            this.cmbTempCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTempCh.FormattingEnabled = true;
            this.cmbTempCh.Items.AddRange(new object[] {"CH01", "CH02", "CH03", "CH04", "CH05", "ALL"});
            this.cmbTempCh.Location = new System.Drawing.Point(10, 22);
            this.cmbTempCh.Name = "cmbTempCh";
            this.cmbTempCh.Size = new System.Drawing.Size(70, 25);
            this.cmbTempCh.TabIndex = 41;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(88, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 17);
            this.label6.TabIndex = 42;
            this.label6.Text = "HoldTime:";
            // 
            // nudTempHold
            // 
            this.nudTempHold.DecimalPlaces = 1;
            this.nudTempHold.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.nudTempHold.Location = new System.Drawing.Point(160, 22);
            this.nudTempHold.Name = "nudTempHold";
            this.nudTempHold.Size = new System.Drawing.Size(60, 23);
            this.nudTempHold.TabIndex = 43;
            this.nudTempHold.Maximum = new decimal(new int[] {255, 0, 0, 65536});
            this.nudTempHold.Minimum = new decimal(new int[] {0, 0, 0, 65536});
            this.nudTempHold.Value = new decimal(new int[] {0, 0, 0, 65536});
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(228, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(85, 17);
            this.label8.TabIndex = 44;
            this.label8.Text = "TriggleType:";
            // 
            // cmbTempTrigger
            // 
            this.cmbTempTrigger.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTempTrigger.FormattingEnabled = true;
            this.cmbTempTrigger.Items.AddRange(new object[] {"<", ">="});
            this.cmbTempTrigger.Location = new System.Drawing.Point(320, 22);
            this.cmbTempTrigger.Name = "cmbTempTrigger";
            this.cmbTempTrigger.Size = new System.Drawing.Size(100, 25);
            this.cmbTempTrigger.TabIndex = 45;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 58);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(75, 17);
            this.label9.TabIndex = 46;
            this.label9.Text = "Threshold(℃):";
            // 
            // nudTempThreshold
            // 
            this.nudTempThreshold.DecimalPlaces = 2;
            this.nudTempThreshold.Increment = new decimal(new int[] {1, 0, 0, 131072});
            this.nudTempThreshold.Location = new System.Drawing.Point(105, 54);
            this.nudTempThreshold.Name = "nudTempThreshold";
            this.nudTempThreshold.Size = new System.Drawing.Size(90, 23);
            this.nudTempThreshold.TabIndex = 47;
            this.nudTempThreshold.Maximum = new decimal(new int[] {30000, 0, 0, 131072});
            this.nudTempThreshold.Minimum = new decimal(new int[] {20000, 0, 0, -2147352576});
            this.nudTempThreshold.Value = new decimal(new int[] {0, 0, 0, 131072});
            // 
            // btnAddType4If
            // 
            this.btnAddType4If.Location = new System.Drawing.Point(330, 54);
            this.btnAddType4If.Name = "btnAddType4If";
            this.btnAddType4If.Size = new System.Drawing.Size(90, 27);
            this.btnAddType4If.TabIndex = 48;
            this.btnAddType4If.Text = "AddIf4";
            this.btnAddType4If.UseVisualStyleBackColor = true;
            this.btnAddType4If.Click += new System.EventHandler(this.btnAddType4If_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(450, 52);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 17);
            this.label14.TabIndex = 49;
            this.label14.Text = "Delay Time(S):";
            // 
            // nudDelay
            // 
            this.nudDelay.Location = new System.Drawing.Point(560, 48);
            this.nudDelay.Name = "nudDelay";
            this.nudDelay.Size = new System.Drawing.Size(90, 23);
            this.nudDelay.TabIndex = 50;
            this.nudDelay.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.nudDelay.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.nudDelay.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // btnAddThen1
            // 
            this.btnAddThen1.Location = new System.Drawing.Point(790, 46);
            this.btnAddThen1.Name = "btnAddThen1";
            this.btnAddThen1.Size = new System.Drawing.Size(90, 27);
            this.btnAddThen1.TabIndex = 51;
            this.btnAddThen1.Text = "AddThen1";
            this.btnAddThen1.UseVisualStyleBackColor = true;
            this.btnAddThen1.Click += new System.EventHandler(this.btnAddThen1_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.cmbRelay);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.cmbRelayAction);
            this.groupBox3.Controls.Add(this.btnAddThen2);
            this.groupBox3.Location = new System.Drawing.Point(450, 110);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(430, 88);
            this.groupBox3.TabIndex = 52;
            this.groupBox3.Text = "Relay Out";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 26);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 17);
            this.label16.TabIndex = 53;
            this.label16.Text = "Relay:";
            // 
            // cmbRelay
            // 
            this.cmbRelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelay.FormattingEnabled = true;
            this.cmbRelay.Items.AddRange(new object[] {"Relay01", "Relay02", "Relay03", "Relay04", "Relay05", "Relay06", "Relay07", "Relay08", "Relay09", "Relay10", "Relay11", "Relay12", "Relay13", "Relay14", "Relay15", "Relay16", "Relay17", "Relay18", "Relay19", "Relay20", "Relay21", "Relay22", "Relay23", "Relay24", "Relay25", "Relay26", "Relay27", "Relay28", "Relay29", "Relay30", "Relay31", "Relay32", "ALL"});
            this.cmbRelay.Location = new System.Drawing.Point(70, 22);
            this.cmbRelay.Name = "cmbRelay";
            this.cmbRelay.Size = new System.Drawing.Size(90, 25);
            this.cmbRelay.TabIndex = 54;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(175, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(55, 17);
            this.label15.TabIndex = 55;
            this.label15.Text = "Action:";
            // 
            // cmbRelayAction
            // 
            this.cmbRelayAction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRelayAction.FormattingEnabled = true;
            this.cmbRelayAction.Items.AddRange(new object[] {"CLOSE", "OPEN", "TOGGLE"});
            this.cmbRelayAction.Location = new System.Drawing.Point(240, 22);
            this.cmbRelayAction.Name = "cmbRelayAction";
            this.cmbRelayAction.Size = new System.Drawing.Size(100, 25);
            this.cmbRelayAction.TabIndex = 56;
            // 
            // btnAddThen2
            // 
            this.btnAddThen2.Location = new System.Drawing.Point(330, 54);
            this.btnAddThen2.Name = "btnAddThen2";
            this.btnAddThen2.Size = new System.Drawing.Size(90, 27);
            this.btnAddThen2.TabIndex = 57;
            this.btnAddThen2.Text = "AddThen2";
            this.btnAddThen2.UseVisualStyleBackColor = true;
            this.btnAddThen2.Click += new System.EventHandler(this.btnAddThen2_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.nudUsrDef);
            this.groupBox4.Controls.Add(this.cmbUsrDefPort);
            this.groupBox4.Controls.Add(this.btnAddThen3);
            this.groupBox4.Location = new System.Drawing.Point(450, 202);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(430, 88);
            this.groupBox4.TabIndex = 58;
            this.groupBox4.Text = "User Define";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 26);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(135, 17);
            this.label18.TabIndex = 59;
            this.label18.Text = "Usr Define Number:";
            // 
            // nudUsrDef
            // 
            this.nudUsrDef.Location = new System.Drawing.Point(150, 22);
            this.nudUsrDef.Name = "nudUsrDef";
            this.nudUsrDef.Size = new System.Drawing.Size(60, 23);
            this.nudUsrDef.TabIndex = 60;
            this.nudUsrDef.Maximum = new decimal(new int[] {32, 0, 0, 0});
            this.nudUsrDef.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.nudUsrDef.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // cmbUsrDefPort
            // 
            this.cmbUsrDefPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUsrDefPort.FormattingEnabled = true;
            this.cmbUsrDefPort.Items.AddRange(new object[] {"RS232 Port", "RS485 Port", "HTTP Port"});
            this.cmbUsrDefPort.Location = new System.Drawing.Point(220, 22);
            this.cmbUsrDefPort.Name = "cmbUsrDefPort";
            this.cmbUsrDefPort.Size = new System.Drawing.Size(120, 25);
            this.cmbUsrDefPort.TabIndex = 61;
            // 
            // btnAddThen3
            // 
            this.btnAddThen3.Location = new System.Drawing.Point(330, 54);
            this.btnAddThen3.Name = "btnAddThen3";
            this.btnAddThen3.Size = new System.Drawing.Size(90, 27);
            this.btnAddThen3.TabIndex = 62;
            this.btnAddThen3.Text = "AddThen3";
            this.btnAddThen3.UseVisualStyleBackColor = true;
            this.btnAddThen3.Click += new System.EventHandler(this.btnAddThen3_Click);
            // 
            // frmIfttt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 530);
            this.Controls.Add(this.lblAlreadyIf);
            this.Controls.Add(this.lbIf);
            this.Controls.Add(this.lblAlreadyThen);
            this.Controls.Add(this.lbThen);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cmbIftttNumber);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbDescription);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.nudExcuteTimes);
            this.Controls.Add(this.btnApplyIfttt);
            this.Controls.Add(this.btnSetIf);
            this.Controls.Add(this.btnSetThen);
            this.Controls.Add(this.chkWeek1);
            this.Controls.Add(this.chkWeek2);
            this.Controls.Add(this.chkWeek3);
            this.Controls.Add(this.chkWeek4);
            this.Controls.Add(this.chkWeek5);
            this.Controls.Add(this.chkWeek6);
            this.Controls.Add(this.chkWeek7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.nudHour);
            this.Controls.Add(this.nudMinute);
            this.Controls.Add(this.btnAddType1If);
            this.Controls.Add(this.gbSwitchIf);
            this.Controls.Add(this.gbAnalogyIf);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.nudDelay);
            this.Controls.Add(this.btnAddThen1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIfttt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "IFTTT";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmIfttt_FormClosed);
            this.Load += new System.EventHandler(this.frmIfttt_Load);
            this.gbSwitchIf.ResumeLayout(false);
            this.gbSwitchIf.PerformLayout();
            this.gbAnalogyIf.ResumeLayout(false);
            this.gbAnalogyIf.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMinute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSwitchHold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAnalogyHold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAnalogyThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempHold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUsrDef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExcuteTimes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnApplyIfttt;
        private System.Windows.Forms.Button btnAddType1If;
        private System.Windows.Forms.Button btnAddType2If;
        private System.Windows.Forms.Button btnAddType3If;
        private System.Windows.Forms.Button btnAddType4If;
        private System.Windows.Forms.Button btnSetIf;
        private System.Windows.Forms.Button btnSetThen;
        private System.Windows.Forms.Button btnAddThen1;
        private System.Windows.Forms.Button btnAddThen2;
        private System.Windows.Forms.Button btnAddThen3;
        private System.Windows.Forms.Label lblAlreadyIf;
        private System.Windows.Forms.Label lblAlreadyThen;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox gbSwitchIf;
        private System.Windows.Forms.GroupBox gbAnalogyIf;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ListBox lbIf;
        private System.Windows.Forms.ListBox lbThen;
        private System.Windows.Forms.CheckBox chkWeek1;
        private System.Windows.Forms.CheckBox chkWeek2;
        private System.Windows.Forms.CheckBox chkWeek3;
        private System.Windows.Forms.CheckBox chkWeek4;
        private System.Windows.Forms.CheckBox chkWeek5;
        private System.Windows.Forms.CheckBox chkWeek6;
        private System.Windows.Forms.CheckBox chkWeek7;
        private System.Windows.Forms.NumericUpDown nudHour;
        private System.Windows.Forms.NumericUpDown nudMinute;
        private System.Windows.Forms.NumericUpDown nudSwitchHold;
        private System.Windows.Forms.NumericUpDown nudAnalogyHold;
        private System.Windows.Forms.NumericUpDown nudAnalogyThreshold;
        private System.Windows.Forms.NumericUpDown nudTempHold;
        private System.Windows.Forms.NumericUpDown nudTempThreshold;
        private System.Windows.Forms.NumericUpDown nudDelay;
        private System.Windows.Forms.NumericUpDown nudUsrDef;
        private System.Windows.Forms.NumericUpDown nudExcuteTimes;
        private System.Windows.Forms.ComboBox cmbSwitchCh;
        private System.Windows.Forms.ComboBox cmbSwitchEdge;
        private System.Windows.Forms.ComboBox cmbAnalogyCh;
        private System.Windows.Forms.ComboBox cmbAnalogyTrigger;
        private System.Windows.Forms.ComboBox cmbTempCh;
        private System.Windows.Forms.ComboBox cmbTempTrigger;
        private System.Windows.Forms.ComboBox cmbRelay;
        private System.Windows.Forms.ComboBox cmbRelayAction;
        private System.Windows.Forms.ComboBox cmbUsrDefPort;
        private System.Windows.Forms.ComboBox cmbIftttNumber;
        private System.Windows.Forms.TextBox tbDescription;
    }
}
