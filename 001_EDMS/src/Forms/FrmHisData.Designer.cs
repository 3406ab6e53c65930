namespace EDMS.Forms
{
    partial class FrmHisData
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHisData));
            Sunny.UI.UILineOption uiLineOption1 = new Sunny.UI.UILineOption();
            Sunny.UI.UILineToolTip uiLineToolTip1 = new Sunny.UI.UILineToolTip();
            Sunny.UI.UIAxis uiAxis1 = new Sunny.UI.UIAxis();
            Sunny.UI.UIAxis uiAxis2 = new Sunny.UI.UIAxis();
            Sunny.UI.UILineOption uiLineOption2 = new Sunny.UI.UILineOption();
            Sunny.UI.UILineToolTip uiLineToolTip2 = new Sunny.UI.UILineToolTip();
            Sunny.UI.UIAxis uiAxis3 = new Sunny.UI.UIAxis();
            Sunny.UI.UIAxis uiAxis4 = new Sunny.UI.UIAxis();
            this.panelTop = new System.Windows.Forms.Panel();
            this.linkExport = new Sunny.UI.UILinkLabel();
            this.btnShow = new Sunny.UI.UISymbolButton();
            this.uiCbbSN = new Sunny.UI.UIComboBox();
            this.uiCbbChart2 = new Sunny.UI.UIComboBox();
            this.titleChart2 = new Sunny.UI.UILabel();
            this.uiCbbChart1 = new Sunny.UI.UIComboBox();
            this.titleChart1 = new Sunny.UI.UILabel();
            this.titleSN = new Sunny.UI.UILabel();
            this.uiDatetimeEnd = new Sunny.UI.UIDatetimePicker();
            this.uiLabelSplit = new Sunny.UI.UILabel();
            this.uiDatetimeStart = new Sunny.UI.UIDatetimePicker();
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.uiLineChartFirst = new Sunny.UI.UILineChart();
            this.uiLineChartSecond = new Sunny.UI.UILineChart();
            this.sfdHisData = new System.Windows.Forms.SaveFileDialog();
            this.bgWorkerQuery = new System.ComponentModel.BackgroundWorker();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.Color.FromArgb(76, 76, 76);
            this.panelTop.Controls.Add(this.linkExport);
            this.panelTop.Controls.Add(this.btnShow);
            this.panelTop.Controls.Add(this.uiCbbSN);
            this.panelTop.Controls.Add(this.uiCbbChart2);
            this.panelTop.Controls.Add(this.titleChart2);
            this.panelTop.Controls.Add(this.uiCbbChart1);
            this.panelTop.Controls.Add(this.titleChart1);
            this.panelTop.Controls.Add(this.titleSN);
            this.panelTop.Controls.Add(this.uiDatetimeEnd);
            this.panelTop.Controls.Add(this.uiLabelSplit);
            this.panelTop.Controls.Add(this.uiDatetimeStart);
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            // 
            // linkExport
            // 
            this.linkExport.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            resources.ApplyResources(this.linkExport, "linkExport");
            this.linkExport.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.linkExport.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.linkExport.Name = "linkExport";
            this.linkExport.Style = Sunny.UI.UIStyle.Custom;
            this.linkExport.StyleCustomMode = true;
            this.linkExport.TabStop = true;
            this.linkExport.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.linkExport.Click += new System.EventHandler(this.linkExport_Click);
            // 
            // btnShow
            // 
            resources.ApplyResources(this.btnShow, "btnShow");
            this.btnShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShow.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.btnShow.FillHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(174)))), ((int)(((byte)(86)))));
            this.btnShow.FillPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(137)))), ((int)(((byte)(43)))));
            this.btnShow.FillSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(137)))), ((int)(((byte)(43)))));
            this.btnShow.Name = "btnShow";
            this.btnShow.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.btnShow.RectHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(174)))), ((int)(((byte)(86)))));
            this.btnShow.RectPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(137)))), ((int)(((byte)(43)))));
            this.btnShow.RectSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(137)))), ((int)(((byte)(43)))));
            this.btnShow.Style = Sunny.UI.UIStyle.Custom;
            this.btnShow.Symbol = 61442;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // uiCbbSN
            // 
            resources.ApplyResources(this.uiCbbSN, "uiCbbSN");
            this.uiCbbSN.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiCbbSN.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbbSN.FillColor = System.Drawing.Color.White;
            this.uiCbbSN.Name = "uiCbbSN";
            this.uiCbbSN.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.uiCbbSN.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbbSN.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiCbbSN.SelectedIndexChanged += new System.EventHandler(this.uiCbbSN_SelectedIndexChanged);
            // 
            // uiCbbChart2
            // 
            resources.ApplyResources(this.uiCbbChart2, "uiCbbChart2");
            this.uiCbbChart2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiCbbChart2.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbbChart2.FillColor = System.Drawing.Color.White;
            this.uiCbbChart2.Name = "uiCbbChart2";
            this.uiCbbChart2.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.uiCbbChart2.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbbChart2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // titleChart2
            // 
            resources.ApplyResources(this.titleChart2, "titleChart2");
            this.titleChart2.Cursor = System.Windows.Forms.Cursors.Default;
            this.titleChart2.ForeColor = System.Drawing.Color.White;
            this.titleChart2.Name = "titleChart2";
            this.titleChart2.Style = Sunny.UI.UIStyle.Custom;
            this.titleChart2.StyleCustomMode = true;
            // 
            // uiCbbChart1
            // 
            resources.ApplyResources(this.uiCbbChart1, "uiCbbChart1");
            this.uiCbbChart1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.uiCbbChart1.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.uiCbbChart1.FillColor = System.Drawing.Color.White;
            this.uiCbbChart1.Name = "uiCbbChart1";
            this.uiCbbChart1.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.uiCbbChart1.Style = Sunny.UI.UIStyle.Custom;
            this.uiCbbChart1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // titleChart1
            // 
            resources.ApplyResources(this.titleChart1, "titleChart1");
            this.titleChart1.Cursor = System.Windows.Forms.Cursors.Default;
            this.titleChart1.ForeColor = System.Drawing.Color.White;
            this.titleChart1.Name = "titleChart1";
            this.titleChart1.Style = Sunny.UI.UIStyle.Custom;
            this.titleChart1.StyleCustomMode = true;
            // 
            // titleSN
            // 
            resources.ApplyResources(this.titleSN, "titleSN");
            this.titleSN.Cursor = System.Windows.Forms.Cursors.Default;
            this.titleSN.ForeColor = System.Drawing.Color.White;
            this.titleSN.Name = "titleSN";
            this.titleSN.Style = Sunny.UI.UIStyle.Custom;
            this.titleSN.StyleCustomMode = true;
            // 
            // uiDatetimeEnd
            // 
            resources.ApplyResources(this.uiDatetimeEnd, "uiDatetimeEnd");
            this.uiDatetimeEnd.DateFormat = "yyyy-MM-dd";
            this.uiDatetimeEnd.FillColor = System.Drawing.Color.White;
            this.uiDatetimeEnd.MaxLength = 10;
            this.uiDatetimeEnd.Name = "uiDatetimeEnd";
            this.uiDatetimeEnd.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.uiDatetimeEnd.Style = Sunny.UI.UIStyle.Custom;
            this.uiDatetimeEnd.SymbolDropDown = 61555;
            this.uiDatetimeEnd.SymbolNormal = 61555;
            this.uiDatetimeEnd.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiDatetimeEnd.Value = new System.DateTime(2022, 12, 16, 0, 0, 0, 0);
            // 
            // uiLabelSplit
            // 
            resources.ApplyResources(this.uiLabelSplit, "uiLabelSplit");
            this.uiLabelSplit.Name = "uiLabelSplit";
            this.uiLabelSplit.Style = Sunny.UI.UIStyle.Custom;
            // 
            // uiDatetimeStart
            // 
            resources.ApplyResources(this.uiDatetimeStart, "uiDatetimeStart");
            this.uiDatetimeStart.DateFormat = "yyyy-MM-dd";
            this.uiDatetimeStart.FillColor = System.Drawing.Color.White;
            this.uiDatetimeStart.MaxLength = 10;
            this.uiDatetimeStart.Name = "uiDatetimeStart";
            this.uiDatetimeStart.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.uiDatetimeStart.Style = Sunny.UI.UIStyle.Custom;
            this.uiDatetimeStart.SymbolDropDown = 61555;
            this.uiDatetimeStart.SymbolNormal = 61555;
            this.uiDatetimeStart.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiDatetimeStart.Value = new System.DateTime(2022, 12, 16, 0, 0, 0, 0);
            // 
            // splitContainerMain
            // 
            resources.ApplyResources(this.splitContainerMain, "splitContainerMain");
            this.splitContainerMain.Name = "splitContainerMain";
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.uiLineChartFirst);
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.Controls.Add(this.uiLineChartSecond);
            // 
            // uiLineChartFirst
            // 
            this.uiLineChartFirst.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.uiLineChartFirst, "uiLineChartFirst");
            this.uiLineChartFirst.FillColor = System.Drawing.Color.Transparent;
            this.uiLineChartFirst.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(54)))), ((int)(((byte)(54)))));
            this.uiLineChartFirst.Name = "uiLineChartFirst";
            uiLineOption1.GreaterWarningArea = null;
            uiLineOption1.LessWarningArea = null;
            uiLineToolTip1.Formatter = null;
            uiLineToolTip1.ValueFormat = null;
            uiLineToolTip1.Visible = false;
            uiLineOption1.ToolTip = uiLineToolTip1;
            uiAxis1.Max = 100D;
            uiAxis1.MaxAuto = true;
            uiAxis1.Min = 0D;
            uiAxis1.MinAuto = true;
            uiAxis1.Name = "数值";
            uiAxis1.Scale = false;
            uiAxis1.SplitNumber = 5;
            uiLineOption1.XAxis = uiAxis1;
            uiLineOption1.XAxisType = Sunny.UI.UIAxisType.Value;
            uiAxis2.Max = 100D;
            uiAxis2.MaxAuto = true;
            uiAxis2.Min = 0D;
            uiAxis2.MinAuto = true;
            uiAxis2.Name = "数值";
            uiAxis2.Scale = false;
            uiAxis2.SplitNumber = 5;
            uiLineOption1.YAxis = uiAxis2;
            uiLineOption1.YAxisType = Sunny.UI.UIAxisType.Value;
            this.uiLineChartFirst.Option = uiLineOption1;
            this.uiLineChartFirst.RectColor = System.Drawing.Color.Transparent;
            this.uiLineChartFirst.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiLineChartFirst.Style = Sunny.UI.UIStyle.Custom;
            this.uiLineChartFirst.StyleCustomMode = true;
            // 
            // uiLineChartSecond
            // 
            this.uiLineChartSecond.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.uiLineChartSecond, "uiLineChartSecond");
            this.uiLineChartSecond.FillColor = System.Drawing.Color.Transparent;
            this.uiLineChartSecond.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(54)))), ((int)(((byte)(54)))));
            this.uiLineChartSecond.Name = "uiLineChartSecond";
            uiLineOption2.GreaterWarningArea = null;
            uiLineOption2.LessWarningArea = null;
            uiLineToolTip2.Formatter = null;
            uiLineToolTip2.ValueFormat = null;
            uiLineToolTip2.Visible = false;
            uiLineOption2.ToolTip = uiLineToolTip2;
            uiAxis3.Max = 100D;
            uiAxis3.MaxAuto = true;
            uiAxis3.Min = 0D;
            uiAxis3.MinAuto = true;
            uiAxis3.Name = "数值";
            uiAxis3.Scale = false;
            uiAxis3.SplitNumber = 5;
            uiLineOption2.XAxis = uiAxis3;
            uiLineOption2.XAxisType = Sunny.UI.UIAxisType.Value;
            uiAxis4.Max = 100D;
            uiAxis4.MaxAuto = true;
            uiAxis4.Min = 0D;
            uiAxis4.MinAuto = true;
            uiAxis4.Name = "数值";
            uiAxis4.Scale = false;
            uiAxis4.SplitNumber = 5;
            uiLineOption2.YAxis = uiAxis4;
            uiLineOption2.YAxisType = Sunny.UI.UIAxisType.Value;
            this.uiLineChartSecond.Option = uiLineOption2;
            this.uiLineChartSecond.RectColor = System.Drawing.Color.Transparent;
            this.uiLineChartSecond.RectSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.None;
            this.uiLineChartSecond.Style = Sunny.UI.UIStyle.Custom;
            this.uiLineChartSecond.StyleCustomMode = true;
            // 
            // bgWorkerQuery
            // 
            this.bgWorkerQuery.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorkerQuery_DoWork);
            // 
            // FrmHisData
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.splitContainerMain);
            this.Controls.Add(this.panelTop);
            this.Name = "FrmHisData";
            this.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.ShowDragStretch = true;
            this.ShowRadius = false;
            this.Style = Sunny.UI.UIStyle.Custom;
            this.StyleCustomMode = true;
            this.TextAlignment = System.Drawing.StringAlignment.Center;
            this.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.Load += new System.EventHandler(this.FrmHisData_Load);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTop;
        private Sunny.UI.UIComboBox uiCbbSN;
        private Sunny.UI.UIComboBox uiCbbChart2;
        private Sunny.UI.UILabel titleChart2;
        private Sunny.UI.UIComboBox uiCbbChart1;
        private Sunny.UI.UILabel titleChart1;
        private Sunny.UI.UILabel titleSN;
        private Sunny.UI.UIDatetimePicker uiDatetimeEnd;
        private Sunny.UI.UILabel uiLabelSplit;
        private Sunny.UI.UIDatetimePicker uiDatetimeStart;
        private System.Windows.Forms.SplitContainer splitContainerMain;
        private Sunny.UI.UILineChart uiLineChartFirst;
        private Sunny.UI.UILineChart uiLineChartSecond;
        private Sunny.UI.UISymbolButton btnShow;
        private Sunny.UI.UILinkLabel linkExport;
        private System.Windows.Forms.SaveFileDialog sfdHisData;
        private System.ComponentModel.BackgroundWorker bgWorkerQuery;
    }
}
