namespace EDMS.Forms.Page
{
    partial class FPageINV
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Sunny.UI.UITabControl uiTabCtrl;
        private System.Windows.Forms.TabPage tpRealtime;
        private System.Windows.Forms.TabPage tpDataSet;
        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.TableLayoutPanel tlpMonitorRight;
        private System.Windows.Forms.Label lblTitleOutput;
        private System.Windows.Forms.Label lblTitleVolt1;
        private System.Windows.Forms.Label lblTitleSolar;
        private System.Windows.Forms.Label lblTitleVer;
        private System.Windows.Forms.Label lblTitleInput;
        private System.Windows.Forms.Label lblTitleBatt;
        private System.Windows.Forms.Label lblOutputVolt;
        private System.Windows.Forms.Label lblTitleVolt2;
        private System.Windows.Forms.Label lblInputVolt;
        private System.Windows.Forms.Label lblTitleVolt3;
        private System.Windows.Forms.Label lblPvVolt;
        private System.Windows.Forms.Label lblTitleVolt4;
        private System.Windows.Forms.Label lblBattVolt;
        private System.Windows.Forms.Label lblTitleCurr;
        private System.Windows.Forms.Label lblBattCurr;
        private System.Windows.Forms.Label lblVer;
        private System.Windows.Forms.Label lblTitleMode;
        private System.Windows.Forms.Label lblMode;
        private System.Windows.Forms.Panel panelLeftMain;
        private System.Windows.Forms.Panel panelLeftMain_Right;
        private System.Windows.Forms.Panel panelLeftMain_Left;
        private System.Windows.Forms.Panel panelLeftBottom;
        private System.Windows.Forms.Panel panelLeftTop;
        private Sunny.UI.UIDoughnutChart uiDoughnutChartPct;
        private System.Windows.Forms.SplitContainer scDataSet;
        private Sunny.UI.UIDataGridView dgvBasic;
        private Sunny.UI.UISymbolButton btnSetting;
        private Sunny.UI.UIRichTextBox txtMsg;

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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器需要的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FPageINV));
            Sunny.UI.UIDoughnutOption uiDoughnutOption1 = new Sunny.UI.UIDoughnutOption();
            Sunny.UI.UIPieToolTip uiPieToolTip1 = new Sunny.UI.UIPieToolTip();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.uiTabCtrl = new Sunny.UI.UITabControl();
            this.tpRealtime = new System.Windows.Forms.TabPage();
            this.panelLeftMain = new System.Windows.Forms.Panel();
            this.uiDoughnutChartPct = new Sunny.UI.UIDoughnutChart();
            this.panelLeftMain_Right = new System.Windows.Forms.Panel();
            this.panelLeftMain_Left = new System.Windows.Forms.Panel();
            this.panelLeftBottom = new System.Windows.Forms.Panel();
            this.panelLeftTop = new System.Windows.Forms.Panel();
            this.panelRight = new System.Windows.Forms.Panel();
            this.tlpMonitorRight = new System.Windows.Forms.TableLayoutPanel();
            this.lblTitleMode = new System.Windows.Forms.Label();
            this.lblTitleOutput = new System.Windows.Forms.Label();
            this.lblTitleVolt1 = new System.Windows.Forms.Label();
            this.lblTitleSolar = new System.Windows.Forms.Label();
            this.lblTitleVer = new System.Windows.Forms.Label();
            this.lblTitleInput = new System.Windows.Forms.Label();
            this.lblTitleBatt = new System.Windows.Forms.Label();
            this.lblOutputVolt = new System.Windows.Forms.Label();
            this.lblTitleVolt2 = new System.Windows.Forms.Label();
            this.lblInputVolt = new System.Windows.Forms.Label();
            this.lblTitleVolt3 = new System.Windows.Forms.Label();
            this.lblPvVolt = new System.Windows.Forms.Label();
            this.lblTitleVolt4 = new System.Windows.Forms.Label();
            this.lblBattVolt = new System.Windows.Forms.Label();
            this.lblTitleCurr = new System.Windows.Forms.Label();
            this.lblBattCurr = new System.Windows.Forms.Label();
            this.lblVer = new System.Windows.Forms.Label();
            this.lblMode = new System.Windows.Forms.Label();
            this.tpDataSet = new System.Windows.Forms.TabPage();
            this.scDataSet = new System.Windows.Forms.SplitContainer();
            this.dgvBasic = new Sunny.UI.UIDataGridView();
            this.txtMsg = new Sunny.UI.UIRichTextBox();
            this.btnSetting = new Sunny.UI.UISymbolButton();
            ((System.ComponentModel.ISupportInitialize)(this.CurrentTimer)).BeginInit();
            this.PagePanel.SuspendLayout();
            this.uiTabCtrl.SuspendLayout();
            this.tpRealtime.SuspendLayout();
            this.panelLeftMain.SuspendLayout();
            this.panelRight.SuspendLayout();
            this.tlpMonitorRight.SuspendLayout();
            this.tpDataSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scDataSet)).BeginInit();
            this.scDataSet.Panel1.SuspendLayout();
            this.scDataSet.Panel2.SuspendLayout();
            this.scDataSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBasic)).BeginInit();
            this.SuspendLayout();
            // 
            // CurrentTimer
            // 
            this.CurrentTimer.Enabled = false;
            // 
            // PagePanel
            // 
            this.PagePanel.Controls.Add(this.uiTabCtrl);
            this.PagePanel.FillColor = System.Drawing.Color.FromArgb(251, 245, 233);
            this.PagePanel.RectColor = System.Drawing.Color.FromArgb(255, 103, 31);
            resources.ApplyResources(this.PagePanel, "PagePanel");
            this.PagePanel.Style = Sunny.UI.UIStyle.Orange;
            // 
            // uiTabCtrl
            // 
            this.uiTabCtrl.Controls.Add(this.tpRealtime);
            this.uiTabCtrl.Controls.Add(this.tpDataSet);
            resources.ApplyResources(this.uiTabCtrl, "uiTabCtrl");
            this.uiTabCtrl.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.uiTabCtrl.FillColor = System.Drawing.Color.White;
            this.uiTabCtrl.Name = "uiTabCtrl";
            this.uiTabCtrl.SelectedIndex = 0;
            this.uiTabCtrl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.uiTabCtrl.Style = Sunny.UI.UIStyle.Custom;
            this.uiTabCtrl.StyleCustomMode = true;
            this.uiTabCtrl.TabSelectedForeColor = System.Drawing.Color.FromArgb(255, 103, 31);
            this.uiTabCtrl.TabSelectedHighColor = System.Drawing.Color.FromArgb(255, 103, 31);
            // 
            // tpRealtime
            // 
            this.tpRealtime.BackColor = System.Drawing.Color.White;
            this.tpRealtime.Controls.Add(this.panelLeftMain);
            this.tpRealtime.Controls.Add(this.panelLeftBottom);
            this.tpRealtime.Controls.Add(this.panelLeftTop);
            this.tpRealtime.Controls.Add(this.panelRight);
            resources.ApplyResources(this.tpRealtime, "tpRealtime");
            this.tpRealtime.Name = "tpRealtime";
            // 
            // panelLeftMain
            // 
            this.panelLeftMain.Controls.Add(this.uiDoughnutChartPct);
            this.panelLeftMain.Controls.Add(this.panelLeftMain_Right);
            this.panelLeftMain.Controls.Add(this.panelLeftMain_Left);
            resources.ApplyResources(this.panelLeftMain, "panelLeftMain");
            this.panelLeftMain.Name = "panelLeftMain";
            // 
            // uiDoughnutChartPct
            // 
            this.uiDoughnutChartPct.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.uiDoughnutChartPct, "uiDoughnutChartPct");
            this.uiDoughnutChartPct.FillColor = System.Drawing.Color.FromArgb(244, 244, 244);
            this.uiDoughnutChartPct.ForeColor = System.Drawing.Color.FromArgb(54, 54, 54);
            this.uiDoughnutChartPct.Name = "uiDoughnutChartPct";
            uiPieToolTip1.Formatter = "{{a}}\n{{b}} : {{c}} ({{d}}%)";
            uiPieToolTip1.ValueFormat = "F0";
            uiPieToolTip1.Visible = true;
            uiDoughnutOption1.ToolTip = uiPieToolTip1;
            this.uiDoughnutChartPct.Option = uiDoughnutOption1;
            this.uiDoughnutChartPct.RectColor = System.Drawing.Color.Transparent;
            this.uiDoughnutChartPct.Style = Sunny.UI.UIStyle.Custom;
            this.uiDoughnutChartPct.StyleCustomMode = true;
            // 
            // panelLeftMain_Right
            // 
            this.panelLeftMain_Right.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.panelLeftMain_Right, "panelLeftMain_Right");
            this.panelLeftMain_Right.Name = "panelLeftMain_Right";
            // 
            // panelLeftMain_Left
            // 
            this.panelLeftMain_Left.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.panelLeftMain_Left, "panelLeftMain_Left");
            this.panelLeftMain_Left.Name = "panelLeftMain_Left";
            // 
            // panelLeftBottom
            // 
            this.panelLeftBottom.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.panelLeftBottom, "panelLeftBottom");
            this.panelLeftBottom.Name = "panelLeftBottom";
            // 
            // panelLeftTop
            // 
            this.panelLeftTop.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.panelLeftTop, "panelLeftTop");
            this.panelLeftTop.Name = "panelLeftTop";
            // 
            // panelRight
            // 
            this.panelRight.BackColor = System.Drawing.SystemColors.Control;
            this.panelRight.Controls.Add(this.tlpMonitorRight);
            resources.ApplyResources(this.panelRight, "panelRight");
            this.panelRight.Name = "panelRight";
            // 
            // tlpMonitorRight
            // 
            this.tlpMonitorRight.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tlpMonitorRight, "tlpMonitorRight");
            this.tlpMonitorRight.Controls.Add(this.lblTitleMode, 0, 10);
            this.tlpMonitorRight.Controls.Add(this.lblTitleOutput, 0, 0);
            this.tlpMonitorRight.Controls.Add(this.lblTitleVolt1, 0, 1);
            this.tlpMonitorRight.Controls.Add(this.lblTitleSolar, 0, 4);
            this.tlpMonitorRight.Controls.Add(this.lblTitleVer, 0, 9);
            this.tlpMonitorRight.Controls.Add(this.lblTitleInput, 0, 2);
            this.tlpMonitorRight.Controls.Add(this.lblTitleBatt, 0, 6);
            this.tlpMonitorRight.Controls.Add(this.lblOutputVolt, 1, 1);
            this.tlpMonitorRight.Controls.Add(this.lblTitleVolt2, 0, 3);
            this.tlpMonitorRight.Controls.Add(this.lblInputVolt, 1, 3);
            this.tlpMonitorRight.Controls.Add(this.lblTitleVolt3, 0, 5);
            this.tlpMonitorRight.Controls.Add(this.lblPvVolt, 1, 5);
            this.tlpMonitorRight.Controls.Add(this.lblTitleVolt4, 0, 7);
            this.tlpMonitorRight.Controls.Add(this.lblBattVolt, 1, 7);
            this.tlpMonitorRight.Controls.Add(this.lblTitleCurr, 0, 8);
            this.tlpMonitorRight.Controls.Add(this.lblBattCurr, 1, 8);
            this.tlpMonitorRight.Controls.Add(this.lblVer, 1, 9);
            this.tlpMonitorRight.Controls.Add(this.lblMode, 1, 10);
            this.tlpMonitorRight.Name = "tlpMonitorRight";
            // 
            // lblTitleMode
            // 
            resources.ApplyResources(this.lblTitleMode, "lblTitleMode");
            this.lblTitleMode.ForeColor = System.Drawing.Color.FromArgb(113, 202, 249);
            this.lblTitleMode.Image = global::EDMS.Resources.state;
            this.lblTitleMode.Name = "lblTitleMode";
            // 
            // lblTitleOutput
            // 
            this.lblTitleOutput.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleOutput, "lblTitleOutput");
            this.lblTitleOutput.ForeColor = System.Drawing.Color.FromArgb(113, 202, 249);
            this.lblTitleOutput.Image = global::EDMS.Resources.output;
            this.lblTitleOutput.Name = "lblTitleOutput";
            // 
            // lblTitleVolt1
            // 
            this.lblTitleVolt1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleVolt1, "lblTitleVolt1");
            this.lblTitleVolt1.ForeColor = System.Drawing.Color.FromArgb(113, 202, 249);
            this.lblTitleVolt1.Name = "lblTitleVolt1";
            // 
            // lblTitleSolar
            // 
            this.lblTitleSolar.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleSolar, "lblTitleSolar");
            this.lblTitleSolar.ForeColor = System.Drawing.Color.FromArgb(113, 202, 249);
            this.lblTitleSolar.Image = global::EDMS.Resources.solar;
            this.lblTitleSolar.Name = "lblTitleSolar";
            // 
            // lblTitleVer
            // 
            this.lblTitleVer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleVer, "lblTitleVer");
            this.lblTitleVer.ForeColor = System.Drawing.Color.FromArgb(113, 202, 249);
            this.lblTitleVer.Image = global::EDMS.Resources.version0;
            this.lblTitleVer.Name = "lblTitleVer";
            // 
            // lblTitleInput
            // 
            this.lblTitleInput.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleInput, "lblTitleInput");
            this.lblTitleInput.ForeColor = System.Drawing.Color.FromArgb(113, 202, 249);
            this.lblTitleInput.Image = global::EDMS.Resources.input;
            this.lblTitleInput.Name = "lblTitleInput";
            // 
            // lblTitleBatt
            // 
            this.lblTitleBatt.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleBatt, "lblTitleBatt");
            this.lblTitleBatt.ForeColor = System.Drawing.Color.FromArgb(113, 202, 249);
            this.lblTitleBatt.Image = global::EDMS.Resources.battery;
            this.lblTitleBatt.Name = "lblTitleBatt";
            // 
            // lblOutputVolt
            // 
            this.lblOutputVolt.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblOutputVolt, "lblOutputVolt");
            this.lblOutputVolt.ForeColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.lblOutputVolt.Name = "lblOutputVolt";
            // 
            // lblTitleVolt2
            // 
            this.lblTitleVolt2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleVolt2, "lblTitleVolt2");
            this.lblTitleVolt2.ForeColor = System.Drawing.Color.FromArgb(113, 202, 249);
            this.lblTitleVolt2.Name = "lblTitleVolt2";
            // 
            // lblInputVolt
            // 
            this.lblInputVolt.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblInputVolt, "lblInputVolt");
            this.lblInputVolt.ForeColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.lblInputVolt.Name = "lblInputVolt";
            // 
            // lblTitleVolt3
            // 
            this.lblTitleVolt3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleVolt3, "lblTitleVolt3");
            this.lblTitleVolt3.ForeColor = System.Drawing.Color.FromArgb(113, 202, 249);
            this.lblTitleVolt3.Name = "lblTitleVolt3";
            // 
            // lblPvVolt
            // 
            this.lblPvVolt.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblPvVolt, "lblPvVolt");
            this.lblPvVolt.ForeColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.lblPvVolt.Name = "lblPvVolt";
            // 
            // lblTitleVolt4
            // 
            this.lblTitleVolt4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleVolt4, "lblTitleVolt4");
            this.lblTitleVolt4.ForeColor = System.Drawing.Color.FromArgb(113, 202, 249);
            this.lblTitleVolt4.Name = "lblTitleVolt4";
            // 
            // lblBattVolt
            // 
            this.lblBattVolt.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblBattVolt, "lblBattVolt");
            this.lblBattVolt.ForeColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.lblBattVolt.Name = "lblBattVolt";
            // 
            // lblTitleCurr
            // 
            this.lblTitleCurr.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleCurr, "lblTitleCurr");
            this.lblTitleCurr.ForeColor = System.Drawing.Color.FromArgb(113, 202, 249);
            this.lblTitleCurr.Name = "lblTitleCurr";
            // 
            // lblBattCurr
            // 
            this.lblBattCurr.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblBattCurr, "lblBattCurr");
            this.lblBattCurr.ForeColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.lblBattCurr.Name = "lblBattCurr";
            // 
            // lblVer
            // 
            this.lblVer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVer, "lblVer");
            this.lblVer.ForeColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.lblVer.Name = "lblVer";
            // 
            // lblMode
            // 
            resources.ApplyResources(this.lblMode, "lblMode");
            this.lblMode.ForeColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.lblMode.Name = "lblMode";
            // 
            // tpDataSet
            // 
            this.tpDataSet.BackColor = System.Drawing.Color.White;
            this.tpDataSet.Controls.Add(this.scDataSet);
            resources.ApplyResources(this.tpDataSet, "tpDataSet");
            this.tpDataSet.Name = "tpDataSet";
            // 
            // scDataSet
            // 
            this.scDataSet.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.scDataSet, "scDataSet");
            this.scDataSet.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.scDataSet.Name = "scDataSet";
            // 
            // scDataSet.Panel1
            // 
            this.scDataSet.Panel1.Controls.Add(this.dgvBasic);
            // 
            // scDataSet.Panel2
            // 
            this.scDataSet.Panel2.Controls.Add(this.txtMsg);
            this.scDataSet.Panel2.Controls.Add(this.btnSetting);
            // 
            // dgvBasic
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(251, 245, 233);
            this.dgvBasic.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBasic.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvBasic.BackgroundColor = System.Drawing.Color.White;
            this.dgvBasic.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(255, 103, 31);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(255, 103, 31);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBasic.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBasic.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(238, 207, 151);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBasic.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.dgvBasic, "dgvBasic");
            this.dgvBasic.EnableHeadersVisualStyles = false;
            this.dgvBasic.GridColor = System.Drawing.Color.FromArgb(255, 103, 31);
            this.dgvBasic.MultiSelect = false;
            this.dgvBasic.Name = "dgvBasic";
            this.dgvBasic.ReadOnly = true;
            this.dgvBasic.RectColor = System.Drawing.Color.FromArgb(255, 103, 31);
            this.dgvBasic.RowHeadersVisible = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.dgvBasic.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvBasic.RowTemplate.Height = 29;
            this.dgvBasic.SelectedIndex = -1;
            this.dgvBasic.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBasic.ShowGridLine = true;
            this.dgvBasic.StripeOddColor = System.Drawing.Color.FromArgb(251, 245, 233);
            this.dgvBasic.Style = Sunny.UI.UIStyle.Orange;
            this.dgvBasic.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvBasic_CellMouseDown);
            // 
            // txtMsg
            // 
            this.txtMsg.AutoWordSelection = true;
            resources.ApplyResources(this.txtMsg, "txtMsg");
            this.txtMsg.FillColor = System.Drawing.Color.White;
            this.txtMsg.Name = "txtMsg";
            this.txtMsg.RectColor = System.Drawing.Color.FromArgb(255, 103, 31);
            this.txtMsg.Style = Sunny.UI.UIStyle.Orange;
            this.txtMsg.StyleCustomMode = true;
            // 
            // btnSetting
            // 
            resources.ApplyResources(this.btnSetting, "btnSetting");
            this.btnSetting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSetting.FillColor = System.Drawing.Color.FromArgb(255, 103, 31);
            this.btnSetting.FillHoverColor = System.Drawing.Color.FromArgb(223, 174, 86);
            this.btnSetting.FillPressColor = System.Drawing.Color.FromArgb(192, 137, 43);
            this.btnSetting.FillSelectedColor = System.Drawing.Color.FromArgb(192, 137, 43);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.RectColor = System.Drawing.Color.FromArgb(255, 103, 31);
            this.btnSetting.RectHoverColor = System.Drawing.Color.FromArgb(223, 174, 86);
            this.btnSetting.RectPressColor = System.Drawing.Color.FromArgb(192, 137, 43);
            this.btnSetting.RectSelectedColor = System.Drawing.Color.FromArgb(192, 137, 43);
            this.btnSetting.Style = Sunny.UI.UIStyle.Orange;
            this.btnSetting.Symbol = 61459;
            this.btnSetting.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // FPageINV
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Name = "FPageINV";
            this.RectColor = System.Drawing.Color.FromArgb(255, 103, 31);
            this.Style = Sunny.UI.UIStyle.Orange;
            ((System.ComponentModel.ISupportInitialize)(this.CurrentTimer)).EndInit();
            this.PagePanel.ResumeLayout(false);
            this.uiTabCtrl.ResumeLayout(false);
            this.tpRealtime.ResumeLayout(false);
            this.panelLeftMain.ResumeLayout(false);
            this.panelRight.ResumeLayout(false);
            this.tlpMonitorRight.ResumeLayout(false);
            this.tpDataSet.ResumeLayout(false);
            this.scDataSet.Panel1.ResumeLayout(false);
            this.scDataSet.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scDataSet)).EndInit();
            this.scDataSet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBasic)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
