namespace ELRELOR {
public partial class frmMain : System.Windows.Forms.Form
{
    private void InitializeComponentPart6() {
        this.gbSetMainboardParam.Location = new System.Drawing.Point(3, 3);
        this.gbSetMainboardParam.Name = "gbSetMainboardParam";
        this.gbSetMainboardParam.Size = new System.Drawing.Size(737, 96);
        this.gbSetMainboardParam.TabIndex = 0;
        this.gbSetMainboardParam.TabStop = false;
        this.gbSetMainboardParam.Text = "Set Mainboard Param";

        this.btnSetMainboardParam.Location = new System.Drawing.Point(506, 46);
        this.btnSetMainboardParam.Name = "btnSetMainboardParam";
        this.btnSetMainboardParam.Size = new System.Drawing.Size(61, 31);
        this.btnSetMainboardParam.TabIndex = 11;
        this.btnSetMainboardParam.Tag = "1";
        this.btnSetMainboardParam.Text = "Apply";
        this.btnSetMainboardParam.UseVisualStyleBackColor = true;
        this.btnSetMainboardParam.Click += new System.EventHandler(this.btnSetMainboardParam_Click);

        this.label10.AutoSize = true;
        this.label10.Location = new System.Drawing.Point(363, 57);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(15, 17);
        this.label10.TabIndex = 10;
        this.label10.Text = "S";

        this.label9.AutoSize = true;
        this.label9.Location = new System.Drawing.Point(235, 57);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(16, 17);
        this.label9.TabIndex = 9;
        this.label9.Text = "V";

        this.label8.AutoSize = true;
        this.label8.Location = new System.Drawing.Point(107, 57);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(20, 17);
        this.label8.TabIndex = 8;
        this.label8.Text = "℃";

        this.tbReportTimer.Location = new System.Drawing.Point(284, 50);
        this.tbReportTimer.MaxLength = 3;
        this.tbReportTimer.Name = "tbReportTimer";
        this.tbReportTimer.Size = new System.Drawing.Size(73, 23);
        this.tbReportTimer.TabIndex = 5;
        this.tbReportTimer.Text = "2";
        this.tbReportTimer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.tbReportTimer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbTempVavle_KeyPress);

        this.label7.AutoSize = true;
        this.label7.Location = new System.Drawing.Point(281, 27);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(112, 17);
        this.label7.TabIndex = 4;
        this.label7.Text = "Regular reporting";

        this.tbAnalogVavle.Location = new System.Drawing.Point(156, 50);
        this.tbAnalogVavle.MaxLength = 7;
        this.tbAnalogVavle.Name = "tbAnalogVavle";
        this.tbAnalogVavle.Size = new System.Drawing.Size(73, 23);
        this.tbAnalogVavle.TabIndex = 3;
        this.tbAnalogVavle.Text = "2.5";
        this.tbAnalogVavle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.tbAnalogVavle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbTempVavle_KeyPress);

        this.label6.AutoSize = true;
        this.label6.Location = new System.Drawing.Point(153, 27);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(103, 17);
        this.label6.TabIndex = 2;
        this.label6.Text = "Analog variation";

        this.tbTempVavle.Location = new System.Drawing.Point(28, 50);
        this.tbTempVavle.MaxLength = 7;
        this.tbTempVavle.Name = "tbTempVavle";
        this.tbTempVavle.Size = new System.Drawing.Size(73, 23);
        this.tbTempVavle.TabIndex = 1;
        this.tbTempVavle.Text = "20.00";
        this.tbTempVavle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.tbTempVavle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbTempVavle_KeyPress);

        this.label5.AutoSize = true;
        this.label5.Location = new System.Drawing.Point(24, 27);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(98, 17);
        this.label5.TabIndex = 0;
        this.label5.Text = "Temp. variation";

        this.tpIfttt.Controls.Add(this.nudSetCheckStatus);
        this.tpIfttt.Controls.Add(this.label14);
        this.tpIfttt.Controls.Add(this.lbExcuteStatus);
        this.tpIfttt.Controls.Add(this.chkExcuteStatus);
        this.tpIfttt.Controls.Add(this.btnClrIftttAll);
        this.tpIfttt.Controls.Add(this.btnEditSelect);
        this.tpIfttt.Controls.Add(this.lblCurNumber);
        this.tpIfttt.Controls.Add(this.cmbIftttSelect);
        this.tpIfttt.Controls.Add(this.lblAllConditionCnt);
        this.tpIfttt.Controls.Add(this.btnClrIftttCurrent);
        this.tpIfttt.Controls.Add(this.btnIftttConfig);
        this.tpIfttt.Controls.Add(this.btnReadIfttt);
        this.tpIfttt.Controls.Add(this.lbIfttt);
        this.tpIfttt.Location = new System.Drawing.Point(4, 26);
        this.tpIfttt.Name = "tpIfttt";
        this.tpIfttt.Padding = new System.Windows.Forms.Padding(3);
        this.tpIfttt.Size = new System.Drawing.Size(743, 526);
        this.tpIfttt.TabIndex = 2;
        this.tpIfttt.Text = "IFTTT";
        this.tpIfttt.UseVisualStyleBackColor = true;

        this.nudSetCheckStatus.Location = new System.Drawing.Point(501, 354);
        this.nudSetCheckStatus.Maximum = new decimal(new int[] {
        10000,
        0,
        0,
        0});
        this.nudSetCheckStatus.Minimum = new decimal(new int[] {
        200,
        0,
        0,
        0});
        this.nudSetCheckStatus.Name = "nudSetCheckStatus";
        this.nudSetCheckStatus.Size = new System.Drawing.Size(75, 23);
        this.nudSetCheckStatus.TabIndex = 20;
        this.nudSetCheckStatus.Value = new decimal(new int[] {
        1000,
        0,
        0,
        0});

        this.label14.AutoSize = true;
        this.label14.Location = new System.Drawing.Point(582, 359);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(25, 17);
        this.label14.TabIndex = 19;
        this.label14.Text = "ms";

        this.lbExcuteStatus.FormattingEnabled = true;
        this.lbExcuteStatus.ItemHeight = 17;
        this.lbExcuteStatus.Location = new System.Drawing.Point(576, 3);
        this.lbExcuteStatus.Name = "lbExcuteStatus";
        this.lbExcuteStatus.Size = new System.Drawing.Size(83, 276);
        this.lbExcuteStatus.TabIndex = 18;

        this.chkExcuteStatus.AutoSize = true;
        this.chkExcuteStatus.Location = new System.Drawing.Point(375, 355);
        this.chkExcuteStatus.Name = "chkExcuteStatus";
        this.chkExcuteStatus.Size = new System.Drawing.Size(97, 21);
        this.chkExcuteStatus.TabIndex = 17;
        this.chkExcuteStatus.Text = "CheckStatus";
        this.chkExcuteStatus.UseVisualStyleBackColor = true;
        this.chkExcuteStatus.CheckedChanged += new System.EventHandler(this.chkExcuteStatus_CheckedChanged);

        this.btnClrIftttAll.Location = new System.Drawing.Point(573, 403);
        this.btnClrIftttAll.Name = "btnClrIftttAll";
        this.btnClrIftttAll.Size = new System.Drawing.Size(86, 31);
        this.btnClrIftttAll.TabIndex = 16;
        this.btnClrIftttAll.Tag = "1";
        this.btnClrIftttAll.Text = "ClearAll";
        this.btnClrIftttAll.UseVisualStyleBackColor = true;
        this.btnClrIftttAll.Click += new System.EventHandler(this.btnClrIftttAll_Click);

        this.btnEditSelect.Location = new System.Drawing.Point(303, 403);
        this.btnEditSelect.Name = "btnEditSelect";
        this.btnEditSelect.Size = new System.Drawing.Size(86, 31);
        this.btnEditSelect.TabIndex = 16;
        this.btnEditSelect.Tag = "1";
        this.btnEditSelect.Text = "EditSelect";
        this.btnEditSelect.UseVisualStyleBackColor = true;
        this.btnEditSelect.Click += new System.EventHandler(this.btnEditSelect_Click);

        this.lblCurNumber.AutoSize = true;
        this.lblCurNumber.Location = new System.Drawing.Point(178, 356);
        this.lblCurNumber.Name = "lblCurNumber";
        this.lblCurNumber.Size = new System.Drawing.Size(82, 17);
        this.lblCurNumber.TabIndex = 15;
        this.lblCurNumber.Text = "Cur.Number:";

        this.cmbIftttSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbIftttSelect.FormattingEnabled = true;
        this.cmbIftttSelect.Items.AddRange(new object[] {
        "Number01",
        "Number02",
        "Number03",
        "Number04",
        "Number05",
        "Number06",
        "Number07",
        "Number08",
        "Number09",
        "Number10",
        "Number11",
        "Number12",
        "Number13",
        "Number14",
        "Number15",
        "Number16",
        "Number17",
        "Number18",
        "Number19",
        "Number20",
        "Number21",
        "Number22",
        "Number23",
        "Number24",
        "Number25",
        "Number26",
        "Number27",
        "Number28",
        "Number29",
        "Number30",
        "Number31",
        "Number32",
        "Number33",
        "Number34",
        "Number35",
        "Number36",
        "Number37",
        "Number38",
        "Number39",
        "Number40",
        "Number41",
        "Number42",
        "Number43",
        "Number44",
        "Number45",
        "Number46",
        "Number47",
        "Number48",
        "Number49",
        "Number50"});
        this.cmbIftttSelect.Location = new System.Drawing.Point(109, 404);
        this.cmbIftttSelect.Name = "cmbIftttSelect";
        this.cmbIftttSelect.Size = new System.Drawing.Size(98, 25);
        this.cmbIftttSelect.TabIndex = 14;

        this.lblAllConditionCnt.AutoSize = true;
        this.lblAllConditionCnt.Location = new System.Drawing.Point(11, 356);
        this.lblAllConditionCnt.Name = "lblAllConditionCnt";
        this.lblAllConditionCnt.Size = new System.Drawing.Size(86, 17);
        this.lblAllConditionCnt.TabIndex = 13;
        this.lblAllConditionCnt.Text = "ConditionCnt:";

        this.btnClrIftttCurrent.Location = new System.Drawing.Point(483, 403);
        this.btnClrIftttCurrent.Name = "btnClrIftttCurrent";
        this.btnClrIftttCurrent.Size = new System.Drawing.Size(86, 31);
        this.btnClrIftttCurrent.TabIndex = 12;
        this.btnClrIftttCurrent.Tag = "1";
        this.btnClrIftttCurrent.Text = "ClearSelect";
        this.btnClrIftttCurrent.UseVisualStyleBackColor = true;
        this.btnClrIftttCurrent.Click += new System.EventHandler(this.btnClrIftttCurrent_Click);

        this.btnIftttConfig.Location = new System.Drawing.Point(393, 403);
        this.btnIftttConfig.Name = "btnIftttConfig";
        this.btnIftttConfig.Size = new System.Drawing.Size(86, 31);
        this.btnIftttConfig.TabIndex = 12;
        this.btnIftttConfig.Tag = "1";
        this.btnIftttConfig.Text = "EditOther";
        this.btnIftttConfig.UseVisualStyleBackColor = true;
        this.btnIftttConfig.Click += new System.EventHandler(this.btnIftttConfig_Click);

        this.btnReadIfttt.Location = new System.Drawing.Point(213, 403);
        this.btnReadIfttt.Name = "btnReadIfttt";
        this.btnReadIfttt.Size = new System.Drawing.Size(86, 31);
        this.btnReadIfttt.TabIndex = 12;
        this.btnReadIfttt.Tag = "1";
        this.btnReadIfttt.Text = "ReadSelect";
        this.btnReadIfttt.UseVisualStyleBackColor = true;
        this.btnReadIfttt.Click += new System.EventHandler(this.btnReadIfttt_Click);

        this.lbIfttt.FormattingEnabled = true;
        this.lbIfttt.HorizontalScrollbar = true;
        this.lbIfttt.ItemHeight = 17;
        this.lbIfttt.Location = new System.Drawing.Point(3, 3);
        this.lbIfttt.Name = "lbIfttt";
        this.lbIfttt.Size = new System.Drawing.Size(692, 276);
        this.lbIfttt.TabIndex = 0;

        this.tpRead.Controls.Add(this.groupBox2);
        this.tpRead.Controls.Add(this.groupBox1);
        this.tpRead.Controls.Add(this.gbReadIO);
        this.tpRead.Location = new System.Drawing.Point(4, 26);
        this.tpRead.Name = "tpRead";
        this.tpRead.Padding = new System.Windows.Forms.Padding(3);
        this.tpRead.Size = new System.Drawing.Size(743, 526);
        this.tpRead.TabIndex = 3;
        this.tpRead.Text = "ReadTest";
        this.tpRead.UseVisualStyleBackColor = true;

        // groupBox2
        this.groupBox2.Controls.Add(this.nudTimeTemp);
        this.groupBox2.Controls.Add(this.label4);
        this.groupBox2.Controls.Add(this.cmbReadTemp);
        this.groupBox2.Controls.Add(this.btnStartReadTemp);
        this.groupBox2.Controls.Add(this.rbAlwaysTemp);
        this.groupBox2.Controls.Add(this.rbOnceTemp);
        this.groupBox2.Controls.Add(this.gbReadTemp);
        this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
        this.groupBox2.Location = new System.Drawing.Point(3, 247);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(737, 122);
        this.groupBox2.TabIndex = 2;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = "Read Temperature";

        // groupBox1
        this.groupBox1.Controls.Add(this.nudTimeAnalog);
        this.groupBox1.Controls.Add(this.label3);
        this.groupBox1.Controls.Add(this.cmbReadAnalog);
        this.groupBox1.Controls.Add(this.btnStartReadAnalog);
        this.groupBox1.Controls.Add(this.rbAlwaysAnalog);
        this.groupBox1.Controls.Add(this.rbOnceAnalog);
        this.groupBox1.Controls.Add(this.gbReadAnalog);
        this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
        this.groupBox1.Location = new System.Drawing.Point(3, 125);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(737, 122);
        this.groupBox1.TabIndex = 1;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "Read Analog Value";

        // gbReadIO
        this.gbReadIO.Controls.Add(this.nudTimeIO);
        this.gbReadIO.Controls.Add(this.label2);
        this.gbReadIO.Controls.Add(this.cmbReadIO);
        this.gbReadIO.Controls.Add(this.btnStartReadIO);
        this.gbReadIO.Controls.Add(this.rbAlwaysIO);
        this.gbReadIO.Controls.Add(this.rbOnceIO);
        this.gbReadIO.Controls.Add(this.gbReadInputs);
        this.gbReadIO.Dock = System.Windows.Forms.DockStyle.Top;
        this.gbReadIO.Location = new System.Drawing.Point(3, 3);
        this.gbReadIO.Name = "gbReadIO";
        this.gbReadIO.Size = new System.Drawing.Size(737, 122);
        this.gbReadIO.TabIndex = 0;
        this.gbReadIO.TabStop = false;
        this.gbReadIO.Text = "Read Input Status";

        // 子控件布局
        this.nudTimeTemp.Enabled = false;
        this.nudTimeTemp.Location = new System.Drawing.Point(7, 86);
        this.nudTimeTemp.Maximum = new decimal(new int[] {
        3000,
        0,
        0,
        0});
        this.nudTimeTemp.Minimum = new decimal(new int[] {
        100,
        0,
        0,
        0});
        this.nudTimeTemp.Name = "nudTimeTemp";
        this.nudTimeTemp.Size = new System.Drawing.Size(63, 23);
        this.nudTimeTemp.TabIndex = 8;
        this.nudTimeTemp.Value = new decimal(new int[] {
        1000,
        0,
        0,
        0});

        this.label4.AutoSize = true;
        this.label4.Location = new System.Drawing.Point(72, 91);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(25, 17);
        this.label4.TabIndex = 7;
        this.label4.Text = "ms";

        this.cmbReadTemp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbReadTemp.FormattingEnabled = true;
        this.cmbReadTemp.Items.AddRange(new object[] {
        "AllChannel",
        "Channel01",
        "Channel02",
        "Channel03",
        "Channel04",
        "Channel05"});
        this.cmbReadTemp.Location = new System.Drawing.Point(10, 23);
        this.cmbReadTemp.Name = "cmbReadTemp";
        this.cmbReadTemp.Size = new System.Drawing.Size(155, 25);
        this.cmbReadTemp.TabIndex = 5;

        this.btnStartReadTemp.Location = new System.Drawing.Point(102, 83);
        this.btnStartReadTemp.Name = "btnStartReadTemp";
        this.btnStartReadTemp.Size = new System.Drawing.Size(63, 27);
        this.btnStartReadTemp.TabIndex = 4;
        this.btnStartReadTemp.Tag = "1";
        this.btnStartReadTemp.Text = "Start";
        this.btnStartReadTemp.UseVisualStyleBackColor = true;
        this.btnStartReadTemp.Click += new System.EventHandler(this.btnStartReadTemp_Click);

        this.rbAlwaysTemp.AutoSize = true;
        this.rbAlwaysTemp.Location = new System.Drawing.Point(76, 53);
        this.rbAlwaysTemp.Name = "rbAlwaysTemp";
        this.rbAlwaysTemp.Size = new System.Drawing.Size(65, 21);
        this.rbAlwaysTemp.TabIndex = 2;
        this.rbAlwaysTemp.Text = "Always";
        this.rbAlwaysTemp.UseVisualStyleBackColor = true;
        this.rbAlwaysTemp.CheckedChanged += new System.EventHandler(this.rbAlwaysTemp_CheckedChanged);

        this.rbOnceTemp.AutoSize = true;
        this.rbOnceTemp.Checked = true;
        this.rbOnceTemp.Location = new System.Drawing.Point(10, 53);
        this.rbOnceTemp.Name = "rbOnceTemp";
        this.rbOnceTemp.Size = new System.Drawing.Size(56, 21);
        this.rbOnceTemp.TabIndex = 1;
        this.rbOnceTemp.TabStop = true;
        this.rbOnceTemp.Text = "Once";
        this.rbOnceTemp.UseVisualStyleBackColor = true;

        this.gbReadTemp.Location = new System.Drawing.Point(194, 23);
        this.gbReadTemp.Name = "gbReadTemp";
        this.gbReadTemp.Size = new System.Drawing.Size(394, 96);
        this.gbReadTemp.TabIndex = 0;
        this.gbReadTemp.TabStop = false;

        this.nudTimeAnalog.Enabled = false;
        this.nudTimeAnalog.Location = new System.Drawing.Point(8, 86);
        this.nudTimeAnalog.Maximum = new decimal(new int[] {
        3000,
        0,
        0,
        0});
        this.nudTimeAnalog.Minimum = new decimal(new int[] {
        100,
        0,
        0,
        0});
        this.nudTimeAnalog.Name = "nudTimeAnalog";
        this.nudTimeAnalog.Size = new System.Drawing.Size(63, 23);
        this.nudTimeAnalog.TabIndex = 8;
        this.nudTimeAnalog.Value = new decimal(new int[] {
        1000,
        0,
        0,
        0});

        this.label3.AutoSize = true;
        this.label3.Location = new System.Drawing.Point(73, 91);
        this.label3.Name = "label3";
        this.label3.Size = new System.Drawing.Size(25, 17);
        this.label3.TabIndex = 7;
        this.label3.Text = "ms";

        this.cmbReadAnalog.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbReadAnalog.FormattingEnabled = true;
        this.cmbReadAnalog.Items.AddRange(new object[] {
        "AllChannel",
        "Channel01",
        "Channel02",
        "Channel03",
        "Channel04",
        "Channel05",
        "Channel06",
        "Channel07",
        "Channel08",
        "Channel09",
        "Channel10",
        "Channel11",
        "Channel12",
        "Channel13",
        "Channel14",
        "Channel15",
        "Channel16"});
        this.cmbReadAnalog.Location = new System.Drawing.Point(11, 23);
        this.cmbReadAnalog.Name = "cmbReadAnalog";
        this.cmbReadAnalog.Size = new System.Drawing.Size(155, 25);
        this.cmbReadAnalog.TabIndex = 5;

        this.btnStartReadAnalog.Location = new System.Drawing.Point(103, 83);
        this.btnStartReadAnalog.Name = "btnStartReadAnalog";
        this.btnStartReadAnalog.Size = new System.Drawing.Size(63, 27);
        this.btnStartReadAnalog.TabIndex = 4;
        this.btnStartReadAnalog.Tag = "1";
        this.btnStartReadAnalog.Text = "Start";
        this.btnStartReadAnalog.UseVisualStyleBackColor = true;
        this.btnStartReadAnalog.Click += new System.EventHandler(this.btnStartReadAnalog_Click);

        this.rbAlwaysAnalog.AutoSize = true;
        this.rbAlwaysAnalog.Location = new System.Drawing.Point(77, 53);
        this.rbAlwaysAnalog.Name = "rbAlwaysAnalog";
        this.rbAlwaysAnalog.Size = new System.Drawing.Size(65, 21);
        this.rbAlwaysAnalog.TabIndex = 2;
        this.rbAlwaysAnalog.Text = "Always";
        this.rbAlwaysAnalog.UseVisualStyleBackColor = true;
        this.rbAlwaysAnalog.CheckedChanged += new System.EventHandler(this.rbAlwaysAnalog_CheckedChanged);

        this.rbOnceAnalog.AutoSize = true;
        this.rbOnceAnalog.Checked = true;
        this.rbOnceAnalog.Location = new System.Drawing.Point(11, 53);
        this.rbOnceAnalog.Name = "rbOnceAnalog";
        this.rbOnceAnalog.Size = new System.Drawing.Size(56, 21);
        this.rbOnceAnalog.TabIndex = 1;
        this.rbOnceAnalog.TabStop = true;
        this.rbOnceAnalog.Text = "Once";
        this.rbOnceAnalog.UseVisualStyleBackColor = true;

        this.gbReadAnalog.Location = new System.Drawing.Point(194, 23);
        this.gbReadAnalog.Name = "gbReadAnalog";
        this.gbReadAnalog.Size = new System.Drawing.Size(394, 96);
        this.gbReadAnalog.TabIndex = 0;
        this.gbReadAnalog.TabStop = false;

        this.nudTimeIO.Enabled = false;
        this.nudTimeIO.Location = new System.Drawing.Point(11, 86);
        this.nudTimeIO.Maximum = new decimal(new int[] {
        3000,
        0,
        0,
        0});
        this.nudTimeIO.Minimum = new decimal(new int[] {
        100,
        0,
        0,
        0});
        this.nudTimeIO.Name = "nudTimeIO";
        this.nudTimeIO.Size = new System.Drawing.Size(63, 23);
        this.nudTimeIO.TabIndex = 8;
        this.nudTimeIO.Value = new decimal(new int[] {
        1000,
        0,
        0,
        0});

        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(76, 91);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(25, 17);
        this.label2.TabIndex = 7;
        this.label2.Text = "ms";

        this.cmbReadIO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbReadIO.FormattingEnabled = true;
        this.cmbReadIO.Items.AddRange(new object[] {
        "ALL",
        "IN01",
        "IN02",
        "IN03",
        "IN04",
        "IN05",
        "IN06",
        "IN07",
        "IN08",
        "IN09",
        "IN10",
        "IN11",
        "IN12",
        "IN13",
        "IN14",
        "IN15",
        "IN16"});
        this.cmbReadIO.Location = new System.Drawing.Point(14, 23);
        this.cmbReadIO.Name = "cmbReadIO";
        this.cmbReadIO.Size = new System.Drawing.Size(155, 25);
        this.cmbReadIO.TabIndex = 5;
        this.cmbReadIO.SelectedIndexChanged += new System.EventHandler(this.cmbReadIO_SelectedIndexChanged);

        this.btnStartReadIO.Location = new System.Drawing.Point(106, 83);
        this.btnStartReadIO.Name = "btnStartReadIO";
        this.btnStartReadIO.Size = new System.Drawing.Size(63, 27);
        this.btnStartReadIO.TabIndex = 4;
        this.btnStartReadIO.Tag = "1";
        this.btnStartReadIO.Text = "Start";
        this.btnStartReadIO.UseVisualStyleBackColor = true;
        this.btnStartReadIO.Click += new System.EventHandler(this.btnStartReadIO_Click);

        this.rbAlwaysIO.AutoSize = true;
        this.rbAlwaysIO.Location = new System.Drawing.Point(80, 53);
        this.rbAlwaysIO.Name = "rbAlwaysIO";
        this.rbAlwaysIO.Size = new System.Drawing.Size(65, 21);
        this.rbAlwaysIO.TabIndex = 2;
        this.rbAlwaysIO.Text = "Always";
        this.rbAlwaysIO.UseVisualStyleBackColor = true;
        this.rbAlwaysIO.CheckedChanged += new System.EventHandler(this.rbAlwaysIO_CheckedChanged);

        this.rbOnceIO.AutoSize = true;
        this.rbOnceIO.Checked = true;
        this.rbOnceIO.Location = new System.Drawing.Point(14, 53);
        this.rbOnceIO.Name = "rbOnceIO";
        this.rbOnceIO.Size = new System.Drawing.Size(56, 21);
        this.rbOnceIO.TabIndex = 1;
        this.rbOnceIO.TabStop = true;
        this.rbOnceIO.Text = "Once";
        this.rbOnceIO.UseVisualStyleBackColor = true;

        this.gbReadInputs.Location = new System.Drawing.Point(194, 23);
        this.gbReadInputs.Name = "gbReadInputs";
        this.gbReadInputs.Size = new System.Drawing.Size(394, 96);
        this.gbReadInputs.TabIndex = 0;
        this.gbReadInputs.TabStop = false;

        // tpTransportMsg
        this.tpTransportMsg.Controls.Add(this.gbUsrDefCmd);
        this.tpTransportMsg.Controls.Add(this.gbTransRS);
        this.tpTransportMsg.Location = new System.Drawing.Point(4, 26);
        this.tpTransportMsg.Name = "tpTransportMsg";
        this.tpTransportMsg.Padding = new System.Windows.Forms.Padding(3);
        this.tpTransportMsg.Size = new System.Drawing.Size(743, 526);
        this.tpTransportMsg.TabIndex = 4;
        this.tpTransportMsg.Text = "Communication";
        this.tpTransportMsg.UseVisualStyleBackColor = true;

        // gbUsrDefCmd
        this.gbUsrDefCmd.Controls.Add(this.btnClrUsrdefAll);
        this.gbUsrDefCmd.Controls.Add(this.btnClrUsrdefCurrent);
        this.gbUsrDefCmd.Controls.Add(this.tbUsrDefRead);
        this.gbUsrDefCmd.Controls.Add(this.lblReadUsrDefStatus);
        this.gbUsrDefCmd.Controls.Add(this.btnClrUsrDefDis);
        this.gbUsrDefCmd.Controls.Add(this.cmbUsrDefChannel);
        this.gbUsrDefCmd.Controls.Add(this.chkHexUsrDef);
        this.gbUsrDefCmd.Controls.Add(this.tbUsrDefDis);
        this.gbUsrDefCmd.Controls.Add(this.btnReadUsrDef);
        this.gbUsrDefCmd.Controls.Add(this.btnSendUsrDef);
        this.gbUsrDefCmd.Dock = System.Windows.Forms.DockStyle.Top;
        this.gbUsrDefCmd.Location = new System.Drawing.Point(3, 147);
        this.gbUsrDefCmd.Name = "gbUsrDefCmd";
        this.gbUsrDefCmd.Size = new System.Drawing.Size(737, 209);
        this.gbUsrDefCmd.TabIndex = 9;
        this.gbUsrDefCmd.TabStop = false;
        this.gbUsrDefCmd.Text = "PC Download-upload by user-defined protocol";

        // gbTransRS
        this.gbTransRS.Controls.Add(this.tbRcvTransContent);
        this.gbTransRS.Controls.Add(this.rbFixRS485);
        this.gbTransRS.Controls.Add(this.btnClrTrans);
        this.gbTransRS.Controls.Add(this.chkHexDis);
        this.gbTransRS.Controls.Add(this.tbTransContent);
        this.gbTransRS.Controls.Add(this.btnTrans485Cmd);
        this.gbTransRS.Controls.Add(this.rbRS232);
        this.gbTransRS.Controls.Add(this.rbRS485);
        this.gbTransRS.Dock = System.Windows.Forms.DockStyle.Top;
        this.gbTransRS.Location = new System.Drawing.Point(3, 3);
        this.gbTransRS.Name = "gbTransRS";
        this.gbTransRS.Size = new System.Drawing.Size(737, 144);
        this.gbTransRS.TabIndex = 8;
        this.gbTransRS.TabStop = false;
        this.gbTransRS.Text = "Transport Communication";

        // Adv485
        this.rbFixRS485.AutoSize = true;
        this.rbFixRS485.Location = new System.Drawing.Point(6, 96);
        this.rbFixRS485.Name = "rbFixRS485";
        this.rbFixRS485.Size = new System.Drawing.Size(69, 21);
        this.rbFixRS485.TabIndex = 5;
        this.rbFixRS485.Text = "Adv485";
        this.rbFixRS485.UseVisualStyleBackColor = true;

        // Clr
        this.btnClrUsrdefAll.Location = new System.Drawing.Point(534, 172);
        this.btnClrUsrdefAll.Name = "btnClrUsrdefAll";
        this.btnClrUsrdefAll.Size = new System.Drawing.Size(86, 31);
        this.btnClrUsrdefAll.TabIndex = 19;
        this.btnClrUsrdefAll.Tag = "1";
        this.btnClrUsrdefAll.Text = "ClearConfig";
        this.btnClrUsrdefAll.UseVisualStyleBackColor = true;
        this.btnClrUsrdefAll.Click += new System.EventHandler(this.btnClrUsrdefAll_Click);

        // Clr
        this.btnClrUsrdefCurrent.Location = new System.Drawing.Point(444, 172);
        this.btnClrUsrdefCurrent.Name = "btnClrUsrdefCurrent";
        this.btnClrUsrdefCurrent.Size = new System.Drawing.Size(86, 31);
        this.btnClrUsrdefCurrent.TabIndex = 18;
        this.btnClrUsrdefCurrent.Tag = "1";
        this.btnClrUsrdefCurrent.Text = "ClearSelect";
        this.btnClrUsrdefCurrent.UseVisualStyleBackColor = true;
        this.btnClrUsrdefCurrent.Click += new System.EventHandler(this.btnClrUsrdefCurrent_Click);

        this.tbUsrDefRead.Location = new System.Drawing.Point(307, 26);
        this.tbUsrDefRead.Multiline = true;
        this.tbUsrDefRead.Name = "tbUsrDefRead";
        this.tbUsrDefRead.ReadOnly = true;
        this.tbUsrDefRead.Size = new System.Drawing.Size(277, 93);
        this.tbUsrDefRead.TabIndex = 6;

        this.lblReadUsrDefStatus.AutoSize = true;
        this.lblReadUsrDefStatus.ForeColor = System.Drawing.SystemColors.Highlight;
        this.lblReadUsrDefStatus.Location = new System.Drawing.Point(125, 129);
        this.lblReadUsrDefStatus.Name = "lblReadUsrDefStatus";
        this.lblReadUsrDefStatus.Size = new System.Drawing.Size(0, 17);
        this.lblReadUsrDefStatus.TabIndex = 17;

        this.btnClrUsrDefDis.Location = new System.Drawing.Point(72, 125);
        this.btnClrUsrDefDis.Name = "btnClrUsrDefDis";
        this.btnClrUsrDefDis.Size = new System.Drawing.Size(47, 28);
        this.btnClrUsrDefDis.TabIndex = 16;
        this.btnClrUsrDefDis.Tag = "1";
        this.btnClrUsrDefDis.Text = "Clr";
        this.btnClrUsrDefDis.UseVisualStyleBackColor = true;
        this.btnClrUsrDefDis.Click += new System.EventHandler(this.btnClrUsrDefDis_Click);

        this.cmbUsrDefChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbUsrDefChannel.FormattingEnabled = true;
        this.cmbUsrDefChannel.Items.AddRange(new object[] {
        "Number01",
        "Number02",
        "Number03",
        "Number04",
        "Number05",
        "Number06",
        "Number07",
        "Number08",
        "Number09",
        "Number10",
        "Number11",
        "Number12",
        "Number13",
        "Number14",
        "Number15",
        "Number16",
        "Number17",
        "Number18",
        "Number19",
        "Number20",
        "Number21",
        "Number22",
        "Number23",
        "Number24",
        "Number25",
        "Number26",
        "Number27",
        "Number28",
        "Number29",
        "Number30",
        "Number31",
        "Number32"});
        this.cmbUsrDefChannel.Location = new System.Drawing.Point(328, 131);
        this.cmbUsrDefChannel.Name = "cmbUsrDefChannel";
        this.cmbUsrDefChannel.Size = new System.Drawing.Size(98, 25);
        this.cmbUsrDefChannel.TabIndex = 15;

        this.chkHexUsrDef.AutoSize = true;
        this.chkHexUsrDef.Location = new System.Drawing.Point(6, 125);
        this.chkHexUsrDef.Name = "chkHexUsrDef";
        this.chkHexUsrDef.Size = new System.Drawing.Size(49, 21);
        this.chkHexUsrDef.TabIndex = 4;
        this.chkHexUsrDef.Text = "Hex";
        this.chkHexUsrDef.UseVisualStyleBackColor = true;
        this.chkHexUsrDef.CheckedChanged += new System.EventHandler(this.chkHexUsrDef_CheckedChanged);

        this.tbUsrDefDis.Location = new System.Drawing.Point(6, 26);
        this.tbUsrDefDis.Multiline = true;
        this.tbUsrDefDis.Name = "tbUsrDefDis";
        this.tbUsrDefDis.Size = new System.Drawing.Size(295, 93);
        this.tbUsrDefDis.TabIndex = 2;
        this.tbUsrDefDis.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbUsrDefDis_KeyPress);

        this.btnReadUsrDef.Location = new System.Drawing.Point(444, 129);
        this.btnReadUsrDef.Name = "btnReadUsrDef";
        this.btnReadUsrDef.Size = new System.Drawing.Size(86, 31);
        this.btnReadUsrDef.TabIndex = 3;
        this.btnReadUsrDef.Tag = "1";
        this.btnReadUsrDef.Text = "ReadConfig";
        this.btnReadUsrDef.UseVisualStyleBackColor = true;
        this.btnReadUsrDef.Click += new System.EventHandler(this.btnReadUsrDef_Click);

        this.btnSendUsrDef.Location = new System.Drawing.Point(534, 129);
        this.btnSendUsrDef.Name = "btnSendUsrDef";
        this.btnSendUsrDef.Size = new System.Drawing.Size(86, 31);
        this.btnSendUsrDef.TabIndex = 3;
        this.btnSendUsrDef.Tag = "1";
        this.btnSendUsrDef.Text = "WriteConfig";
        this.btnSendUsrDef.UseVisualStyleBackColor = true;
        this.btnSendUsrDef.Click += new System.EventHandler(this.btnSendUsrDef_Click);

        // tbRcvTransContent
        this.tbRcvTransContent.Location = new System.Drawing.Point(98, 82);
        this.tbRcvTransContent.Multiline = true;
        this.tbRcvTransContent.Name = "tbRcvTransContent";
        this.tbRcvTransContent.ReadOnly = true;
        this.tbRcvTransContent.Size = new System.Drawing.Size(393, 55);
        this.tbRcvTransContent.TabIndex = 6;

        // btnClrTrans
        this.btnClrTrans.Location = new System.Drawing.Point(497, 73);
        this.btnClrTrans.Name = "btnClrTrans";
        this.btnClrTrans.Size = new System.Drawing.Size(60, 28);
        this.btnClrTrans.TabIndex = 16;
        this.btnClrTrans.Tag = "1";
        this.btnClrTrans.Text = "Clr";
        this.btnClrTrans.UseVisualStyleBackColor = true;
        this.btnClrTrans.Click += new System.EventHandler(this.btnClrTrans_Click);

        // chkHexDis
        this.chkHexDis.AutoSize = true;
        this.chkHexDis.Location = new System.Drawing.Point(497, 46);
        this.chkHexDis.Name = "chkHexDis";
        this.chkHexDis.Size = new System.Drawing.Size(49, 21);
        this.chkHexDis.TabIndex = 4;
        this.chkHexDis.Text = "Hex";
        this.chkHexDis.UseVisualStyleBackColor = true;
        this.chkHexDis.CheckedChanged += new System.EventHandler(this.chkHexDis_CheckedChanged);

        // tbTransContent
        this.tbTransContent.Location = new System.Drawing.Point(98, 15);
        this.tbTransContent.Multiline = true;
        this.tbTransContent.Name = "tbTransContent";
        this.tbTransContent.Size = new System.Drawing.Size(393, 55);
        this.tbTransContent.TabIndex = 2;
        this.tbTransContent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbTransContent_KeyPress);

        // btnTrans485Cmd
        this.btnTrans485Cmd.Location = new System.Drawing.Point(497, 107);
        this.btnTrans485Cmd.Name = "btnTrans485Cmd";
        this.btnTrans485Cmd.Size = new System.Drawing.Size(61, 31);
        this.btnTrans485Cmd.TabIndex = 3;
        this.btnTrans485Cmd.Tag = "1";
        this.btnTrans485Cmd.Text = "Send";
        this.btnTrans485Cmd.UseVisualStyleBackColor = true;
        this.btnTrans485Cmd.Click += new System.EventHandler(this.btnTrans485Cmd_Click);

        // rbRS232
        this.rbRS232.AutoSize = true;
        this.rbRS232.Location = new System.Drawing.Point(6, 58);
        this.rbRS232.Name = "rbRS232";
        this.rbRS232.Size = new System.Drawing.Size(62, 21);
        this.rbRS232.TabIndex = 1;
        this.rbRS232.Text = "RS232";
        this.rbRS232.UseVisualStyleBackColor = true;

        // rbRS485
        this.rbRS485.AutoSize = true;
        this.rbRS485.Checked = true;
        this.rbRS485.Location = new System.Drawing.Point(6, 20);
        this.rbRS485.Name = "rbRS485";
        this.rbRS485.Size = new System.Drawing.Size(62, 21);
        this.rbRS485.TabIndex = 0;
        this.rbRS485.TabStop = true;
        this.rbRS485.Text = "RS485";
        this.rbRS485.UseVisualStyleBackColor = true;

        // frmMain
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoScroll = true;
        this.ClientSize = new System.Drawing.Size(1214, 809);
        this.Controls.Add(this.pnClient);
        this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.Name = "frmMain";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "SYROTEC SMART BOARD CONTROLLER ";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
        this.Load += new System.EventHandler(this.frmMain_Load);
        this.Resize += new System.EventHandler(this.frmMain_Resize);

        this.cmsLog.ResumeLayout(false);
        this.pnTitleCtrl.ResumeLayout(false);
        this.pnTitleCtrl.PerformLayout();
        this.pnClient.ResumeLayout(false);
        this.pnUserMode.ResumeLayout(false);
        this.pnUsrEmeter.ResumeLayout(false);
        this.grpEmeter4.ResumeLayout(false);
        this.grpEmeter4.PerformLayout();
        this.grpEmeter3.ResumeLayout(false);
        this.grpEmeter3.PerformLayout();
        this.grpEmeter2.ResumeLayout(false);
        this.grpEmeter2.PerformLayout();
        this.grpEmeter8.ResumeLayout(false);
        this.grpEmeter8.PerformLayout();
        this.grpEmeter7.ResumeLayout(false);
        this.grpEmeter7.PerformLayout();
        this.grpEmeter6.ResumeLayout(false);
        this.grpEmeter6.PerformLayout();
        this.grpEmeter5.ResumeLayout(false);
        this.grpEmeter5.PerformLayout();
        this.grpEmeter1.ResumeLayout(false);
        this.grpEmeter1.PerformLayout();
        this.pnIftttUsrContent.ResumeLayout(false);
        this.grbIftttLog.ResumeLayout(false);
        this.grbIftttLog.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.nudTmrCheck)).EndInit();
        this.cmsIftttLog.ResumeLayout(false);
        this.grbIftttCfgList.ResumeLayout(false);
        this.grbIftttCfgList.PerformLayout();
        this.cmsIFTTT.ResumeLayout(false);
        this.pnTransAndUsrDef.ResumeLayout(false);
        this.grbUsrDefineCmd.ResumeLayout(false);
        this.grbUsrDefineCmd.PerformLayout();
        this.grbCommTransparent.ResumeLayout(false);
        this.grbCommTransparent.PerformLayout();
        this.pnUsrRelayContent.ResumeLayout(false);
        this.grbRlyControl.ResumeLayout(false);
        this.grbRlyControl.PerformLayout();
        this.ucbtnUsrRlyAllOpen.ResumeLayout(false);
        this.pnUsrSystemSet.ResumeLayout(false);
        this.grbUsrSystemSet.ResumeLayout(false);
        this.grbUsrSystemSet.PerformLayout();
        this.grbRlyInputDis.ResumeLayout(false);
        this.pnUsrControlContent.ResumeLayout(false);
        this.grbInput.ResumeLayout(false);
        this.grbInput.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.nudIOAlways)).EndInit();
        this.grbAnalogDis.ResumeLayout(false);
        this.grbAnalogDis.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.nudAnalogySet)).EndInit();
        this.grbTempDis.ResumeLayout(false);
        this.grbTempDis.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.nudTempSet)).EndInit();
        this.ucpSystemInfo.ResumeLayout(false);
        this.ucpOptionalControl.ResumeLayout(false);
        this.ucpConnectProperity.ResumeLayout(false);
        this.ucpConnectProperity.PerformLayout();
        this.pnDebugMode.ResumeLayout(false);
        this.pnLogCont.ResumeLayout(false);
        this.pnLog.ResumeLayout(false);
        this.pnTabCtrl.ResumeLayout(false);
        this.tcDis.ResumeLayout(false);
        this.tpContol.ResumeLayout(false);
        this.gbRelayCtrl.ResumeLayout(false);
        this.gbRelayCtrl.PerformLayout();
        this.gbRlyInput.ResumeLayout(false);
        this.gbMulitiRlysControl.ResumeLayout(false);
        this.gbMulitiRlysControl.PerformLayout();
        this.tpSetting.ResumeLayout(false);
        this.gbAutoreportSet.ResumeLayout(false);
        this.groupBox3.ResumeLayout(false);
        this.gbSetMainboardParam.ResumeLayout(false);
        this.gbSetMainboardParam.PerformLayout();
        this.tpIfttt.ResumeLayout(false);
        this.tpIfttt.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.nudSetCheckStatus)).EndInit();
        this.tpRead.ResumeLayout(false);
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.nudTimeTemp)).EndInit();
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.nudTimeAnalog)).EndInit();
        this.gbReadIO.ResumeLayout(false);
        this.gbReadIO.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.nudTimeIO)).EndInit();
        this.tpTransportMsg.ResumeLayout(false);
        this.gbUsrDefCmd.ResumeLayout(false);
        this.gbUsrDefCmd.PerformLayout();
        this.gbTransRS.ResumeLayout(false);
        this.gbTransRS.PerformLayout();
        this.ResumeLayout(false);
    }
}
}
