using System.Drawing;
using System.Windows.Forms;

namespace Launcher
{
    partial class FromOrgin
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.vaOriControl7 = new VaOriControl();
            this.vaOriControl8 = new VaOriControl();
            this.vaOriControl5 = new VaOriControl();
            this.vaOriControl6 = new VaOriControl();
            this.vaOriControl3 = new VaOriControl();
            this.vaOriControl4 = new VaOriControl();
            this.vaOriControl2 = new VaOriControl();
            this.vaOriControl1 = new VaOriControl();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.panel1.Controls.Add(this.vaOriControl7);
            this.panel1.Controls.Add(this.vaOriControl8);
            this.panel1.Controls.Add(this.vaOriControl5);
            this.panel1.Controls.Add(this.vaOriControl6);
            this.panel1.Controls.Add(this.vaOriControl3);
            this.panel1.Controls.Add(this.vaOriControl4);
            this.panel1.Controls.Add(this.vaOriControl2);
            this.panel1.Controls.Add(this.vaOriControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.MaximumSize = new System.Drawing.Size(1031, 774);
            this.panel1.MinimumSize = new System.Drawing.Size(1031, 774);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1031, 774);
            this.panel1.TabIndex = 1;
            // 
            // vaOriControl7
            // 
            this.vaOriControl7.Location = new System.Drawing.Point(0, 2012);
            this.vaOriControl7.Name = "vaOriControl7";
            this.vaOriControl7.Size = new System.Drawing.Size(996, 281);
            this.vaOriControl7.TabIndex = 7;
            // 
            // vaOriControl8
            // 
            this.vaOriControl8.Location = new System.Drawing.Point(0, 1725);
            this.vaOriControl8.Name = "vaOriControl8";
            this.vaOriControl8.Size = new System.Drawing.Size(996, 281);
            this.vaOriControl8.TabIndex = 6;
            // 
            // vaOriControl5
            // 
            this.vaOriControl5.Location = new System.Drawing.Point(0, 1438);
            this.vaOriControl5.Name = "vaOriControl5";
            this.vaOriControl5.Size = new System.Drawing.Size(996, 281);
            this.vaOriControl5.TabIndex = 5;
            // 
            // vaOriControl6
            // 
            this.vaOriControl6.Location = new System.Drawing.Point(0, 1151);
            this.vaOriControl6.Name = "vaOriControl6";
            this.vaOriControl6.Size = new System.Drawing.Size(996, 281);
            this.vaOriControl6.TabIndex = 4;
            // 
            // vaOriControl3
            // 
            this.vaOriControl3.Location = new System.Drawing.Point(3, 864);
            this.vaOriControl3.Name = "vaOriControl3";
            this.vaOriControl3.Size = new System.Drawing.Size(996, 281);
            this.vaOriControl3.TabIndex = 3;
            // 
            // vaOriControl4
            // 
            this.vaOriControl4.Location = new System.Drawing.Point(3, 577);
            this.vaOriControl4.Name = "vaOriControl4";
            this.vaOriControl4.Size = new System.Drawing.Size(996, 281);
            this.vaOriControl4.TabIndex = 2;
            // 
            // vaOriControl2
            // 
            this.vaOriControl2.Location = new System.Drawing.Point(3, 290);
            this.vaOriControl2.Name = "vaOriControl2";
            this.vaOriControl2.Size = new System.Drawing.Size(996, 281);
            this.vaOriControl2.TabIndex = 1;
            // 
            // vaOriControl1
            // 
            this.vaOriControl1.Location = new System.Drawing.Point(3, 3);
            this.vaOriControl1.Name = "vaOriControl1";
            this.vaOriControl1.Size = new System.Drawing.Size(996, 281);
            this.vaOriControl1.TabIndex = 0;
            // 
            // FromOrgin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1031, 774);
            this.Controls.Add(this.panel1);
            this.Name = "FromOrgin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "文章";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private Panel panel1;
        private VaOriControl vaOriControl1;
        private VaOriControl vaOriControl2;
        private VaOriControl vaOriControl3;
        private VaOriControl vaOriControl4;
        private VaOriControl vaOriControl5;
        private VaOriControl vaOriControl6;
        private VaOriControl vaOriControl7;
        private VaOriControl vaOriControl8;
    }
}
