namespace RenleDex
{
    partial class Getelement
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Getelement));
            this.tagattribvaluelabel = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tagattriblabel = new System.Windows.Forms.Label();
            this.tagnamelabel = new System.Windows.Forms.Label();
            this.tagnameBox = new System.Windows.Forms.TextBox();
            this.GetTagBox = new System.Windows.Forms.GroupBox();
            this.namepanel = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tagothernameBox = new System.Windows.Forms.TextBox();
            this.typepanel = new System.Windows.Forms.Panel();
            this.GetTagTypeBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AutoGetTagBtn = new System.Windows.Forms.Button();
            this.htmlpanel1 = new System.Windows.Forms.Panel();
            this.tagattribvaluebox = new System.Windows.Forms.ComboBox();
            this.tagattribnamebox = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.StarttextBox = new System.Windows.Forms.TextBox();
            this.EndtextBox = new System.Windows.Forms.TextBox();
            this.GetCodeBox = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.GetCodeTypeBox = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.AutoGetCodeBtn = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.EndNumBox = new System.Windows.Forms.NumericUpDown();
            this.StartNumBox = new System.Windows.Forms.NumericUpDown();
            this.EndTip = new System.Windows.Forms.Label();
            this.StartTip = new System.Windows.Forms.Label();
            this.Startlabel = new System.Windows.Forms.Label();
            this.Endlabel = new System.Windows.Forms.Label();
            this.GetTagBox.SuspendLayout();
            this.namepanel.SuspendLayout();
            this.typepanel.SuspendLayout();
            this.htmlpanel1.SuspendLayout();
            this.GetCodeBox.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EndNumBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartNumBox)).BeginInit();
            this.SuspendLayout();
            // 
            // tagattribvaluelabel
            // 
            resources.ApplyResources(this.tagattribvaluelabel, "tagattribvaluelabel");
            this.tagattribvaluelabel.Name = "tagattribvaluelabel";
            this.toolTip1.SetToolTip(this.tagattribvaluelabel, resources.GetString("tagattribvaluelabel.ToolTip"));
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            // 
            // tagattriblabel
            // 
            resources.ApplyResources(this.tagattriblabel, "tagattriblabel");
            this.tagattriblabel.Name = "tagattriblabel";
            this.toolTip1.SetToolTip(this.tagattriblabel, resources.GetString("tagattriblabel.ToolTip"));
            // 
            // tagnamelabel
            // 
            resources.ApplyResources(this.tagnamelabel, "tagnamelabel");
            this.tagnamelabel.Name = "tagnamelabel";
            this.toolTip1.SetToolTip(this.tagnamelabel, resources.GetString("tagnamelabel.ToolTip"));
            // 
            // tagnameBox
            // 
            resources.ApplyResources(this.tagnameBox, "tagnameBox");
            this.tagnameBox.Name = "tagnameBox";
            this.toolTip1.SetToolTip(this.tagnameBox, resources.GetString("tagnameBox.ToolTip"));
            this.tagnameBox.TextChanged += new System.EventHandler(this.tagnameBox_TextChanged);
            // 
            // GetTagBox
            // 
            resources.ApplyResources(this.GetTagBox, "GetTagBox");
            this.GetTagBox.Controls.Add(this.namepanel);
            this.GetTagBox.Controls.Add(this.typepanel);
            this.GetTagBox.Controls.Add(this.htmlpanel1);
            this.GetTagBox.Name = "GetTagBox";
            this.GetTagBox.TabStop = false;
            this.toolTip1.SetToolTip(this.GetTagBox, resources.GetString("GetTagBox.ToolTip"));
            // 
            // namepanel
            // 
            resources.ApplyResources(this.namepanel, "namepanel");
            this.namepanel.Controls.Add(this.label3);
            this.namepanel.Controls.Add(this.label2);
            this.namepanel.Controls.Add(this.tagothernameBox);
            this.namepanel.Name = "namepanel";
            this.toolTip1.SetToolTip(this.namepanel, resources.GetString("namepanel.ToolTip"));
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.toolTip1.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.ForeColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.label2.Name = "label2";
            this.toolTip1.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
            // 
            // tagothernameBox
            // 
            resources.ApplyResources(this.tagothernameBox, "tagothernameBox");
            this.tagothernameBox.Name = "tagothernameBox";
            this.toolTip1.SetToolTip(this.tagothernameBox, resources.GetString("tagothernameBox.ToolTip"));
            // 
            // typepanel
            // 
            resources.ApplyResources(this.typepanel, "typepanel");
            this.typepanel.Controls.Add(this.GetTagTypeBox);
            this.typepanel.Controls.Add(this.label1);
            this.typepanel.Controls.Add(this.AutoGetTagBtn);
            this.typepanel.Name = "typepanel";
            this.toolTip1.SetToolTip(this.typepanel, resources.GetString("typepanel.ToolTip"));
            // 
            // GetTagTypeBox
            // 
            resources.ApplyResources(this.GetTagTypeBox, "GetTagTypeBox");
            this.GetTagTypeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GetTagTypeBox.FormattingEnabled = true;
            this.GetTagTypeBox.Items.AddRange(new object[] {
            resources.GetString("GetTagTypeBox.Items"),
            resources.GetString("GetTagTypeBox.Items1"),
            resources.GetString("GetTagTypeBox.Items2")});
            this.GetTagTypeBox.Name = "GetTagTypeBox";
            this.toolTip1.SetToolTip(this.GetTagTypeBox, resources.GetString("GetTagTypeBox.ToolTip"));
            this.GetTagTypeBox.SelectedIndexChanged += new System.EventHandler(this.GetTagTypeBox_SelectedIndexChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.toolTip1.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
            // 
            // AutoGetTagBtn
            // 
            resources.ApplyResources(this.AutoGetTagBtn, "AutoGetTagBtn");
            this.AutoGetTagBtn.Name = "AutoGetTagBtn";
            this.toolTip1.SetToolTip(this.AutoGetTagBtn, resources.GetString("AutoGetTagBtn.ToolTip"));
            this.AutoGetTagBtn.UseVisualStyleBackColor = true;
            this.AutoGetTagBtn.Click += new System.EventHandler(this.AutoGetTagBtn_Click);
            // 
            // htmlpanel1
            // 
            resources.ApplyResources(this.htmlpanel1, "htmlpanel1");
            this.htmlpanel1.Controls.Add(this.tagnameBox);
            this.htmlpanel1.Controls.Add(this.tagattribvaluebox);
            this.htmlpanel1.Controls.Add(this.tagattribnamebox);
            this.htmlpanel1.Controls.Add(this.tagnamelabel);
            this.htmlpanel1.Controls.Add(this.label6);
            this.htmlpanel1.Controls.Add(this.label5);
            this.htmlpanel1.Controls.Add(this.label4);
            this.htmlpanel1.Controls.Add(this.tagattribvaluelabel);
            this.htmlpanel1.Controls.Add(this.tagattriblabel);
            this.htmlpanel1.Name = "htmlpanel1";
            this.toolTip1.SetToolTip(this.htmlpanel1, resources.GetString("htmlpanel1.ToolTip"));
            // 
            // tagattribvaluebox
            // 
            resources.ApplyResources(this.tagattribvaluebox, "tagattribvaluebox");
            this.tagattribvaluebox.FormattingEnabled = true;
            this.tagattribvaluebox.Name = "tagattribvaluebox";
            this.toolTip1.SetToolTip(this.tagattribvaluebox, resources.GetString("tagattribvaluebox.ToolTip"));
            this.tagattribvaluebox.SelectedIndexChanged += new System.EventHandler(this.tagattribvaluebox_SelectedIndexChanged);
            this.tagattribvaluebox.TextChanged += new System.EventHandler(this.tagattribvaluebox_TextChanged);
            // 
            // tagattribnamebox
            // 
            resources.ApplyResources(this.tagattribnamebox, "tagattribnamebox");
            this.tagattribnamebox.FormattingEnabled = true;
            this.tagattribnamebox.Name = "tagattribnamebox";
            this.toolTip1.SetToolTip(this.tagattribnamebox, resources.GetString("tagattribnamebox.ToolTip"));
            this.tagattribnamebox.SelectedIndexChanged += new System.EventHandler(this.tagattribnamebox_SelectedIndexChanged);
            this.tagattribnamebox.TextChanged += new System.EventHandler(this.tagattribnamebox_TextChanged);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6.ForeColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.label6.Name = "label6";
            this.toolTip1.SetToolTip(this.label6, resources.GetString("label6.ToolTip"));
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.label5.Name = "label5";
            this.toolTip1.SetToolTip(this.label5, resources.GetString("label5.ToolTip"));
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.ForeColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.label4.Name = "label4";
            this.toolTip1.SetToolTip(this.label4, resources.GetString("label4.ToolTip"));
            // 
            // openFileDialog2
            // 
            this.openFileDialog2.FileName = "openFileDialog2";
            resources.ApplyResources(this.openFileDialog2, "openFileDialog2");
            // 
            // StarttextBox
            // 
            resources.ApplyResources(this.StarttextBox, "StarttextBox");
            this.StarttextBox.Name = "StarttextBox";
            this.toolTip1.SetToolTip(this.StarttextBox, resources.GetString("StarttextBox.ToolTip"));
            this.StarttextBox.TextChanged += new System.EventHandler(this.tagnameBox_TextChanged);
            // 
            // EndtextBox
            // 
            resources.ApplyResources(this.EndtextBox, "EndtextBox");
            this.EndtextBox.Name = "EndtextBox";
            this.toolTip1.SetToolTip(this.EndtextBox, resources.GetString("EndtextBox.ToolTip"));
            this.EndtextBox.TextChanged += new System.EventHandler(this.tagnameBox_TextChanged);
            // 
            // GetCodeBox
            // 
            resources.ApplyResources(this.GetCodeBox, "GetCodeBox");
            this.GetCodeBox.Controls.Add(this.panel2);
            this.GetCodeBox.Controls.Add(this.panel3);
            this.GetCodeBox.Name = "GetCodeBox";
            this.GetCodeBox.TabStop = false;
            this.toolTip1.SetToolTip(this.GetCodeBox, resources.GetString("GetCodeBox.ToolTip"));
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.GetCodeTypeBox);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.AutoGetCodeBtn);
            this.panel2.Name = "panel2";
            this.toolTip1.SetToolTip(this.panel2, resources.GetString("panel2.ToolTip"));
            // 
            // GetCodeTypeBox
            // 
            resources.ApplyResources(this.GetCodeTypeBox, "GetCodeTypeBox");
            this.GetCodeTypeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GetCodeTypeBox.FormattingEnabled = true;
            this.GetCodeTypeBox.Items.AddRange(new object[] {
            resources.GetString("GetCodeTypeBox.Items"),
            resources.GetString("GetCodeTypeBox.Items1")});
            this.GetCodeTypeBox.Name = "GetCodeTypeBox";
            this.toolTip1.SetToolTip(this.GetCodeTypeBox, resources.GetString("GetCodeTypeBox.ToolTip"));
            this.GetCodeTypeBox.SelectedIndexChanged += new System.EventHandler(this.GetCodeTypeBox_SelectedIndexChanged);
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            this.toolTip1.SetToolTip(this.label9, resources.GetString("label9.ToolTip"));
            // 
            // AutoGetCodeBtn
            // 
            resources.ApplyResources(this.AutoGetCodeBtn, "AutoGetCodeBtn");
            this.AutoGetCodeBtn.Name = "AutoGetCodeBtn";
            this.toolTip1.SetToolTip(this.AutoGetCodeBtn, resources.GetString("AutoGetCodeBtn.ToolTip"));
            this.AutoGetCodeBtn.UseVisualStyleBackColor = true;
            this.AutoGetCodeBtn.Click += new System.EventHandler(this.AutoGetCodeBtn_Click);
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Controls.Add(this.EndNumBox);
            this.panel3.Controls.Add(this.StartNumBox);
            this.panel3.Controls.Add(this.EndtextBox);
            this.panel3.Controls.Add(this.StarttextBox);
            this.panel3.Controls.Add(this.EndTip);
            this.panel3.Controls.Add(this.StartTip);
            this.panel3.Controls.Add(this.Startlabel);
            this.panel3.Controls.Add(this.Endlabel);
            this.panel3.Name = "panel3";
            this.toolTip1.SetToolTip(this.panel3, resources.GetString("panel3.ToolTip"));
            // 
            // EndNumBox
            // 
            resources.ApplyResources(this.EndNumBox, "EndNumBox");
            this.EndNumBox.Name = "EndNumBox";
            this.toolTip1.SetToolTip(this.EndNumBox, resources.GetString("EndNumBox.ToolTip"));
            // 
            // StartNumBox
            // 
            resources.ApplyResources(this.StartNumBox, "StartNumBox");
            this.StartNumBox.Name = "StartNumBox";
            this.toolTip1.SetToolTip(this.StartNumBox, resources.GetString("StartNumBox.ToolTip"));
            // 
            // EndTip
            // 
            resources.ApplyResources(this.EndTip, "EndTip");
            this.EndTip.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.EndTip.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.EndTip.ForeColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.EndTip.Name = "EndTip";
            this.toolTip1.SetToolTip(this.EndTip, resources.GetString("EndTip.ToolTip"));
            // 
            // StartTip
            // 
            resources.ApplyResources(this.StartTip, "StartTip");
            this.StartTip.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.StartTip.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.StartTip.ForeColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.StartTip.Name = "StartTip";
            this.toolTip1.SetToolTip(this.StartTip, resources.GetString("StartTip.ToolTip"));
            // 
            // Startlabel
            // 
            resources.ApplyResources(this.Startlabel, "Startlabel");
            this.Startlabel.Name = "Startlabel";
            this.toolTip1.SetToolTip(this.Startlabel, resources.GetString("Startlabel.ToolTip"));
            // 
            // Endlabel
            // 
            resources.ApplyResources(this.Endlabel, "Endlabel");
            this.Endlabel.Name = "Endlabel";
            this.toolTip1.SetToolTip(this.Endlabel, resources.GetString("Endlabel.ToolTip"));
            // 
            // Getelement
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GetCodeBox);
            this.Controls.Add(this.GetTagBox);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Getelement";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.Load += new System.EventHandler(this.Getelement_Load);
            this.GetTagBox.ResumeLayout(false);
            this.namepanel.ResumeLayout(false);
            this.namepanel.PerformLayout();
            this.typepanel.ResumeLayout(false);
            this.typepanel.PerformLayout();
            this.htmlpanel1.ResumeLayout(false);
            this.htmlpanel1.PerformLayout();
            this.GetCodeBox.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EndNumBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartNumBox)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label tagattribvaluelabel;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label tagattriblabel;
        private System.Windows.Forms.Label tagnamelabel;
        public System.Windows.Forms.TextBox tagnameBox;
        private System.Windows.Forms.Button AutoGetTagBtn;
        private System.Windows.Forms.OpenFileDialog openFileDialog2;
        private System.Windows.Forms.Panel htmlpanel1;
        private System.Windows.Forms.ToolTip toolTip1;
        public System.Windows.Forms.ComboBox GetTagTypeBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.GroupBox GetTagBox;
        public System.Windows.Forms.TextBox tagothernameBox;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox tagattribvaluebox;
        public System.Windows.Forms.ComboBox tagattribnamebox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.Panel namepanel;
        public System.Windows.Forms.Panel typepanel;
        public System.Windows.Forms.GroupBox GetCodeBox;
        public System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button AutoGetCodeBtn;
        public System.Windows.Forms.ComboBox GetCodeTypeBox;
        private System.Windows.Forms.Panel panel3;
        public System.Windows.Forms.TextBox StarttextBox;
        private System.Windows.Forms.Label Startlabel;
        private System.Windows.Forms.Label EndTip;
        private System.Windows.Forms.Label StartTip;
        private System.Windows.Forms.Label Endlabel;
        public System.Windows.Forms.TextBox EndtextBox;
        public System.Windows.Forms.NumericUpDown EndNumBox;
        public System.Windows.Forms.NumericUpDown StartNumBox;
    }
}
