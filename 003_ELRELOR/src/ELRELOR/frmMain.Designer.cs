namespace ELRELOR
{
    public partial class frmMain
    {
        private void InitializeComponentPart2()
        {
            this.ucBtnExt2.IsPressedMark = false;
            this.ucBtnExt2.IsRadius = true;
            this.ucBtnExt2.IsShowRect = true;
            this.ucBtnExt2.IsShowTips = false;
            this.ucBtnExt2.Location = new System.Drawing.Point(91, 297);
            this.ucBtnExt2.Margin = new System.Windows.Forms.Padding(0);
            this.ucBtnExt2.Name = "ucBtnExt2";
            this.ucBtnExt2.RectColor = System.Drawing.Color.Tan;
            this.ucBtnExt2.RectWidth = 6;
            this.ucBtnExt2.Size = new System.Drawing.Size(88, 32);
            this.ucBtnExt2.TabIndex = 28;
            this.ucBtnExt2.TabStop = false;
            this.ucBtnExt2.Tag = "3";
            this.ucBtnExt2.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnExt2.TipsText = "";
            this.ucBtnExt2.BtnClick += new System.EventHandler(this.ucBtnExtReadEmeter1_BtnClick);
            // 
            // grpEmeter2
            // 
            this.grpEmeter2.Controls.Add(this.textBoxEx1);
            this.grpEmeter2.Controls.Add(this.textBoxEx31);
            this.grpEmeter2.Controls.Add(this.textBoxEx2);
            this.grpEmeter2.Controls.Add(this.textBoxEx3);
            this.grpEmeter2.Controls.Add(this.textBoxEx4);
            this.grpEmeter2.Controls.Add(this.textBoxEx11);
            this.grpEmeter2.Controls.Add(this.textBoxEx12);
            this.grpEmeter2.Controls.Add(this.label18);
            this.grpEmeter2.Controls.Add(this.label21);
            this.grpEmeter2.Controls.Add(this.label24);
            this.grpEmeter2.Controls.Add(this.label29);
            this.grpEmeter2.Controls.Add(this.label30);
            this.grpEmeter2.Controls.Add(this.label31);
            this.grpEmeter2.Controls.Add(this.ucBtnExt1);
            this.grpEmeter2.ForeColor = System.Drawing.Color.Tan;
            this.grpEmeter2.Location = new System.Drawing.Point(216, 31);
            this.grpEmeter2.Name = "grpEmeter2";
            this.grpEmeter2.Size = new System.Drawing.Size(194, 341);
            this.grpEmeter2.TabIndex = 10;
            this.grpEmeter2.TabStop = false;
            this.grpEmeter2.Tag = "2";
            this.grpEmeter2.Text = "Emeter2";
            // 
            // textBoxEx1
            // 
            this.textBoxEx1.DecLength = 2;
            this.textBoxEx1.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx1.Location = new System.Drawing.Point(16, 119);
            this.textBoxEx1.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx1.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx1.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx1.Name = "textBoxEx1";
            this.textBoxEx1.OldText = null;
            this.textBoxEx1.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx1.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx1.PromptText = "";
            this.textBoxEx1.ReadOnly = true;
            this.textBoxEx1.RegexPattern = "";
            this.textBoxEx1.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx1.TabIndex = 38;
            this.textBoxEx1.Tag = "3";
            this.textBoxEx1.Text = "0.0";
            this.textBoxEx1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx31
            // 
            this.textBoxEx31.DecLength = 2;
            this.textBoxEx31.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx31.Location = new System.Drawing.Point(16, 297);
            this.textBoxEx31.MaxLength = 3;
            this.textBoxEx31.MaxValue = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.textBoxEx31.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.textBoxEx31.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx31.Name = "textBoxEx31";
            this.textBoxEx31.OldText = null;
            this.textBoxEx31.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx31.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx31.PromptText = "";
            this.textBoxEx31.RegexPattern = "";
            this.textBoxEx31.Size = new System.Drawing.Size(58, 29);
            this.textBoxEx31.TabIndex = 39;
            this.textBoxEx31.Tag = "102";
            this.textBoxEx31.Text = "01";
            this.textBoxEx31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx2
            // 
            this.textBoxEx2.DecLength = 2;
            this.textBoxEx2.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx2.Location = new System.Drawing.Point(16, 80);
            this.textBoxEx2.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx2.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx2.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx2.Name = "textBoxEx2";
            this.textBoxEx2.OldText = null;
            this.textBoxEx2.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx2.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx2.PromptText = "";
            this.textBoxEx2.ReadOnly = true;
            this.textBoxEx2.RegexPattern = "";
            this.textBoxEx2.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx2.TabIndex = 38;
            this.textBoxEx2.Tag = "2";
            this.textBoxEx2.Text = "0.0";
            this.textBoxEx2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx3
            // 
            this.textBoxEx3.DecLength = 2;
            this.textBoxEx3.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx3.Location = new System.Drawing.Point(16, 242);
            this.textBoxEx3.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx3.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx3.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx3.Name = "textBoxEx3";
            this.textBoxEx3.OldText = null;
            this.textBoxEx3.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx3.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx3.PromptText = "";
            this.textBoxEx3.ReadOnly = true;
            this.textBoxEx3.RegexPattern = "";
            this.textBoxEx3.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx3.TabIndex = 38;
            this.textBoxEx3.Tag = "6";
            this.textBoxEx3.Text = "0.0";
            this.textBoxEx3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx4
            // 
            this.textBoxEx4.DecLength = 2;
            this.textBoxEx4.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx4.Location = new System.Drawing.Point(16, 200);
            this.textBoxEx4.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx4.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx4.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx4.Name = "textBoxEx4";
            this.textBoxEx4.OldText = null;
            this.textBoxEx4.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx4.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx4.PromptText = "";
            this.textBoxEx4.ReadOnly = true;
            this.textBoxEx4.RegexPattern = "";
            this.textBoxEx4.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx4.TabIndex = 38;
            this.textBoxEx4.Tag = "5";
            this.textBoxEx4.Text = "0.0";
            this.textBoxEx4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx11
            // 
            this.textBoxEx11.DecLength = 2;
            this.textBoxEx11.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx11.Location = new System.Drawing.Point(16, 160);
            this.textBoxEx11.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx11.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx11.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx11.Name = "textBoxEx11";
            this.textBoxEx11.OldText = null;
            this.textBoxEx11.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx11.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx11.PromptText = "";
            this.textBoxEx11.ReadOnly = true;
            this.textBoxEx11.RegexPattern = "";
            this.textBoxEx11.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx11.TabIndex = 38;
            this.textBoxEx11.Tag = "4";
            this.textBoxEx11.Text = "0.0";
            this.textBoxEx11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx12
            // 
            this.textBoxEx12.DecLength = 2;
            this.textBoxEx12.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx12.Location = new System.Drawing.Point(16, 40);
            this.textBoxEx12.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.textBoxEx12.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx12.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx12.Name = "textBoxEx12";
            this.textBoxEx12.OldText = null;
            this.textBoxEx12.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx12.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx12.PromptText = "";
            this.textBoxEx12.ReadOnly = true;
            this.textBoxEx12.RegexPattern = "";
            this.textBoxEx12.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx12.TabIndex = 38;
            this.textBoxEx12.Tag = "1";
            this.textBoxEx12.Text = "0.0";
            this.textBoxEx12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(124, 126);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(21, 21);
            this.label18.TabIndex = 36;
            this.label18.Text = "A";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(124, 249);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(30, 21);
            this.label21.TabIndex = 36;
            this.label21.Text = "Hz";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(124, 207);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(23, 21);
            this.label24.TabIndex = 36;
            this.label24.Text = "Q";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(124, 87);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(21, 21);
            this.label29.TabIndex = 36;
            this.label29.Text = "V";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(124, 167);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(35, 21);
            this.label30.TabIndex = 36;
            this.label30.Text = "kW";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(124, 47);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(45, 21);
            this.label31.TabIndex = 36;
            this.label31.Text = "kWh";
            // 
            // ucBtnExt1
            // 
            this.ucBtnExt1.BackColor = System.Drawing.Color.White;
            this.ucBtnExt1.BtnBackColor = System.Drawing.Color.White;
            this.ucBtnExt1.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucBtnExt1.BtnForeColor = System.Drawing.Color.White;
            this.ucBtnExt1.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.Normal;
            this.ucBtnExt1.BtnText = "Read";
            this.ucBtnExt1.ConerRadius = 32;
            this.ucBtnExt1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt1.EnabledMouseEffect = false;
            this.ucBtnExt1.FillColor = System.Drawing.Color.Tan;
            this.ucBtnExt1.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucBtnExt1.IsPressedMark = false;
            this.ucBtnExt1.IsRadius = true;
            this.ucBtnExt1.IsShowRect = true;
            this.ucBtnExt1.IsShowTips = false;
            this.ucBtnExt1.Location = new System.Drawing.Point(91, 299);
            this.ucBtnExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucBtnExt1.Name = "ucBtnExt1";
            this.ucBtnExt1.RectColor = System.Drawing.Color.Tan;
            this.ucBtnExt1.RectWidth = 6;
            this.ucBtnExt1.Size = new System.Drawing.Size(88, 32);
            this.ucBtnExt1.TabIndex = 28;
            this.ucBtnExt1.TabStop = false;
            this.ucBtnExt1.Tag = "2";
            this.ucBtnExt1.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnExt1.TipsText = "";
            this.ucBtnExt1.BtnClick += new System.EventHandler(this.ucBtnExtReadEmeter1_BtnClick);
            // 
            // grpEmeter8
            // 
            this.grpEmeter8.Controls.Add(this.textBoxEx49);
            this.grpEmeter8.Controls.Add(this.textBoxEx50);
            this.grpEmeter8.Controls.Add(this.textBoxEx51);
            this.grpEmeter8.Controls.Add(this.textBoxEx52);
            this.grpEmeter8.Controls.Add(this.textBoxEx53);
            this.grpEmeter8.Controls.Add(this.textBoxEx54);
            this.grpEmeter8.Controls.Add(this.textBoxEx55);
            this.grpEmeter8.Controls.Add(this.label62);
            this.grpEmeter8.Controls.Add(this.label63);
            this.grpEmeter8.Controls.Add(this.label64);
            this.grpEmeter8.Controls.Add(this.label65);
            this.grpEmeter8.Controls.Add(this.label66);
            this.grpEmeter8.Controls.Add(this.label67);
            this.grpEmeter8.Controls.Add(this.ucBtnExt7);
            this.grpEmeter8.ForeColor = System.Drawing.Color.Tan;
            this.grpEmeter8.Location = new System.Drawing.Point(624, 378);
            this.grpEmeter8.Name = "grpEmeter8";
            this.grpEmeter8.Size = new System.Drawing.Size(194, 341);
            this.grpEmeter8.TabIndex = 10;
            this.grpEmeter8.TabStop = false;
            this.grpEmeter8.Tag = "8";
            this.grpEmeter8.Text = "Emeter8";
            // 
            // textBoxEx49
            // 
            this.textBoxEx49.DecLength = 2;
            this.textBoxEx49.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx49.Location = new System.Drawing.Point(16, 119);
            this.textBoxEx49.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx49.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx49.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx49.Name = "textBoxEx49";
            this.textBoxEx49.OldText = null;
            this.textBoxEx49.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx49.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx49.PromptText = "";
            this.textBoxEx49.ReadOnly = true;
            this.textBoxEx49.RegexPattern = "";
            this.textBoxEx49.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx49.TabIndex = 38;
            this.textBoxEx49.Tag = "3";
            this.textBoxEx49.Text = "0.0";
            this.textBoxEx49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx50
            // 
            this.textBoxEx50.DecLength = 2;
            this.textBoxEx50.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx50.Location = new System.Drawing.Point(16, 301);
            this.textBoxEx50.MaxLength = 3;
            this.textBoxEx50.MaxValue = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.textBoxEx50.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.textBoxEx50.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx50.Name = "textBoxEx50";
            this.textBoxEx50.OldText = null;
            this.textBoxEx50.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx50.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx50.PromptText = "";
            this.textBoxEx50.RegexPattern = "";
            this.textBoxEx50.Size = new System.Drawing.Size(58, 29);
            this.textBoxEx50.TabIndex = 39;
            this.textBoxEx50.Tag = "108";
            this.textBoxEx50.Text = "01";
            this.textBoxEx50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx51
            // 
            this.textBoxEx51.DecLength = 2;
            this.textBoxEx51.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx51.Location = new System.Drawing.Point(16, 80);
            this.textBoxEx51.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx51.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx51.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx51.Name = "textBoxEx51";
            this.textBoxEx51.OldText = null;
            this.textBoxEx51.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx51.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx51.PromptText = "";
            this.textBoxEx51.ReadOnly = true;
            this.textBoxEx51.RegexPattern = "";
            this.textBoxEx51.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx51.TabIndex = 38;
            this.textBoxEx51.Tag = "2";
            this.textBoxEx51.Text = "0.0";
            this.textBoxEx51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx52
            // 
            this.textBoxEx52.DecLength = 2;
            this.textBoxEx52.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx52.Location = new System.Drawing.Point(16, 242);
            this.textBoxEx52.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx52.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx52.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx52.Name = "textBoxEx52";
            this.textBoxEx52.OldText = null;
            this.textBoxEx52.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx52.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx52.PromptText = "";
            this.textBoxEx52.ReadOnly = true;
            this.textBoxEx52.RegexPattern = "";
            this.textBoxEx52.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx52.TabIndex = 38;
            this.textBoxEx52.Tag = "6";
            this.textBoxEx52.Text = "0.0";
            this.textBoxEx52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx53
            // 
            this.textBoxEx53.DecLength = 2;
            this.textBoxEx53.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx53.Location = new System.Drawing.Point(16, 200);
            this.textBoxEx53.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx53.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx53.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx53.Name = "textBoxEx53";
            this.textBoxEx53.OldText = null;
            this.textBoxEx53.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx53.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx53.PromptText = "";
            this.textBoxEx53.ReadOnly = true;
            this.textBoxEx53.RegexPattern = "";
            this.textBoxEx53.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx53.TabIndex = 38;
            this.textBoxEx53.Tag = "5";
            this.textBoxEx53.Text = "0.0";
            this.textBoxEx53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx54
            // 
            this.textBoxEx54.DecLength = 2;
            this.textBoxEx54.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx54.Location = new System.Drawing.Point(16, 160);
            this.textBoxEx54.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx54.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx54.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx54.Name = "textBoxEx54";
            this.textBoxEx54.OldText = null;
            this.textBoxEx54.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx54.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx54.PromptText = "";
            this.textBoxEx54.ReadOnly = true;
            this.textBoxEx54.RegexPattern = "";
            this.textBoxEx54.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx54.TabIndex = 38;
            this.textBoxEx54.Tag = "4";
            this.textBoxEx54.Text = "0.0";
            this.textBoxEx54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx55
            // 
            this.textBoxEx55.DecLength = 2;
            this.textBoxEx55.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx55.Location = new System.Drawing.Point(16, 40);
            this.textBoxEx55.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.textBoxEx55.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx55.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx55.Name = "textBoxEx55";
            this.textBoxEx55.OldText = null;
            this.textBoxEx55.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx55.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx55.PromptText = "";
            this.textBoxEx55.ReadOnly = true;
            this.textBoxEx55.RegexPattern = "";
            this.textBoxEx55.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx55.TabIndex = 38;
            this.textBoxEx55.Tag = "1";
            this.textBoxEx55.Text = "0.0";
            this.textBoxEx55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(124, 126);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(21, 21);
            this.label62.TabIndex = 36;
            this.label62.Text = "A";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(124, 249);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(30, 21);
            this.label63.TabIndex = 36;
            this.label63.Text = "Hz";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(124, 207);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(23, 21);
            this.label64.TabIndex = 36;
            this.label64.Text = "Q";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(124, 87);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(21, 21);
            this.label65.TabIndex = 36;
            this.label65.Text = "V";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(124, 167);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(35, 21);
            this.label66.TabIndex = 36;
            this.label66.Text = "kW";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(124, 47);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(45, 21);
            this.label67.TabIndex = 36;
            this.label67.Text = "kWh";
            // 
            // ucBtnExt7
            // 
            this.ucBtnExt7.BackColor = System.Drawing.Color.White;
            this.ucBtnExt7.BtnBackColor = System.Drawing.Color.White;
            this.ucBtnExt7.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucBtnExt7.BtnForeColor = System.Drawing.Color.White;
            this.ucBtnExt7.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.Normal;
            this.ucBtnExt7.BtnText = "Read";
            this.ucBtnExt7.ConerRadius = 32;
            this.ucBtnExt7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt7.EnabledMouseEffect = false;
            this.ucBtnExt7.FillColor = System.Drawing.Color.Tan;
            this.ucBtnExt7.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucBtnExt7.IsPressedMark = false;
            this.ucBtnExt7.IsRadius = true;
            this.ucBtnExt7.IsShowRect = true;
            this.ucBtnExt7.IsShowTips = false;
            this.ucBtnExt7.Location = new System.Drawing.Point(91, 303);
            this.ucBtnExt7.Margin = new System.Windows.Forms.Padding(0);
            this.ucBtnExt7.Name = "ucBtnExt7";
            this.ucBtnExt7.RectColor = System.Drawing.Color.Tan;
            this.ucBtnExt7.RectWidth = 6;
            this.ucBtnExt7.Size = new System.Drawing.Size(88, 32);
            this.ucBtnExt7.TabIndex = 28;
            this.ucBtnExt7.TabStop = false;
            this.ucBtnExt7.Tag = "8";
            this.ucBtnExt7.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnExt7.TipsText = "";
            this.ucBtnExt7.BtnClick += new System.EventHandler(this.ucBtnExtReadEmeter1_BtnClick);
            // 
            // grpEmeter7
            // 
            this.grpEmeter7.Controls.Add(this.textBoxEx42);
            this.grpEmeter7.Controls.Add(this.textBoxEx43);
            this.grpEmeter7.Controls.Add(this.textBoxEx44);
            this.grpEmeter7.Controls.Add(this.textBoxEx45);
            this.grpEmeter7.Controls.Add(this.textBoxEx46);
            this.grpEmeter7.Controls.Add(this.textBoxEx47);
            this.grpEmeter7.Controls.Add(this.textBoxEx48);
            this.grpEmeter7.Controls.Add(this.label56);
            this.grpEmeter7.Controls.Add(this.label57);
            this.grpEmeter7.Controls.Add(this.label58);
            this.grpEmeter7.Controls.Add(this.label59);
            this.grpEmeter7.Controls.Add(this.label60);
            this.grpEmeter7.Controls.Add(this.label61);
            this.grpEmeter7.Controls.Add(this.ucBtnExt6);
            this.grpEmeter7.ForeColor = System.Drawing.Color.Tan;
            this.grpEmeter7.Location = new System.Drawing.Point(420, 378);
            this.grpEmeter7.Name = "grpEmeter7";
            this.grpEmeter7.Size = new System.Drawing.Size(194, 341);
            this.grpEmeter7.TabIndex = 10;
            this.grpEmeter7.TabStop = false;
            this.grpEmeter7.Tag = "7";
            this.grpEmeter7.Text = "Emeter7";
            // 
            // textBoxEx42
            // 
            this.textBoxEx42.DecLength = 2;
            this.textBoxEx42.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx42.Location = new System.Drawing.Point(16, 119);
            this.textBoxEx42.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx42.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx42.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx42.Name = "textBoxEx42";
            this.textBoxEx42.OldText = null;
            this.textBoxEx42.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx42.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx42.PromptText = "";
            this.textBoxEx42.ReadOnly = true;
            this.textBoxEx42.RegexPattern = "";
            this.textBoxEx42.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx42.TabIndex = 38;
            this.textBoxEx42.Tag = "3";
            this.textBoxEx42.Text = "0.0";
            this.textBoxEx42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx43
            // 
            this.textBoxEx43.DecLength = 2;
            this.textBoxEx43.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx43.Location = new System.Drawing.Point(16, 301);
            this.textBoxEx43.MaxLength = 3;
            this.textBoxEx43.MaxValue = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.textBoxEx43.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.textBoxEx43.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx43.Name = "textBoxEx43";
            this.textBoxEx43.OldText = null;
            this.textBoxEx43.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx43.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx43.PromptText = "";
            this.textBoxEx43.RegexPattern = "";
            this.textBoxEx43.Size = new System.Drawing.Size(58, 29);
            this.textBoxEx43.TabIndex = 39;
            this.textBoxEx43.Tag = "107";
            this.textBoxEx43.Text = "01";
            this.textBoxEx43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx44
            // 
            this.textBoxEx44.DecLength = 2;
            this.textBoxEx44.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx44.Location = new System.Drawing.Point(16, 80);
            this.textBoxEx44.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx44.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx44.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx44.Name = "textBoxEx44";
            this.textBoxEx44.OldText = null;
            this.textBoxEx44.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx44.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx44.PromptText = "";
            this.textBoxEx44.ReadOnly = true;
            this.textBoxEx44.RegexPattern = "";
            this.textBoxEx44.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx44.TabIndex = 38;
            this.textBoxEx44.Tag = "2";
            this.textBoxEx44.Text = "0.0";
            this.textBoxEx44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx45
            // 
            this.textBoxEx45.DecLength = 2;
            this.textBoxEx45.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx45.Location = new System.Drawing.Point(16, 242);
            this.textBoxEx45.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx45.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx45.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx45.Name = "textBoxEx45";
            this.textBoxEx45.OldText = null;
            this.textBoxEx45.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx45.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx45.PromptText = "";
            this.textBoxEx45.ReadOnly = true;
            this.textBoxEx45.RegexPattern = "";
            this.textBoxEx45.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx45.TabIndex = 38;
            this.textBoxEx45.Tag = "6";
            this.textBoxEx45.Text = "0.0";
            this.textBoxEx45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx46
            // 
            this.textBoxEx46.DecLength = 2;
            this.textBoxEx46.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx46.Location = new System.Drawing.Point(16, 200);
            this.textBoxEx46.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx46.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx46.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx46.Name = "textBoxEx46";
            this.textBoxEx46.OldText = null;
            this.textBoxEx46.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx46.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx46.PromptText = "";
            this.textBoxEx46.ReadOnly = true;
            this.textBoxEx46.RegexPattern = "";
            this.textBoxEx46.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx46.TabIndex = 38;
            this.textBoxEx46.Tag = "5";
            this.textBoxEx46.Text = "0.0";
            this.textBoxEx46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx47
            // 
            this.textBoxEx47.DecLength = 2;
            this.textBoxEx47.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx47.Location = new System.Drawing.Point(16, 160);
            this.textBoxEx47.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx47.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx47.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx47.Name = "textBoxEx47";
            this.textBoxEx47.OldText = null;
            this.textBoxEx47.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx47.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx47.PromptText = "";
            this.textBoxEx47.ReadOnly = true;
            this.textBoxEx47.RegexPattern = "";
            this.textBoxEx47.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx47.TabIndex = 38;
            this.textBoxEx47.Tag = "4";
            this.textBoxEx47.Text = "0.0";
            this.textBoxEx47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx48
            // 
            this.textBoxEx48.DecLength = 2;
            this.textBoxEx48.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx48.Location = new System.Drawing.Point(16, 40);
            this.textBoxEx48.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.textBoxEx48.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx48.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx48.Name = "textBoxEx48";
            this.textBoxEx48.OldText = null;
            this.textBoxEx48.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx48.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx48.PromptText = "";
            this.textBoxEx48.ReadOnly = true;
            this.textBoxEx48.RegexPattern = "";
            this.textBoxEx48.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx48.TabIndex = 38;
            this.textBoxEx48.Tag = "1";
            this.textBoxEx48.Text = "0.0";
            this.textBoxEx48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(124, 126);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(21, 21);
            this.label56.TabIndex = 36;
            this.label56.Text = "A";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(124, 249);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(30, 21);
            this.label57.TabIndex = 36;
            this.label57.Text = "Hz";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(124, 207);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(23, 21);
            this.label58.TabIndex = 36;
            this.label58.Text = "Q";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(124, 87);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(21, 21);
            this.label59.TabIndex = 36;
            this.label59.Text = "V";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(124, 167);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(35, 21);
            this.label60.TabIndex = 36;
            this.label60.Text = "kW";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(124, 47);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(45, 21);
            this.label61.TabIndex = 36;
            this.label61.Text = "kWh";
            // 
            // ucBtnExt6
            // 
            this.ucBtnExt6.BackColor = System.Drawing.Color.White;
            this.ucBtnExt6.BtnBackColor = System.Drawing.Color.White;
            this.ucBtnExt6.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucBtnExt6.BtnForeColor = System.Drawing.Color.White;
            this.ucBtnExt6.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.Normal;
            this.ucBtnExt6.BtnText = "Read";
            this.ucBtnExt6.ConerRadius = 32;
            this.ucBtnExt6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt6.EnabledMouseEffect = false;
            this.ucBtnExt6.FillColor = System.Drawing.Color.Tan;
            this.ucBtnExt6.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucBtnExt6.IsPressedMark = false;
            this.ucBtnExt6.IsRadius = true;
            this.ucBtnExt6.IsShowRect = true;
            this.ucBtnExt6.IsShowTips = false;
            this.ucBtnExt6.Location = new System.Drawing.Point(91, 303);
            this.ucBtnExt6.Margin = new System.Windows.Forms.Padding(0);
            this.ucBtnExt6.Name = "ucBtnExt6";
            this.ucBtnExt6.RectColor = System.Drawing.Color.Tan;
            this.ucBtnExt6.RectWidth = 6;
            this.ucBtnExt6.Size = new System.Drawing.Size(88, 32);
            this.ucBtnExt6.TabIndex = 28;
            this.ucBtnExt6.TabStop = false;
            this.ucBtnExt6.Tag = "7";
            this.ucBtnExt6.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucBtnExt6.TipsText = "";
            this.ucBtnExt6.BtnClick += new System.EventHandler(this.ucBtnExtReadEmeter1_BtnClick);
            // 
            // grpEmeter6
            // 
            this.grpEmeter6.Controls.Add(this.textBoxEx35);
            this.grpEmeter6.Controls.Add(this.textBoxEx36);
            this.grpEmeter6.Controls.Add(this.textBoxEx37);
            this.grpEmeter6.Controls.Add(this.textBoxEx38);
            this.grpEmeter6.Controls.Add(this.textBoxEx39);
            this.grpEmeter6.Controls.Add(this.textBoxEx40);
            this.grpEmeter6.Controls.Add(this.textBoxEx41);
            this.grpEmeter6.Controls.Add(this.label50);
            this.grpEmeter6.Controls.Add(this.label51);
            this.grpEmeter6.Controls.Add(this.label52);
            this.grpEmeter6.Controls.Add(this.label53);
            this.grpEmeter6.Controls.Add(this.label54);
            this.grpEmeter6.Controls.Add(this.label55);
            this.grpEmeter6.Controls.Add(this.ucBtnExt5);
            this.grpEmeter6.ForeColor = System.Drawing.Color.Tan;
            this.grpEmeter6.Location = new System.Drawing.Point(216, 378);
            this.grpEmeter6.Name = "grpEmeter6";
            this.grpEmeter6.Size = new System.Drawing.Size(194, 341);
            this.grpEmeter6.TabIndex = 10;
            this.grpEmeter6.TabStop = false;
            this.grpEmeter6.Tag = "6";
            this.grpEmeter6.Text = "Emeter6";
            // 
            // textBoxEx35
            // 
            this.textBoxEx35.DecLength = 2;
            this.textBoxEx35.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx35.Location = new System.Drawing.Point(16, 119);
            this.textBoxEx35.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx35.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx35.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx35.Name = "textBoxEx35";
            this.textBoxEx35.OldText = null;
            this.textBoxEx35.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx35.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx35.PromptText = "";
            this.textBoxEx35.ReadOnly = true;
            this.textBoxEx35.RegexPattern = "";
            this.textBoxEx35.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx35.TabIndex = 38;
            this.textBoxEx35.Tag = "3";
            this.textBoxEx35.Text = "0.0";
            this.textBoxEx35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx36
            // 
            this.textBoxEx36.DecLength = 2;
            this.textBoxEx36.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx36.Location = new System.Drawing.Point(16, 301);
            this.textBoxEx36.MaxLength = 3;
            this.textBoxEx36.MaxValue = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.textBoxEx36.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.textBoxEx36.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx36.Name = "textBoxEx36";
            this.textBoxEx36.OldText = null;
            this.textBoxEx36.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx36.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx36.PromptText = "";
            this.textBoxEx36.RegexPattern = "";
            this.textBoxEx36.Size = new System.Drawing.Size(58, 29);
            this.textBoxEx36.TabIndex = 39;
            this.textBoxEx36.Tag = "106";
            this.textBoxEx36.Text = "01";
            this.textBoxEx36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx37
            // 
            this.textBoxEx37.DecLength = 2;
            this.textBoxEx37.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx37.Location = new System.Drawing.Point(16, 80);
            this.textBoxEx37.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx37.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx37.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx37.Name = "textBoxEx37";
            this.textBoxEx37.OldText = null;
            this.textBoxEx37.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx37.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx37.PromptText = "";
            this.textBoxEx37.ReadOnly = true;
            this.textBoxEx37.RegexPattern = "";
            this.textBoxEx37.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx37.TabIndex = 38;
            this.textBoxEx37.Tag = "2";
            this.textBoxEx37.Text = "0.0";
            this.textBoxEx37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx38
            // 
            this.textBoxEx38.DecLength = 2;
            this.textBoxEx38.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx38.Location = new System.Drawing.Point(16, 242);
            this.textBoxEx38.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx38.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx38.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx38.Name = "textBoxEx38";
            this.textBoxEx38.OldText = null;
            this.textBoxEx38.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx38.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx38.PromptText = "";
            this.textBoxEx38.ReadOnly = true;
            this.textBoxEx38.RegexPattern = "";
            this.textBoxEx38.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx38.TabIndex = 38;
            this.textBoxEx38.Tag = "6";
            this.textBoxEx38.Text = "0.0";
            this.textBoxEx38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx39
            // 
            this.textBoxEx39.DecLength = 2;
            this.textBoxEx39.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx39.Location = new System.Drawing.Point(16, 200);
            this.textBoxEx39.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx39.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx39.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx39.Name = "textBoxEx39";
            this.textBoxEx39.OldText = null;
            this.textBoxEx39.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx39.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx39.PromptText = "";
            this.textBoxEx39.ReadOnly = true;
            this.textBoxEx39.RegexPattern = "";
            this.textBoxEx39.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx39.TabIndex = 38;
            this.textBoxEx39.Tag = "5";
            this.textBoxEx39.Text = "0.0";
            this.textBoxEx39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx40
            // 
            this.textBoxEx40.DecLength = 2;
            this.textBoxEx40.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx40.Location = new System.Drawing.Point(16, 160);
            this.textBoxEx40.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.textBoxEx40.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx40.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx40.Name = "textBoxEx40";
            this.textBoxEx40.OldText = null;
            this.textBoxEx40.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx40.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx40.PromptText = "";
            this.textBoxEx40.ReadOnly = true;
            this.textBoxEx40.RegexPattern = "";
            this.textBoxEx40.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx40.TabIndex = 38;
            this.textBoxEx40.Tag = "4";
            this.textBoxEx40.Text = "0.0";
            this.textBoxEx40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxEx41
            // 
            this.textBoxEx41.DecLength = 2;
            this.textBoxEx41.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.textBoxEx41.Location = new System.Drawing.Point(16, 40);
            this.textBoxEx41.MaxValue = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.textBoxEx41.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.textBoxEx41.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx41.Name = "textBoxEx41";
            this.textBoxEx41.OldText = null;
            this.textBoxEx41.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx41.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx41.PromptText = "";
            this.textBoxEx41.ReadOnly = true;
            this.textBoxEx41.RegexPattern = "";
            this.textBoxEx41.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx41.TabIndex = 38;
            this.textBoxEx41.Tag = "1";
            this.textBoxEx41.Text = "0.0";
            this.textBoxEx41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(124, 126);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(21, 21);
            this.label50.TabIndex = 36;
            this.label50.Text = "A";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(124, 249);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(30, 21);
            this.label51.TabIndex = 36;
            this.label51.Text = "Hz";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(124, 207);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(23, 21);
            this.label52.TabIndex = 36;
            this.label52.Text = "Q";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(124, 87);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(21, 21);
            this.label53.TabIndex = 36;
            this.label53.Text = "V";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(124, 167);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(35, 21);
            this.label54.TabIndex = 36;
            this.label54.Text = "kW";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(124, 47);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(45, 21);
            this.label55.TabIndex = 36;
            this.label55.Text = "kWh";
            // 
            // ucBtnExt5
            // 
            this.ucBtnExt5.BackColor = System.Drawing.Color.White;
            this.ucBtnExt5.BtnBackColor = System.Drawing.Color.White;
            this.ucBtnExt5.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucBtnExt5.BtnForeColor = System.Drawing.Color.White;
            this.ucBtnExt5.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.Normal;
            this.ucBtnExt5.BtnText = "Read";
            this.ucBtnExt5.ConerRadius = 32;
            this.ucBtnExt5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt5.EnabledMouseEffect = false;
            this.ucBtnExt5.FillColor = System.Drawing.Color.Tan;
            this.ucBtnExt5.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucBtnExt5.IsPressedMark = false;
            this.ucBtnExt5.IsRadius = true;
        }
    }
}
