namespace ELRELOR
{
    partial class frmAnalogySetup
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
            this.ucPanelTitle1 = new HZH_Controls.Controls.UCPanelTitle();
            this.uctbDegree = new HZH_Controls.Controls.TextBoxEx();
            this.uctbFactor = new HZH_Controls.Controls.TextBoxEx();
            this.uctbUnit = new HZH_Controls.Controls.TextBoxEx();
            this.uctbMaxValue = new HZH_Controls.Controls.TextBoxEx();
            this.uctbMinValue = new HZH_Controls.Controls.TextBoxEx();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.ucbtnCancel = new HZH_Controls.Controls.UCBtnExt();
            this.ucbtnOK = new HZH_Controls.Controls.UCBtnExt();
            this.ucPanelTitle1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucPanelTitle1
            // 
            this.ucPanelTitle1.BackColor = System.Drawing.Color.Transparent;
            this.ucPanelTitle1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(150)))), ((int)(((byte)(136)))));
            this.ucPanelTitle1.ConerRadius = 10;
            this.ucPanelTitle1.Controls.Add(this.uctbDegree);
            this.ucPanelTitle1.Controls.Add(this.uctbFactor);
            this.ucPanelTitle1.Controls.Add(this.uctbUnit);
            this.ucPanelTitle1.Controls.Add(this.uctbMaxValue);
            this.ucPanelTitle1.Controls.Add(this.uctbMinValue);
            this.ucPanelTitle1.Controls.Add(this.label5);
            this.ucPanelTitle1.Controls.Add(this.label4);
            this.ucPanelTitle1.Controls.Add(this.label3);
            this.ucPanelTitle1.Controls.Add(this.label1);
            this.ucPanelTitle1.Controls.Add(this.label12);
            this.ucPanelTitle1.Controls.Add(this.ucbtnCancel);
            this.ucPanelTitle1.Controls.Add(this.ucbtnOK);
            this.ucPanelTitle1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPanelTitle1.FillColor = System.Drawing.Color.White;
            this.ucPanelTitle1.Font = new System.Drawing.Font("微软雅黑", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucPanelTitle1.IsCanExpand = false;
            this.ucPanelTitle1.IsExpand = false;
            this.ucPanelTitle1.IsRadius = true;
            this.ucPanelTitle1.IsShowRect = true;
            this.ucPanelTitle1.Location = new System.Drawing.Point(0, 0);
            this.ucPanelTitle1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPanelTitle1.Name = "ucPanelTitle1";
            this.ucPanelTitle1.Padding = new System.Windows.Forms.Padding(1);
            this.ucPanelTitle1.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(150)))), ((int)(((byte)(136)))));
            this.ucPanelTitle1.RectWidth = 1;
            this.ucPanelTitle1.Size = new System.Drawing.Size(452, 479);
            this.ucPanelTitle1.TabIndex = 3;
            this.ucPanelTitle1.Title = "Analogy Properity";
            // 
            // uctbDegree
            // 
            this.uctbDegree.DecLength = 2;
            this.uctbDegree.InputType = HZH_Controls.TextInputType.NotControl;
            this.uctbDegree.Location = new System.Drawing.Point(246, 296);
            this.uctbDegree.MaxValue = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.uctbDegree.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uctbDegree.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uctbDegree.Name = "uctbDegree";
            this.uctbDegree.OldText = null;
            this.uctbDegree.PromptColor = System.Drawing.Color.Gray;
            this.uctbDegree.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.uctbDegree.PromptText = "";
            this.uctbDegree.RegexPattern = "";
            this.uctbDegree.Size = new System.Drawing.Size(130, 37);
            this.uctbDegree.TabIndex = 29;
            this.uctbDegree.Text = "360";
            this.uctbDegree.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.uctbDegree.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uctbSignedNumber_KeyPress);
            // 
            // uctbFactor
            // 
            this.uctbFactor.DecLength = 2;
            this.uctbFactor.InputType = HZH_Controls.TextInputType.NotControl;
            this.uctbFactor.Location = new System.Drawing.Point(246, 236);
            this.uctbFactor.MaxValue = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.uctbFactor.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uctbFactor.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uctbFactor.Name = "uctbFactor";
            this.uctbFactor.OldText = null;
            this.uctbFactor.PromptColor = System.Drawing.Color.Gray;
            this.uctbFactor.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.uctbFactor.PromptText = "";
            this.uctbFactor.RegexPattern = "";
            this.uctbFactor.Size = new System.Drawing.Size(130, 37);
            this.uctbFactor.TabIndex = 29;
            this.uctbFactor.Text = "1.0";
            this.uctbFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.uctbFactor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uctbFactor_KeyPress);
            // 
            // uctbUnit
            // 
            this.uctbUnit.DecLength = 2;
            this.uctbUnit.InputType = HZH_Controls.TextInputType.NotControl;
            this.uctbUnit.Location = new System.Drawing.Point(246, 185);
            this.uctbUnit.MaxLength = 10;
            this.uctbUnit.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.uctbUnit.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.uctbUnit.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uctbUnit.Name = "uctbUnit";
            this.uctbUnit.OldText = null;
            this.uctbUnit.PromptColor = System.Drawing.Color.Gray;
            this.uctbUnit.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.uctbUnit.PromptText = "";
            this.uctbUnit.RegexPattern = "";
            this.uctbUnit.Size = new System.Drawing.Size(130, 37);
            this.uctbUnit.TabIndex = 29;
            this.uctbUnit.Text = "Pa";
            this.uctbUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // uctbMaxValue
            // 
            this.uctbMaxValue.DecLength = 2;
            this.uctbMaxValue.InputType = HZH_Controls.TextInputType.NotControl;
            this.uctbMaxValue.Location = new System.Drawing.Point(246, 129);
            this.uctbMaxValue.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.uctbMaxValue.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.uctbMaxValue.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uctbMaxValue.Name = "uctbMaxValue";
            this.uctbMaxValue.OldText = null;
            this.uctbMaxValue.PromptColor = System.Drawing.Color.Gray;
            this.uctbMaxValue.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.uctbMaxValue.PromptText = "";
            this.uctbMaxValue.RegexPattern = "";
            this.uctbMaxValue.Size = new System.Drawing.Size(130, 37);
            this.uctbMaxValue.TabIndex = 29;
            this.uctbMaxValue.Text = "100";
            this.uctbMaxValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.uctbMaxValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uctbSignedNumber_KeyPress);
            // 
            // uctbMinValue
            // 
            this.uctbMinValue.DecLength = 2;
            this.uctbMinValue.InputType = HZH_Controls.TextInputType.NotControl;
            this.uctbMinValue.Location = new System.Drawing.Point(246, 76);
            this.uctbMinValue.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.uctbMinValue.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.uctbMinValue.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uctbMinValue.Name = "uctbMinValue";
            this.uctbMinValue.OldText = null;
            this.uctbMinValue.PromptColor = System.Drawing.Color.Gray;
            this.uctbMinValue.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.uctbMinValue.PromptText = "";
            this.uctbMinValue.RegexPattern = "";
            this.uctbMinValue.Size = new System.Drawing.Size(130, 37);
            this.uctbMinValue.TabIndex = 29;
            this.uctbMinValue.Text = "0";
            this.uctbMinValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.uctbMinValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uctbSignedNumber_KeyPress);
            // 
            // label5
            // 
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(50, 296);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(173, 30);
            this.label5.TabIndex = 2;
            this.label5.Text = "Meter Degree:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(70, 243);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(153, 30);
            this.label4.TabIndex = 2;
            this.label4.Text = "Scale Factor:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(77, 188);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(146, 30);
            this.label3.TabIndex = 2;
            this.label3.Text = "Object Unit:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(30, 136);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(193, 30);
            this.label1.TabIndex = 2;
            this.label1.Text = "Maximize Value:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(35, 79);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(188, 30);
            this.label12.TabIndex = 2;
            this.label12.Text = "Minimize Value:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucbtnCancel
            // 
            this.ucbtnCancel.BackColor = System.Drawing.Color.White;
            this.ucbtnCancel.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnCancel.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucbtnCancel.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnCancel.BtnText = "Cancel";
            this.ucbtnCancel.ConerRadius = 32;
            this.ucbtnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnCancel.EnabledMouseEffect = false;
            this.ucbtnCancel.FillColor = System.Drawing.Color.Tan;
            this.ucbtnCancel.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnCancel.IsPressedMark = false;
            this.ucbtnCancel.IsRadius = true;
            this.ucbtnCancel.IsShowRect = true;
            this.ucbtnCancel.IsShowTips = false;
            this.ucbtnCancel.Location = new System.Drawing.Point(246, 428);
            this.ucbtnCancel.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnCancel.Name = "ucbtnCancel";
            this.ucbtnCancel.RectColor = System.Drawing.Color.Tan;
            this.ucbtnCancel.RectWidth = 6;
            this.ucbtnCancel.Size = new System.Drawing.Size(205, 50);
            this.ucbtnCancel.TabIndex = 28;
            this.ucbtnCancel.TabStop = false;
            this.ucbtnCancel.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucbtnCancel.TipsText = "";
            this.ucbtnCancel.BtnClick += new System.EventHandler(this.ucbtnCancel_BtnClick);
            // 
            // ucbtnOK
            // 
            this.ucbtnOK.BackColor = System.Drawing.Color.White;
            this.ucbtnOK.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnOK.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucbtnOK.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnOK.BtnText = "OK";
            this.ucbtnOK.ConerRadius = 32;
            this.ucbtnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnOK.EnabledMouseEffect = false;
            this.ucbtnOK.FillColor = System.Drawing.Color.Tan;
            this.ucbtnOK.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnOK.IsPressedMark = false;
            this.ucbtnOK.IsRadius = true;
            this.ucbtnOK.IsShowRect = true;
            this.ucbtnOK.IsShowTips = false;
            this.ucbtnOK.Location = new System.Drawing.Point(0, 429);
            this.ucbtnOK.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnOK.Name = "ucbtnOK";
            this.ucbtnOK.RectColor = System.Drawing.Color.Tan;
            this.ucbtnOK.RectWidth = 6;
            this.ucbtnOK.Size = new System.Drawing.Size(205, 50);
            this.ucbtnOK.TabIndex = 28;
            this.ucbtnOK.TabStop = false;
            this.ucbtnOK.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucbtnOK.TipsText = "";
            this.ucbtnOK.BtnClick += new System.EventHandler(this.ucbtnOK_BtnClick);
            // 
            // frmAnalogySetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 27F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(452, 479);
            this.ControlBox = false;
            this.Controls.Add(this.ucPanelTitle1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "frmAnalogySetup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmAnalogySetup";
            this.Load += new System.EventHandler(this.frmAnalogySetup_Load);
            this.ucPanelTitle1.ResumeLayout(false);
            this.ucPanelTitle1.PerformLayout();
            this.ResumeLayout(false);

        }

        private HZH_Controls.Controls.UCPanelTitle ucPanelTitle1;
        private System.Windows.Forms.Label label12;
        private HZH_Controls.Controls.UCBtnExt ucbtnCancel;
        private HZH_Controls.Controls.UCBtnExt ucbtnOK;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private HZH_Controls.Controls.TextBoxEx uctbDegree;
        private HZH_Controls.Controls.TextBoxEx uctbFactor;
        private HZH_Controls.Controls.TextBoxEx uctbUnit;
        private HZH_Controls.Controls.TextBoxEx uctbMaxValue;
        private HZH_Controls.Controls.TextBoxEx uctbMinValue;
    }
}
