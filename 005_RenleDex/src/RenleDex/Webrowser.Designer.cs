namespace RenleDex
{
    partial class Webrowser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Webrowser));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.CurrCompletedCountBox = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ShowStock = new System.Windows.Forms.ToolStripStatusLabel();
            this.ShowError = new System.Windows.Forms.ToolStripStatusLabel();
            this.autocloseLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.showtoplable = new System.Windows.Forms.ToolStripStatusLabel();
            this.webBrowser1 = new EWebBrowser();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 200;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // statusStrip1
            // 
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel4,
            this.CurrCompletedCountBox,
            this.toolStripStatusLabel3,
            this.ShowStock,
            this.ShowError,
            this.autocloseLabel2,
            this.toolStripStatusLabel2,
            this.showtoplable});
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            // 
            // toolStripStatusLabel4
            // 
            resources.ApplyResources(this.toolStripStatusLabel4, "toolStripStatusLabel4");
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            // 
            // CurrCompletedCountBox
            // 
            resources.ApplyResources(this.CurrCompletedCountBox, "CurrCompletedCountBox");
            this.CurrCompletedCountBox.Name = "CurrCompletedCountBox";
            // 
            // toolStripStatusLabel3
            // 
            resources.ApplyResources(this.toolStripStatusLabel3, "toolStripStatusLabel3");
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            // 
            // ShowStock
            // 
            resources.ApplyResources(this.ShowStock, "ShowStock");
            this.ShowStock.Name = "ShowStock";
            // 
            // ShowError
            // 
            resources.ApplyResources(this.ShowError, "ShowError");
            this.ShowError.Name = "ShowError";
            // 
            // autocloseLabel2
            // 
            resources.ApplyResources(this.autocloseLabel2, "autocloseLabel2");
            this.autocloseLabel2.Name = "autocloseLabel2";
            // 
            // toolStripStatusLabel2
            // 
            resources.ApplyResources(this.toolStripStatusLabel2, "toolStripStatusLabel2");
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Spring = true;
            // 
            // showtoplable
            // 
            resources.ApplyResources(this.showtoplable, "showtoplable");
            this.showtoplable.ForeColor = System.Drawing.Color.Blue;
            this.showtoplable.IsLink = true;
            this.showtoplable.Name = "showtoplable";
            this.showtoplable.Tag = "false";
            this.showtoplable.Click += new System.EventHandler(this.showtoplable_Click);
            // 
            // webBrowser1
            // 
            resources.ApplyResources(this.webBrowser1, "webBrowser1");
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
            this.webBrowser1.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.webBrowser1_Navigated);
            this.webBrowser1.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.webBrowser1_Navigating);
            this.webBrowser1.TabIndexChanged += new System.EventHandler(this.webBrowser1_TabIndexChanged);
            this.webBrowser1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.webBrowser1_PreviewKeyDown);
            // 
            // Webrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "Webrowser";
            this.Load += new System.EventHandler(this.Webrowser_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public EWebBrowser webBrowser1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        public System.Windows.Forms.ToolStripStatusLabel showtoplable;
        public System.Windows.Forms.ToolStripStatusLabel ShowStock;
        public System.Windows.Forms.ToolStripStatusLabel ShowError;
        private System.Windows.Forms.ToolStripStatusLabel autocloseLabel2;
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel CurrCompletedCountBox;
    }
}
