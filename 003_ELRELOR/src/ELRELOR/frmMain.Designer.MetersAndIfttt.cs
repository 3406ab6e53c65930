/*
 * Sets layout, limits and click handlers for meter readouts, the IFTTT list and the command
 * panels.
 */
namespace ELRELOR
{
    partial class frmMain
    {
        #region Windows 窗体设计器生成的代码
        private void InitializeComponentPart3()
        {
            this.ucBtnExt5.IsShowRect = true;
            this.ucBtnExt5.IsShowTips = false;
            this.ucBtnExt5.Location = new System.Drawing.Point(91, 303);
            this.ucBtnExt5.Margin = new System.Windows.Forms.Padding(0);
            this.ucBtnExt5.Name = "ucBtnExt5";
            this.ucBtnExt5.RectColor = System.Drawing.Color.Tan;
            this.ucBtnExt5.RectWidth = 6;
            this.ucBtnExt5.Size = new System.Drawing.Size(88, 32);
            this.ucBtnExt5.TabIndex = 28;
            this.ucBtnExt5.TabStop = false;
            this.ucBtnExt5.Tag = "6";
            this.ucBtnExt5.TipsColor = System.Drawing.Color.FromArgb(((int) (((byte) (232)))), ((int) (((byte) (30)))), ((int) (((byte) (99)))));
            this.ucBtnExt5.TipsText = "";
            this.ucBtnExt5.BtnClick += new System.EventHandler(this.ucBtnExtReadEmeter1_BtnClick);
            //
            // grpEmeter5
            //
            this.grpEmeter5.Controls.Add(this.textBoxEx25);
            this.grpEmeter5.Controls.Add(this.textBoxEx34);
            this.grpEmeter5.Controls.Add(this.textBoxEx26);
            this.grpEmeter5.Controls.Add(this.textBoxEx27);
            this.grpEmeter5.Controls.Add(this.textBoxEx28);
            this.grpEmeter5.Controls.Add(this.textBoxEx29);
            this.grpEmeter5.Controls.Add(this.textBoxEx30);
            this.grpEmeter5.Controls.Add(this.label44);
            this.grpEmeter5.Controls.Add(this.label45);
            this.grpEmeter5.Controls.Add(this.label46);
            this.grpEmeter5.Controls.Add(this.label47);
            this.grpEmeter5.Controls.Add(this.label48);
            this.grpEmeter5.Controls.Add(this.label49);
            this.grpEmeter5.Controls.Add(this.ucBtnExt4);
            this.grpEmeter5.ForeColor = System.Drawing.Color.Tan;
            this.grpEmeter5.Location = new System.Drawing.Point(11, 378);
            this.grpEmeter5.Name = "grpEmeter5";
            this.grpEmeter5.Size = new System.Drawing.Size(194, 341);
            this.grpEmeter5.TabIndex = 10;
            this.grpEmeter5.TabStop = false;
            this.grpEmeter5.Tag = "5";
            this.grpEmeter5.Text = "Emeter5";
            //
            // textBoxEx25
            //
            this.textBoxEx25.DecLength = 2;
            this.textBoxEx25.InputType = HZH_Controls.TextInputType.Decimal;
            this.textBoxEx25.Location = new System.Drawing.Point(16, 119);
            this.textBoxEx25.MaxValue = new decimal(new int[] {10000, 0, 0, 0});
            this.textBoxEx25.MinValue = new decimal(new int[] {0, 0, 0, 0});
            this.textBoxEx25.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx25.Name = "textBoxEx25";
            this.textBoxEx25.OldText = null;
            this.textBoxEx25.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx25.PromptFont = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx25.PromptText = "";
            this.textBoxEx25.ReadOnly = true;
            this.textBoxEx25.RegexPattern = "";
            this.textBoxEx25.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx25.TabIndex = 38;
            this.textBoxEx25.Tag = "3";
            this.textBoxEx25.Text = "0.0";
            this.textBoxEx25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBoxEx34
            //
            this.textBoxEx34.DecLength = 2;
            this.textBoxEx34.InputType = HZH_Controls.TextInputType.Decimal;
            this.textBoxEx34.Location = new System.Drawing.Point(16, 301);
            this.textBoxEx34.MaxLength = 3;
            this.textBoxEx34.MaxValue = new decimal(new int[] {254, 0, 0, 0});
            this.textBoxEx34.MinValue = new decimal(new int[] {1, 0, 0, 0});
            this.textBoxEx34.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx34.Name = "textBoxEx34";
            this.textBoxEx34.OldText = null;
            this.textBoxEx34.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx34.PromptFont = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx34.PromptText = "";
            this.textBoxEx34.RegexPattern = "";
            this.textBoxEx34.Size = new System.Drawing.Size(58, 29);
            this.textBoxEx34.TabIndex = 39;
            this.textBoxEx34.Tag = "105";
            this.textBoxEx34.Text = "01";
            this.textBoxEx34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBoxEx26
            //
            this.textBoxEx26.DecLength = 2;
            this.textBoxEx26.InputType = HZH_Controls.TextInputType.Decimal;
            this.textBoxEx26.Location = new System.Drawing.Point(16, 80);
            this.textBoxEx26.MaxValue = new decimal(new int[] {10000, 0, 0, 0});
            this.textBoxEx26.MinValue = new decimal(new int[] {0, 0, 0, 0});
            this.textBoxEx26.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx26.Name = "textBoxEx26";
            this.textBoxEx26.OldText = null;
            this.textBoxEx26.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx26.PromptFont = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx26.PromptText = "";
            this.textBoxEx26.ReadOnly = true;
            this.textBoxEx26.RegexPattern = "";
            this.textBoxEx26.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx26.TabIndex = 38;
            this.textBoxEx26.Tag = "2";
            this.textBoxEx26.Text = "0.0";
            this.textBoxEx26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBoxEx27
            //
            this.textBoxEx27.DecLength = 2;
            this.textBoxEx27.InputType = HZH_Controls.TextInputType.Decimal;
            this.textBoxEx27.Location = new System.Drawing.Point(16, 242);
            this.textBoxEx27.MaxValue = new decimal(new int[] {10000, 0, 0, 0});
            this.textBoxEx27.MinValue = new decimal(new int[] {0, 0, 0, 0});
            this.textBoxEx27.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx27.Name = "textBoxEx27";
            this.textBoxEx27.OldText = null;
            this.textBoxEx27.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx27.PromptFont = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx27.PromptText = "";
            this.textBoxEx27.ReadOnly = true;
            this.textBoxEx27.RegexPattern = "";
            this.textBoxEx27.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx27.TabIndex = 38;
            this.textBoxEx27.Tag = "6";
            this.textBoxEx27.Text = "0.0";
            this.textBoxEx27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBoxEx28
            //
            this.textBoxEx28.DecLength = 2;
            this.textBoxEx28.InputType = HZH_Controls.TextInputType.Decimal;
            this.textBoxEx28.Location = new System.Drawing.Point(16, 200);
            this.textBoxEx28.MaxValue = new decimal(new int[] {10000, 0, 0, 0});
            this.textBoxEx28.MinValue = new decimal(new int[] {0, 0, 0, 0});
            this.textBoxEx28.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx28.Name = "textBoxEx28";
            this.textBoxEx28.OldText = null;
            this.textBoxEx28.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx28.PromptFont = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx28.PromptText = "";
            this.textBoxEx28.ReadOnly = true;
            this.textBoxEx28.RegexPattern = "";
            this.textBoxEx28.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx28.TabIndex = 38;
            this.textBoxEx28.Tag = "5";
            this.textBoxEx28.Text = "0.0";
            this.textBoxEx28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBoxEx29
            //
            this.textBoxEx29.DecLength = 2;
            this.textBoxEx29.InputType = HZH_Controls.TextInputType.Decimal;
            this.textBoxEx29.Location = new System.Drawing.Point(16, 160);
            this.textBoxEx29.MaxValue = new decimal(new int[] {10000, 0, 0, 0});
            this.textBoxEx29.MinValue = new decimal(new int[] {0, 0, 0, 0});
            this.textBoxEx29.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx29.Name = "textBoxEx29";
            this.textBoxEx29.OldText = null;
            this.textBoxEx29.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx29.PromptFont = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx29.PromptText = "";
            this.textBoxEx29.ReadOnly = true;
            this.textBoxEx29.RegexPattern = "";
            this.textBoxEx29.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx29.TabIndex = 38;
            this.textBoxEx29.Tag = "4";
            this.textBoxEx29.Text = "0.0";
            this.textBoxEx29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBoxEx30
            //
            this.textBoxEx30.DecLength = 2;
            this.textBoxEx30.InputType = HZH_Controls.TextInputType.Decimal;
            this.textBoxEx30.Location = new System.Drawing.Point(16, 40);
            this.textBoxEx30.MaxValue = new decimal(new int[] {1215752191, 23, 0, 0});
            this.textBoxEx30.MinValue = new decimal(new int[] {0, 0, 0, 0});
            this.textBoxEx30.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx30.Name = "textBoxEx30";
            this.textBoxEx30.OldText = null;
            this.textBoxEx30.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx30.PromptFont = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx30.PromptText = "";
            this.textBoxEx30.ReadOnly = true;
            this.textBoxEx30.RegexPattern = "";
            this.textBoxEx30.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx30.TabIndex = 38;
            this.textBoxEx30.Tag = "1";
            this.textBoxEx30.Text = "0.0";
            this.textBoxEx30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label44
            //
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(124, 126);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(21, 21);
            this.label44.TabIndex = 36;
            this.label44.Text = "A";
            //
            // label45
            //
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(124, 249);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(30, 21);
            this.label45.TabIndex = 36;
            this.label45.Text = "Hz";
            //
            // label46
            //
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(124, 207);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(23, 21);
            this.label46.TabIndex = 36;
            this.label46.Text = "Q";
            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(124, 87);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(21, 21);
            this.label47.TabIndex = 36;
            this.label47.Text = "V";
            //
            // label48
            //
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(124, 167);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(35, 21);
            this.label48.TabIndex = 36;
            this.label48.Text = "kW";
            //
            // label49
            //
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(124, 47);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(45, 21);
            this.label49.TabIndex = 36;
            this.label49.Text = "kWh";
            //
            // ucBtnExt4
            //
            this.ucBtnExt4.BackColor = System.Drawing.Color.White;
            this.ucBtnExt4.BtnBackColor = System.Drawing.Color.White;
            this.ucBtnExt4.BtnFont = new System.Drawing.Font("微软雅黑", 10f);
            this.ucBtnExt4.BtnForeColor = System.Drawing.Color.White;
            this.ucBtnExt4.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.NONE;
            this.ucBtnExt4.BtnText = "Read";
            this.ucBtnExt4.ConerRadius = 32;
            this.ucBtnExt4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExt4.EnabledMouseEffect = false;
            this.ucBtnExt4.FillColor = System.Drawing.Color.Tan;
            this.ucBtnExt4.Font = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucBtnExt4.IsPressedMark = false;
            this.ucBtnExt4.IsRadius = true;
            this.ucBtnExt4.IsShowRect = true;
            this.ucBtnExt4.IsShowTips = false;
            this.ucBtnExt4.Location = new System.Drawing.Point(91, 303);
            this.ucBtnExt4.Margin = new System.Windows.Forms.Padding(0);
            this.ucBtnExt4.Name = "ucBtnExt4";
            this.ucBtnExt4.RectColor = System.Drawing.Color.Tan;
            this.ucBtnExt4.RectWidth = 6;
            this.ucBtnExt4.Size = new System.Drawing.Size(88, 32);
            this.ucBtnExt4.TabIndex = 28;
            this.ucBtnExt4.TabStop = false;
            this.ucBtnExt4.Tag = "5";
            this.ucBtnExt4.TipsColor = System.Drawing.Color.FromArgb(((int) (((byte) (232)))), ((int) (((byte) (30)))), ((int) (((byte) (99)))));
            this.ucBtnExt4.TipsText = "";
            this.ucBtnExt4.BtnClick += new System.EventHandler(this.ucBtnExtReadEmeter1_BtnClick);
            //
            // grpEmeter1
            //
            this.grpEmeter1.Controls.Add(this.textBoxEx6);
            this.grpEmeter1.Controls.Add(this.tbExtAddr1);
            this.grpEmeter1.Controls.Add(this.textBoxEx7);
            this.grpEmeter1.Controls.Add(this.textBoxEx10);
            this.grpEmeter1.Controls.Add(this.textBoxEx9);
            this.grpEmeter1.Controls.Add(this.textBoxEx8);
            this.grpEmeter1.Controls.Add(this.textBoxEx5);
            this.grpEmeter1.Controls.Add(this.label25);
            this.grpEmeter1.Controls.Add(this.label28);
            this.grpEmeter1.Controls.Add(this.label27);
            this.grpEmeter1.Controls.Add(this.label23);
            this.grpEmeter1.Controls.Add(this.label26);
            this.grpEmeter1.Controls.Add(this.label22);
            this.grpEmeter1.Controls.Add(this.ucBtnExtReadEmeter1);
            this.grpEmeter1.ForeColor = System.Drawing.Color.Tan;
            this.grpEmeter1.Location = new System.Drawing.Point(11, 31);
            this.grpEmeter1.Name = "grpEmeter1";
            this.grpEmeter1.Size = new System.Drawing.Size(194, 341);
            this.grpEmeter1.TabIndex = 10;
            this.grpEmeter1.TabStop = false;
            this.grpEmeter1.Tag = "1";
            this.grpEmeter1.Text = "Emeter1";
            //
            // textBoxEx6
            //
            this.textBoxEx6.DecLength = 2;
            this.textBoxEx6.InputType = HZH_Controls.TextInputType.Decimal;
            this.textBoxEx6.Location = new System.Drawing.Point(16, 80);
            this.textBoxEx6.MaxValue = new decimal(new int[] {10000, 0, 0, 0});
            this.textBoxEx6.MinValue = new decimal(new int[] {0, 0, 0, 0});
            this.textBoxEx6.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx6.Name = "textBoxEx6";
            this.textBoxEx6.OldText = null;
            this.textBoxEx6.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx6.PromptFont = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx6.PromptText = "";
            this.textBoxEx6.ReadOnly = true;
            this.textBoxEx6.RegexPattern = "";
            this.textBoxEx6.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx6.TabIndex = 40;
            this.textBoxEx6.Tag = "2";
            this.textBoxEx6.Text = "0.0";
            this.textBoxEx6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // tbExtAddr1
            //
            this.tbExtAddr1.DecLength = 2;
            this.tbExtAddr1.InputType = HZH_Controls.TextInputType.Decimal;
            this.tbExtAddr1.Location = new System.Drawing.Point(16, 297);
            this.tbExtAddr1.MaxLength = 3;
            this.tbExtAddr1.MaxValue = new decimal(new int[] {254, 0, 0, 0});
            this.tbExtAddr1.MinValue = new decimal(new int[] {1, 0, 0, 0});
            this.tbExtAddr1.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.tbExtAddr1.Name = "tbExtAddr1";
            this.tbExtAddr1.OldText = null;
            this.tbExtAddr1.PromptColor = System.Drawing.Color.Gray;
            this.tbExtAddr1.PromptFont = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.tbExtAddr1.PromptText = "";
            this.tbExtAddr1.RegexPattern = "";
            this.tbExtAddr1.Size = new System.Drawing.Size(58, 29);
            this.tbExtAddr1.TabIndex = 39;
            this.tbExtAddr1.Tag = "101";
            this.tbExtAddr1.Text = "01";
            this.tbExtAddr1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBoxEx7
            //
            this.textBoxEx7.DecLength = 2;
            this.textBoxEx7.InputType = HZH_Controls.TextInputType.Decimal;
            this.textBoxEx7.Location = new System.Drawing.Point(16, 119);
            this.textBoxEx7.MaxValue = new decimal(new int[] {10000, 0, 0, 0});
            this.textBoxEx7.MinValue = new decimal(new int[] {0, 0, 0, 0});
            this.textBoxEx7.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx7.Name = "textBoxEx7";
            this.textBoxEx7.OldText = null;
            this.textBoxEx7.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx7.PromptFont = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx7.PromptText = "";
            this.textBoxEx7.ReadOnly = true;
            this.textBoxEx7.RegexPattern = "";
            this.textBoxEx7.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx7.TabIndex = 38;
            this.textBoxEx7.Tag = "3";
            this.textBoxEx7.Text = "0.0";
            this.textBoxEx7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBoxEx10
            //
            this.textBoxEx10.DecLength = 2;
            this.textBoxEx10.InputType = HZH_Controls.TextInputType.Decimal;
            this.textBoxEx10.Location = new System.Drawing.Point(16, 242);
            this.textBoxEx10.MaxValue = new decimal(new int[] {10000, 0, 0, 0});
            this.textBoxEx10.MinValue = new decimal(new int[] {0, 0, 0, 0});
            this.textBoxEx10.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx10.Name = "textBoxEx10";
            this.textBoxEx10.OldText = null;
            this.textBoxEx10.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx10.PromptFont = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx10.PromptText = "";
            this.textBoxEx10.ReadOnly = true;
            this.textBoxEx10.RegexPattern = "";
            this.textBoxEx10.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx10.TabIndex = 38;
            this.textBoxEx10.Tag = "6";
            this.textBoxEx10.Text = "0.0";
            this.textBoxEx10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBoxEx9
            //
            this.textBoxEx9.DecLength = 2;
            this.textBoxEx9.InputType = HZH_Controls.TextInputType.Decimal;
            this.textBoxEx9.Location = new System.Drawing.Point(16, 200);
            this.textBoxEx9.MaxValue = new decimal(new int[] {10000, 0, 0, 0});
            this.textBoxEx9.MinValue = new decimal(new int[] {0, 0, 0, 0});
            this.textBoxEx9.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx9.Name = "textBoxEx9";
            this.textBoxEx9.OldText = null;
            this.textBoxEx9.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx9.PromptFont = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx9.PromptText = "";
            this.textBoxEx9.ReadOnly = true;
            this.textBoxEx9.RegexPattern = "";
            this.textBoxEx9.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx9.TabIndex = 38;
            this.textBoxEx9.Tag = "5";
            this.textBoxEx9.Text = "0.0";
            this.textBoxEx9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBoxEx8
            //
            this.textBoxEx8.DecLength = 2;
            this.textBoxEx8.InputType = HZH_Controls.TextInputType.Decimal;
            this.textBoxEx8.Location = new System.Drawing.Point(16, 160);
            this.textBoxEx8.MaxValue = new decimal(new int[] {10000, 0, 0, 0});
            this.textBoxEx8.MinValue = new decimal(new int[] {0, 0, 0, 0});
            this.textBoxEx8.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx8.Name = "textBoxEx8";
            this.textBoxEx8.OldText = null;
            this.textBoxEx8.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx8.PromptFont = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx8.PromptText = "";
            this.textBoxEx8.ReadOnly = true;
            this.textBoxEx8.RegexPattern = "";
            this.textBoxEx8.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx8.TabIndex = 38;
            this.textBoxEx8.Tag = "4";
            this.textBoxEx8.Text = "0.0";
            this.textBoxEx8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBoxEx5
            //
            this.textBoxEx5.DecLength = 2;
            this.textBoxEx5.InputType = HZH_Controls.TextInputType.Decimal;
            this.textBoxEx5.Location = new System.Drawing.Point(16, 40);
            this.textBoxEx5.MaxValue = new decimal(new int[] {1215752191, 23, 0, 0});
            this.textBoxEx5.MinValue = new decimal(new int[] {0, 0, 0, 0});
            this.textBoxEx5.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.textBoxEx5.Name = "textBoxEx5";
            this.textBoxEx5.OldText = null;
            this.textBoxEx5.PromptColor = System.Drawing.Color.Gray;
            this.textBoxEx5.PromptFont = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxEx5.PromptText = "";
            this.textBoxEx5.ReadOnly = true;
            this.textBoxEx5.RegexPattern = "";
            this.textBoxEx5.Size = new System.Drawing.Size(102, 29);
            this.textBoxEx5.TabIndex = 38;
            this.textBoxEx5.Tag = "1";
            this.textBoxEx5.Text = "0.0";
            this.textBoxEx5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label25
            //
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(124, 126);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(21, 21);
            this.label25.TabIndex = 36;
            this.label25.Text = "A";
            //
            // label28
            //
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(124, 249);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(30, 21);
            this.label28.TabIndex = 36;
            this.label28.Text = "Hz";
            //
            // label27
            //
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(124, 207);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(23, 21);
            this.label27.TabIndex = 36;
            this.label27.Text = "Q";
            //
            // label23
            //
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(124, 87);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(21, 21);
            this.label23.TabIndex = 36;
            this.label23.Text = "V";
            //
            // label26
            //
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(124, 167);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(35, 21);
            this.label26.TabIndex = 36;
            this.label26.Text = "kW";
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(124, 47);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(45, 21);
            this.label22.TabIndex = 36;
            this.label22.Text = "kWh";
            //
            // ucBtnExtReadEmeter1
            //
            this.ucBtnExtReadEmeter1.BackColor = System.Drawing.Color.White;
            this.ucBtnExtReadEmeter1.BtnBackColor = System.Drawing.Color.White;
            this.ucBtnExtReadEmeter1.BtnFont = new System.Drawing.Font("微软雅黑", 10f);
            this.ucBtnExtReadEmeter1.BtnForeColor = System.Drawing.Color.White;
            this.ucBtnExtReadEmeter1.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.NONE;
            this.ucBtnExtReadEmeter1.BtnText = "Read";
            this.ucBtnExtReadEmeter1.ConerRadius = 32;
            this.ucBtnExtReadEmeter1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucBtnExtReadEmeter1.EnabledMouseEffect = false;
            this.ucBtnExtReadEmeter1.FillColor = System.Drawing.Color.Tan;
            this.ucBtnExtReadEmeter1.Font = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucBtnExtReadEmeter1.IsPressedMark = false;
            this.ucBtnExtReadEmeter1.IsRadius = true;
            this.ucBtnExtReadEmeter1.IsShowRect = true;
            this.ucBtnExtReadEmeter1.IsShowTips = false;
            this.ucBtnExtReadEmeter1.Location = new System.Drawing.Point(91, 299);
            this.ucBtnExtReadEmeter1.Margin = new System.Windows.Forms.Padding(0);
            this.ucBtnExtReadEmeter1.Name = "ucBtnExtReadEmeter1";
            this.ucBtnExtReadEmeter1.RectColor = System.Drawing.Color.Tan;
            this.ucBtnExtReadEmeter1.RectWidth = 6;
            this.ucBtnExtReadEmeter1.Size = new System.Drawing.Size(88, 32);
            this.ucBtnExtReadEmeter1.TabIndex = 28;
            this.ucBtnExtReadEmeter1.TabStop = false;
            this.ucBtnExtReadEmeter1.Tag = "1";
            this.ucBtnExtReadEmeter1.TipsColor = System.Drawing.Color.FromArgb(((int) (((byte) (232)))), ((int) (((byte) (30)))), ((int) (((byte) (99)))));
            this.ucBtnExtReadEmeter1.TipsText = "";
            this.ucBtnExtReadEmeter1.BtnClick += new System.EventHandler(this.ucBtnExtReadEmeter1_BtnClick);
            //
            // pnIftttUsrContent
            //
            this.pnIftttUsrContent.Controls.Add(this.grbIftttLog);
            this.pnIftttUsrContent.Controls.Add(this.grbIftttCfgList);
            this.pnIftttUsrContent.Location = new System.Drawing.Point(299, 25);
            this.pnIftttUsrContent.Name = "pnIftttUsrContent";
            this.pnIftttUsrContent.Size = new System.Drawing.Size(434, 443);
            this.pnIftttUsrContent.TabIndex = 8;
            //
            // grbIftttLog
            //
            this.grbIftttLog.Controls.Add(this.label15);
            this.grbIftttLog.Controls.Add(this.nudTmrCheck);
            this.grbIftttLog.Controls.Add(this.chkCheckIftttStatus);
            this.grbIftttLog.Controls.Add(this.rtbIftttLog);
            this.grbIftttLog.Location = new System.Drawing.Point(737, 16);
            this.grbIftttLog.Name = "grbIftttLog";
            this.grbIftttLog.Size = new System.Drawing.Size(358, 644);
            this.grbIftttLog.TabIndex = 11;
            this.grbIftttLog.TabStop = false;
            this.grbIftttLog.Visible = false;
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Tan;
            this.label15.Location = new System.Drawing.Point(276, 488);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(34, 21);
            this.label15.TabIndex = 27;
            this.label15.Text = "mS";
            //
            // nudTmrCheck
            //
            this.nudTmrCheck.ForeColor = System.Drawing.Color.Tan;
            this.nudTmrCheck.Location = new System.Drawing.Point(192, 483);
            this.nudTmrCheck.Maximum = new decimal(new int[] {2000, 0, 0, 0});
            this.nudTmrCheck.Minimum = new decimal(new int[] {300, 0, 0, 0});
            this.nudTmrCheck.Name = "nudTmrCheck";
            this.nudTmrCheck.Size = new System.Drawing.Size(78, 29);
            this.nudTmrCheck.TabIndex = 14;
            this.nudTmrCheck.Value = new decimal(new int[] {1000, 0, 0, 0});
            //
            // chkCheckIftttStatus
            //
            this.chkCheckIftttStatus.AutoSize = true;
            this.chkCheckIftttStatus.ForeColor = System.Drawing.Color.Tan;
            this.chkCheckIftttStatus.Location = new System.Drawing.Point(19, 484);
            this.chkCheckIftttStatus.Name = "chkCheckIftttStatus";
            this.chkCheckIftttStatus.Size = new System.Drawing.Size(123, 25);
            this.chkCheckIftttStatus.TabIndex = 13;
            this.chkCheckIftttStatus.Text = "CheckStatus";
            this.chkCheckIftttStatus.UseVisualStyleBackColor = true;
            this.chkCheckIftttStatus.CheckedChanged += new System.EventHandler(this.chkCheckIftttStatus_CheckedChanged);
            //
            // rtbIftttLog
            //
            this.rtbIftttLog.ContextMenuStrip = this.cmsIftttLog;
            this.rtbIftttLog.Dock = System.Windows.Forms.DockStyle.Top;
            this.rtbIftttLog.Location = new System.Drawing.Point(3, 25);
            this.rtbIftttLog.Name = "rtbIftttLog";
            this.rtbIftttLog.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbIftttLog.Size = new System.Drawing.Size(352, 439);
            this.rtbIftttLog.TabIndex = 12;
            this.rtbIftttLog.Text = "";
            //
            // cmsIftttLog
            //
            this.cmsIftttLog.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.cmsIftttLog.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.tmsiIftttLogCopy, this.toolStripSeparator1, this.tsmiClrDisplay});
            this.cmsIftttLog.Name = "cmsLog";
            this.cmsIftttLog.Size = new System.Drawing.Size(185, 54);
            //
            // tmsiIftttLogCopy
            //
            this.tmsiIftttLogCopy.Name = "tmsiIftttLogCopy";
            this.tmsiIftttLogCopy.Size = new System.Drawing.Size(184, 22);
            this.tmsiIftttLogCopy.Text = "Copy to Clipboard";
            this.tmsiIftttLogCopy.Click += new System.EventHandler(this.tmsiIftttLogCopy_Click);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(181, 6);
            //
            // tsmiClrDisplay
            //
            this.tsmiClrDisplay.Name = "tsmiClrDisplay";
            this.tsmiClrDisplay.Size = new System.Drawing.Size(184, 22);
            this.tsmiClrDisplay.Text = "Clear Display";
            this.tsmiClrDisplay.Click += new System.EventHandler(this.tsmiClrDisplay_Click);
            //
            // grbIftttCfgList
            //
            this.grbIftttCfgList.Controls.Add(this.btnIftttLog);
            this.grbIftttCfgList.Controls.Add(this.ucbtnExport);
            this.grbIftttCfgList.Controls.Add(this.lblNumDescribe);
            this.grbIftttCfgList.Controls.Add(this.lblCurNumberUsr);
            this.grbIftttCfgList.Controls.Add(this.cmbIftttSelectUsr);
            this.grbIftttCfgList.Controls.Add(this.lblAllConditionCntUsr);
            this.grbIftttCfgList.Controls.Add(this.ucbtnClrIftttAllUsr);
            this.grbIftttCfgList.Controls.Add(this.ucbtnClrIftttCurrentUsr);
            this.grbIftttCfgList.Controls.Add(this.ucbtnIftttConfigUsr);
            this.grbIftttCfgList.Controls.Add(this.ucbtnEditSelectUsr);
            this.grbIftttCfgList.Controls.Add(this.ucbtnReadIftttUsr);
            this.grbIftttCfgList.Controls.Add(this.lbIftttUsr);
            this.grbIftttCfgList.ForeColor = System.Drawing.Color.Tan;
            this.grbIftttCfgList.Location = new System.Drawing.Point(19, 19);
            this.grbIftttCfgList.Name = "grbIftttCfgList";
            this.grbIftttCfgList.Size = new System.Drawing.Size(708, 705);
            this.grbIftttCfgList.TabIndex = 10;
            this.grbIftttCfgList.TabStop = false;
            this.grbIftttCfgList.Text = "IFTTT Configuration List";
            //
            // btnIftttLog
            //
            this.btnIftttLog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIftttLog.Location = new System.Drawing.Point(660, 482);
            this.btnIftttLog.Name = "btnIftttLog";
            this.btnIftttLog.Size = new System.Drawing.Size(42, 50);
            this.btnIftttLog.TabIndex = 30;
            this.btnIftttLog.Text = "》";
            this.btnIftttLog.UseVisualStyleBackColor = true;
            this.btnIftttLog.Click += new System.EventHandler(this.btnIftttLog_Click);
            //
            // ucbtnExport
            //
            this.ucbtnExport.BackColor = System.Drawing.Color.White;
            this.ucbtnExport.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnExport.BtnFont = new System.Drawing.Font("微软雅黑", 10f);
            this.ucbtnExport.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnExport.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.NONE;
            this.ucbtnExport.BtnText = "Export All";
            this.ucbtnExport.ConerRadius = 32;
            this.ucbtnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnExport.EnabledMouseEffect = false;
            this.ucbtnExport.FillColor = System.Drawing.Color.Tan;
            this.ucbtnExport.Font = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnExport.IsPressedMark = false;
            this.ucbtnExport.IsRadius = true;
            this.ucbtnExport.IsShowRect = true;
            this.ucbtnExport.IsShowTips = false;
            this.ucbtnExport.Location = new System.Drawing.Point(204, 597);
            this.ucbtnExport.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnExport.Name = "ucbtnExport";
            this.ucbtnExport.RectColor = System.Drawing.Color.Tan;
            this.ucbtnExport.RectWidth = 6;
            this.ucbtnExport.Size = new System.Drawing.Size(109, 32);
            this.ucbtnExport.TabIndex = 29;
            this.ucbtnExport.TabStop = false;
            this.ucbtnExport.TipsColor = System.Drawing.Color.FromArgb(((int) (((byte) (232)))), ((int) (((byte) (30)))), ((int) (((byte) (99)))));
            this.ucbtnExport.TipsText = "";
            this.ucbtnExport.BtnClick += new System.EventHandler(this.ucbtnExport_BtnClick);
            //
            // lblNumDescribe
            //
            this.lblNumDescribe.AutoSize = true;
            this.lblNumDescribe.Font = new System.Drawing.Font("微软雅黑", 10f);
            this.lblNumDescribe.Location = new System.Drawing.Point(6, 588);
            this.lblNumDescribe.Name = "lblNumDescribe";
            this.lblNumDescribe.Size = new System.Drawing.Size(0, 20);
            this.lblNumDescribe.TabIndex = 26;
            //
            // lblCurNumberUsr
            //
            this.lblCurNumberUsr.AutoSize = true;
            this.lblCurNumberUsr.Location = new System.Drawing.Point(208, 485);
            this.lblCurNumberUsr.Name = "lblCurNumberUsr";
            this.lblCurNumberUsr.Size = new System.Drawing.Size(108, 21);
            this.lblCurNumberUsr.TabIndex = 26;
            this.lblCurNumberUsr.Text = "Cur.Number:";
            //
            // cmbIftttSelectUsr
            //
            this.cmbIftttSelectUsr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIftttSelectUsr.FormattingEnabled = true;
            this.cmbIftttSelectUsr.Items.AddRange(new object[] {"Number01", "Number02", "Number03", "Number04", "Number05", "Number06", "Number07", "Number08", "Number09", "Number10", "Number11", "Number12", "Number13", "Number14", "Number15", "Number16", "Number17", "Number18", "Number19", "Number20", "Number21", "Number22", "Number23", "Number24", "Number25", "Number26", "Number27", "Number28", "Number29", "Number30", "Number31", "Number32", "Number33", "Number34", "Number35", "Number36", "Number37", "Number38", "Number39", "Number40", "Number41", "Number42", "Number43", "Number44", "Number45", "Number46", "Number47", "Number48", "Number49", "Number50"});
            this.cmbIftttSelectUsr.Location = new System.Drawing.Point(6, 541);
            this.cmbIftttSelectUsr.Name = "cmbIftttSelectUsr";
            this.cmbIftttSelectUsr.Size = new System.Drawing.Size(147, 29);
            this.cmbIftttSelectUsr.TabIndex = 25;
            this.cmbIftttSelectUsr.SelectedIndexChanged += new System.EventHandler(this.cmbIftttSelectUsr_SelectedIndexChanged);
            //
            // lblAllConditionCntUsr
            //
            this.lblAllConditionCntUsr.AutoSize = true;
            this.lblAllConditionCntUsr.Location = new System.Drawing.Point(11, 485);
            this.lblAllConditionCntUsr.Name = "lblAllConditionCntUsr";
            this.lblAllConditionCntUsr.Size = new System.Drawing.Size(116, 21);
            this.lblAllConditionCntUsr.TabIndex = 24;
            this.lblAllConditionCntUsr.Text = "ConditionCnt:";
            //
            // ucbtnClrIftttAllUsr
            //
            this.ucbtnClrIftttAllUsr.BackColor = System.Drawing.Color.White;
            this.ucbtnClrIftttAllUsr.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnClrIftttAllUsr.BtnFont = new System.Drawing.Font("微软雅黑", 10f);
            this.ucbtnClrIftttAllUsr.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnClrIftttAllUsr.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.NONE;
            this.ucbtnClrIftttAllUsr.BtnText = "Clear All";
            this.ucbtnClrIftttAllUsr.ConerRadius = 32;
            this.ucbtnClrIftttAllUsr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnClrIftttAllUsr.EnabledMouseEffect = false;
            this.ucbtnClrIftttAllUsr.FillColor = System.Drawing.Color.Tan;
            this.ucbtnClrIftttAllUsr.Font = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnClrIftttAllUsr.IsPressedMark = false;
            this.ucbtnClrIftttAllUsr.IsRadius = true;
            this.ucbtnClrIftttAllUsr.IsShowRect = true;
            this.ucbtnClrIftttAllUsr.IsShowTips = false;
            this.ucbtnClrIftttAllUsr.Location = new System.Drawing.Point(487, 597);
            this.ucbtnClrIftttAllUsr.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnClrIftttAllUsr.Name = "ucbtnClrIftttAllUsr";
            this.ucbtnClrIftttAllUsr.RectColor = System.Drawing.Color.Tan;
            this.ucbtnClrIftttAllUsr.RectWidth = 6;
            this.ucbtnClrIftttAllUsr.Size = new System.Drawing.Size(109, 32);
            this.ucbtnClrIftttAllUsr.TabIndex = 28;
            this.ucbtnClrIftttAllUsr.TabStop = false;
            this.ucbtnClrIftttAllUsr.TipsColor = System.Drawing.Color.FromArgb(((int) (((byte) (232)))), ((int) (((byte) (30)))), ((int) (((byte) (99)))));
            this.ucbtnClrIftttAllUsr.TipsText = "";
            this.ucbtnClrIftttAllUsr.BtnClick += new System.EventHandler(this.btnClrIftttAllUsr_BtnClick);
            //
            // ucbtnClrIftttCurrentUsr
            //
            this.ucbtnClrIftttCurrentUsr.BackColor = System.Drawing.Color.White;
            this.ucbtnClrIftttCurrentUsr.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnClrIftttCurrentUsr.BtnFont = new System.Drawing.Font("微软雅黑", 10f);
            this.ucbtnClrIftttCurrentUsr.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnClrIftttCurrentUsr.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.NONE;
            this.ucbtnClrIftttCurrentUsr.BtnText = "Clear Cur.";
            this.ucbtnClrIftttCurrentUsr.ConerRadius = 32;
            this.ucbtnClrIftttCurrentUsr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnClrIftttCurrentUsr.EnabledMouseEffect = false;
            this.ucbtnClrIftttCurrentUsr.FillColor = System.Drawing.Color.Tan;
            this.ucbtnClrIftttCurrentUsr.Font = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnClrIftttCurrentUsr.IsPressedMark = false;
            this.ucbtnClrIftttCurrentUsr.IsRadius = true;
            this.ucbtnClrIftttCurrentUsr.IsShowRect = true;
            this.ucbtnClrIftttCurrentUsr.IsShowTips = false;
            this.ucbtnClrIftttCurrentUsr.Location = new System.Drawing.Point(344, 597);
            this.ucbtnClrIftttCurrentUsr.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnClrIftttCurrentUsr.Name = "ucbtnClrIftttCurrentUsr";
            this.ucbtnClrIftttCurrentUsr.RectColor = System.Drawing.Color.Tan;
            this.ucbtnClrIftttCurrentUsr.RectWidth = 6;
            this.ucbtnClrIftttCurrentUsr.Size = new System.Drawing.Size(109, 32);
            this.ucbtnClrIftttCurrentUsr.TabIndex = 28;
            this.ucbtnClrIftttCurrentUsr.TabStop = false;
            this.ucbtnClrIftttCurrentUsr.TipsColor = System.Drawing.Color.FromArgb(((int) (((byte) (232)))), ((int) (((byte) (30)))), ((int) (((byte) (99)))));
            this.ucbtnClrIftttCurrentUsr.TipsText = "";
            this.ucbtnClrIftttCurrentUsr.BtnClick += new System.EventHandler(this.btnClrIftttCurrentUsr_BtnClick);
            //
            // ucbtnIftttConfigUsr
            //
            this.ucbtnIftttConfigUsr.BackColor = System.Drawing.Color.White;
            this.ucbtnIftttConfigUsr.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnIftttConfigUsr.BtnFont = new System.Drawing.Font("微软雅黑", 10f);
            this.ucbtnIftttConfigUsr.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnIftttConfigUsr.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.NONE;
            this.ucbtnIftttConfigUsr.BtnText = "Edit Other";
            this.ucbtnIftttConfigUsr.ConerRadius = 32;
            this.ucbtnIftttConfigUsr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnIftttConfigUsr.EnabledMouseEffect = false;
            this.ucbtnIftttConfigUsr.FillColor = System.Drawing.Color.Tan;
            this.ucbtnIftttConfigUsr.Font = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnIftttConfigUsr.IsPressedMark = false;
            this.ucbtnIftttConfigUsr.IsRadius = true;
            this.ucbtnIftttConfigUsr.IsShowRect = true;
            this.ucbtnIftttConfigUsr.IsShowTips = false;
            this.ucbtnIftttConfigUsr.Location = new System.Drawing.Point(487, 546);
            this.ucbtnIftttConfigUsr.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnIftttConfigUsr.Name = "ucbtnIftttConfigUsr";
            this.ucbtnIftttConfigUsr.RectColor = System.Drawing.Color.Tan;
            this.ucbtnIftttConfigUsr.RectWidth = 6;
            this.ucbtnIftttConfigUsr.Size = new System.Drawing.Size(109, 32);
            this.ucbtnIftttConfigUsr.TabIndex = 28;
            this.ucbtnIftttConfigUsr.TabStop = false;
            this.ucbtnIftttConfigUsr.TipsColor = System.Drawing.Color.FromArgb(((int) (((byte) (232)))), ((int) (((byte) (30)))), ((int) (((byte) (99)))));
            this.ucbtnIftttConfigUsr.TipsText = "";
            this.ucbtnIftttConfigUsr.BtnClick += new System.EventHandler(this.btnIftttConfigUsr_BtnClick);
            //
            // ucbtnEditSelectUsr
            //
            this.ucbtnEditSelectUsr.BackColor = System.Drawing.Color.White;
            this.ucbtnEditSelectUsr.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnEditSelectUsr.BtnFont = new System.Drawing.Font("微软雅黑", 10f);
            this.ucbtnEditSelectUsr.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnEditSelectUsr.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.NONE;
            this.ucbtnEditSelectUsr.BtnText = "Edit Cur.";
            this.ucbtnEditSelectUsr.ConerRadius = 32;
            this.ucbtnEditSelectUsr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnEditSelectUsr.EnabledMouseEffect = false;
            this.ucbtnEditSelectUsr.FillColor = System.Drawing.Color.Tan;
            this.ucbtnEditSelectUsr.Font = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnEditSelectUsr.IsPressedMark = false;
            this.ucbtnEditSelectUsr.IsRadius = true;
            this.ucbtnEditSelectUsr.IsShowRect = true;
            this.ucbtnEditSelectUsr.IsShowTips = false;
            this.ucbtnEditSelectUsr.Location = new System.Drawing.Point(344, 544);
            this.ucbtnEditSelectUsr.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnEditSelectUsr.Name = "ucbtnEditSelectUsr";
            this.ucbtnEditSelectUsr.RectColor = System.Drawing.Color.Tan;
            this.ucbtnEditSelectUsr.RectWidth = 6;
            this.ucbtnEditSelectUsr.Size = new System.Drawing.Size(109, 32);
            this.ucbtnEditSelectUsr.TabIndex = 28;
            this.ucbtnEditSelectUsr.TabStop = false;
            this.ucbtnEditSelectUsr.TipsColor = System.Drawing.Color.FromArgb(((int) (((byte) (232)))), ((int) (((byte) (30)))), ((int) (((byte) (99)))));
            this.ucbtnEditSelectUsr.TipsText = "";
            this.ucbtnEditSelectUsr.BtnClick += new System.EventHandler(this.btnEditSelectUsr_BtnClick);
            //
            // ucbtnReadIftttUsr
            //
            this.ucbtnReadIftttUsr.BackColor = System.Drawing.Color.White;
            this.ucbtnReadIftttUsr.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnReadIftttUsr.BtnFont = new System.Drawing.Font("微软雅黑", 10f);
            this.ucbtnReadIftttUsr.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnReadIftttUsr.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.NONE;
            this.ucbtnReadIftttUsr.BtnText = "Read Cur.";
            this.ucbtnReadIftttUsr.ConerRadius = 32;
            this.ucbtnReadIftttUsr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnReadIftttUsr.EnabledMouseEffect = false;
            this.ucbtnReadIftttUsr.FillColor = System.Drawing.Color.Tan;
            this.ucbtnReadIftttUsr.Font = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnReadIftttUsr.IsPressedMark = false;
            this.ucbtnReadIftttUsr.IsRadius = true;
            this.ucbtnReadIftttUsr.IsShowRect = true;
            this.ucbtnReadIftttUsr.IsShowTips = false;
            this.ucbtnReadIftttUsr.Location = new System.Drawing.Point(204, 544);
            this.ucbtnReadIftttUsr.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnReadIftttUsr.Name = "ucbtnReadIftttUsr";
            this.ucbtnReadIftttUsr.RectColor = System.Drawing.Color.Tan;
            this.ucbtnReadIftttUsr.RectWidth = 6;
            this.ucbtnReadIftttUsr.Size = new System.Drawing.Size(109, 32);
            this.ucbtnReadIftttUsr.TabIndex = 28;
            this.ucbtnReadIftttUsr.TabStop = false;
            this.ucbtnReadIftttUsr.TipsColor = System.Drawing.Color.FromArgb(((int) (((byte) (232)))), ((int) (((byte) (30)))), ((int) (((byte) (99)))));
            this.ucbtnReadIftttUsr.TipsText = "";
            this.ucbtnReadIftttUsr.BtnClick += new System.EventHandler(this.btnReadIftttUsr_BtnClick);
            //
            // lbIftttUsr
            //
            this.lbIftttUsr.ContextMenuStrip = this.cmsIFTTT;
            this.lbIftttUsr.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbIftttUsr.FormattingEnabled = true;
            this.lbIftttUsr.HorizontalScrollbar = true;
            this.lbIftttUsr.ItemHeight = 21;
            this.lbIftttUsr.Location = new System.Drawing.Point(3, 25);
            this.lbIftttUsr.Name = "lbIftttUsr";
            this.lbIftttUsr.Size = new System.Drawing.Size(702, 424);
            this.lbIftttUsr.TabIndex = 1;
            //
            // cmsIFTTT
            //
            this.cmsIFTTT.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.cmsIFTTT.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.tmsiCopyToClipboard});
            this.cmsIFTTT.Name = "contextMenuStrip1";
            this.cmsIFTTT.Size = new System.Drawing.Size(180, 26);
            //
            // tmsiCopyToClipboard
            //
            this.tmsiCopyToClipboard.Name = "tmsiCopyToClipboard";
            this.tmsiCopyToClipboard.Size = new System.Drawing.Size(179, 22);
            this.tmsiCopyToClipboard.Text = "CopyToClipboard";
            this.tmsiCopyToClipboard.Click += new System.EventHandler(this.tmsiCopyToClipboard_Click);
            //
            // pnTransAndUsrDef
            //
            this.pnTransAndUsrDef.Controls.Add(this.grbUsrDefineCmd);
            this.pnTransAndUsrDef.Controls.Add(this.grbCommTransparent);
            this.pnTransAndUsrDef.Location = new System.Drawing.Point(969, 163);
            this.pnTransAndUsrDef.Name = "pnTransAndUsrDef";
            this.pnTransAndUsrDef.Size = new System.Drawing.Size(193, 127);
            this.pnTransAndUsrDef.TabIndex = 7;
            //
            // grbUsrDefineCmd
            //
            this.grbUsrDefineCmd.Controls.Add(this.cmbUsrDefChannelUsr);
            this.grbUsrDefineCmd.Controls.Add(this.tbUsrDefReadUsr);
            this.grbUsrDefineCmd.Controls.Add(this.chkHexUsrDefUsr);
            this.grbUsrDefineCmd.Controls.Add(this.tbUsrDefDisUsr);
            this.grbUsrDefineCmd.Controls.Add(this.ucbtnClrUsrdef);
            this.grbUsrDefineCmd.Controls.Add(this.ucbtnDeleteAllUsr);
            this.grbUsrDefineCmd.Controls.Add(this.ucbtnDeleteCur);
            this.grbUsrDefineCmd.Controls.Add(this.ucbtnSendUsrDef);
            this.grbUsrDefineCmd.Controls.Add(this.ucbtnReadUsrDef);
            this.grbUsrDefineCmd.ForeColor = System.Drawing.Color.Tan;
            this.grbUsrDefineCmd.Location = new System.Drawing.Point(19, 369);
            this.grbUsrDefineCmd.Name = "grbUsrDefineCmd";
            this.grbUsrDefineCmd.Size = new System.Drawing.Size(648, 341);
            this.grbUsrDefineCmd.TabIndex = 10;
            this.grbUsrDefineCmd.TabStop = false;
            this.grbUsrDefineCmd.Text = "User define Command";
            //
            // cmbUsrDefChannelUsr
            //
            this.cmbUsrDefChannelUsr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUsrDefChannelUsr.FormattingEnabled = true;
            this.cmbUsrDefChannelUsr.Items.AddRange(new object[] {"Number01", "Number02", "Number03", "Number04", "Number05", "Number06", "Number07", "Number08", "Number09", "Number10", "Number11", "Number12", "Number13", "Number14", "Number15", "Number16", "Number17", "Number18", "Number19", "Number20", "Number21", "Number22", "Number23", "Number24", "Number25", "Number26", "Number27", "Number28", "Number29", "Number30", "Number31", "Number32"});
            this.cmbUsrDefChannelUsr.Location = new System.Drawing.Point(515, 75);
            this.cmbUsrDefChannelUsr.Name = "cmbUsrDefChannelUsr";
            this.cmbUsrDefChannelUsr.Size = new System.Drawing.Size(120, 29);
            this.cmbUsrDefChannelUsr.TabIndex = 47;
            //
            // tbUsrDefReadUsr
            //
            this.tbUsrDefReadUsr.Location = new System.Drawing.Point(23, 192);
            this.tbUsrDefReadUsr.Multiline = true;
            this.tbUsrDefReadUsr.Name = "tbUsrDefReadUsr";
            this.tbUsrDefReadUsr.ReadOnly = true;
            this.tbUsrDefReadUsr.Size = new System.Drawing.Size(476, 139);
            this.tbUsrDefReadUsr.TabIndex = 46;
            //
            // chkHexUsrDefUsr
            //
            this.chkHexUsrDefUsr.AutoSize = true;
            this.chkHexUsrDefUsr.Location = new System.Drawing.Point(429, 38);
            this.chkHexUsrDefUsr.Name = "chkHexUsrDefUsr";
            this.chkHexUsrDefUsr.Size = new System.Drawing.Size(58, 25);
            this.chkHexUsrDefUsr.TabIndex = PacketHeadLength;
            this.chkHexUsrDefUsr.Text = "Hex";
            this.chkHexUsrDefUsr.UseVisualStyleBackColor = true;
            this.chkHexUsrDefUsr.CheckedChanged += new System.EventHandler(this.chkHexUsrDefUsr_CheckedChanged);
            //
            // tbUsrDefDisUsr
            //
            this.tbUsrDefDisUsr.Location = new System.Drawing.Point(23, 75);
            this.tbUsrDefDisUsr.Multiline = true;
            this.tbUsrDefDisUsr.Name = "tbUsrDefDisUsr";
            this.tbUsrDefDisUsr.Size = new System.Drawing.Size(476, 111);
            this.tbUsrDefDisUsr.TabIndex = 42;
            this.tbUsrDefDisUsr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbUsrDefDisUsr_KeyPress);
            //
            // ucbtnClrUsrdef
            //
            this.ucbtnClrUsrdef.BackColor = System.Drawing.Color.White;
            this.ucbtnClrUsrdef.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnClrUsrdef.BtnFont = new System.Drawing.Font("微软雅黑", 10f);
            this.ucbtnClrUsrdef.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnClrUsrdef.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.NONE;
            this.ucbtnClrUsrdef.BtnText = "Clear Dis.";
            this.ucbtnClrUsrdef.ConerRadius = 32;
            this.ucbtnClrUsrdef.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnClrUsrdef.EnabledMouseEffect = false;
            this.ucbtnClrUsrdef.FillColor = System.Drawing.Color.Tan;
            this.ucbtnClrUsrdef.Font = new System.Drawing.Font("微软雅黑", 15f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnClrUsrdef.IsPressedMark = false;
            this.ucbtnClrUsrdef.IsRadius = true;
            this.ucbtnClrUsrdef.IsShowRect = true;
            this.ucbtnClrUsrdef.IsShowTips = false;
            this.ucbtnClrUsrdef.Location = new System.Drawing.Point(519, 140);
            this.ucbtnClrUsrdef.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnClrUsrdef.Name = "ucbtnClrUsrdef";
        }

        #endregion
    }
}
