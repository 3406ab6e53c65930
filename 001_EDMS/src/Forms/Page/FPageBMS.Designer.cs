namespace EDMS.Forms.Page
{
    partial class FPageBMS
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FPageBMS));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.scLeft_UpDown = new System.Windows.Forms.SplitContainer();
            this.panelScUpMain = new System.Windows.Forms.Panel();
            this.panelScUpLeft = new System.Windows.Forms.Panel();
            this.meterVolt = new HZH_Controls.Controls.UCMeter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelScUpLeft_Left = new System.Windows.Forms.Panel();
            this.panelScUpRight = new System.Windows.Forms.Panel();
            this.meterCurr = new HZH_Controls.Controls.UCMeter();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelScUpRight_Right = new System.Windows.Forms.Panel();
            this.chartData = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panelBottomRight = new System.Windows.Forms.Panel();
            this.panelBottomLeft = new System.Windows.Forms.Panel();
            this.uiTabCtrl = new Sunny.UI.UITabControl();
            this.tpRealtime = new System.Windows.Forms.TabPage();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.panelRight = new System.Windows.Forms.Panel();
            this.tlpBMSInfo = new System.Windows.Forms.TableLayoutPanel();
            this.panelFault = new System.Windows.Forms.Panel();
            this.lblBmsFault = new System.Windows.Forms.Label();
            this.lblSlaveMCUVer = new System.Windows.Forms.Label();
            this.lblTitleSOC = new System.Windows.Forms.Label();
            this.lblTitleSlaveMCUVer = new System.Windows.Forms.Label();
            this.lblSOC = new System.Windows.Forms.Label();
            this.lblMCU2SwVer = new System.Windows.Forms.Label();
            this.lblVer = new System.Windows.Forms.Label();
            this.lblTitleMCU2SwVer = new System.Windows.Forms.Label();
            this.lblTitleTemp = new System.Windows.Forms.Label();
            this.lblTitleCycle = new System.Windows.Forms.Label();
            this.lblMode = new System.Windows.Forms.Label();
            this.lblTitleVer = new System.Windows.Forms.Label();
            this.lblTemp = new System.Windows.Forms.Label();
            this.lblCycleCnt = new System.Windows.Forms.Label();
            this.lblTitleMode = new System.Windows.Forms.Label();
            this.tpDataSet = new System.Windows.Forms.TabPage();
            this.dgvBasic = new Sunny.UI.UIDataGridView();
            this.panelParamBtm = new Sunny.UI.UIPanel();
            this.panelPath = new Sunny.UI.UIPanel();
            this.linkLabel = new Sunny.UI.UILinkLabel();
            this.btnSetting = new Sunny.UI.UISymbolButton();
            this.lineSet = new Sunny.UI.UILine();
            this.txtMsg = new Sunny.UI.UITextBox();
            this.ofDlg = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.CurrentTimer)).BeginInit();
            this.PagePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scLeft_UpDown)).BeginInit();
            this.scLeft_UpDown.Panel1.SuspendLayout();
            this.scLeft_UpDown.Panel2.SuspendLayout();
            this.scLeft_UpDown.SuspendLayout();
            this.panelScUpLeft.SuspendLayout();
            this.panelScUpRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartData)).BeginInit();
            this.uiTabCtrl.SuspendLayout();
            this.tpRealtime.SuspendLayout();
            this.panelLeft.SuspendLayout();
            this.panelRight.SuspendLayout();
            this.tlpBMSInfo.SuspendLayout();
            this.panelFault.SuspendLayout();
            this.tpDataSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBasic)).BeginInit();
            this.panelParamBtm.SuspendLayout();
            this.panelPath.SuspendLayout();
            this.SuspendLayout();
            // 
            // CurrentTimer
            // 
            this.CurrentTimer.Enabled = false;
            // 
            // PagePanel
            // 
            this.PagePanel.Controls.Add(this.uiTabCtrl);
            this.PagePanel.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(233)))));
            this.PagePanel.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            resources.ApplyResources(this.PagePanel, "PagePanel");
            this.PagePanel.Style = Sunny.UI.UIStyle.Orange;
            // 
            // scLeft_UpDown
            // 
            resources.ApplyResources(this.scLeft_UpDown, "scLeft_UpDown");
            this.scLeft_UpDown.Name = "scLeft_UpDown";
            // 
            // scLeft_UpDown.Panel1
            // 
            this.scLeft_UpDown.Panel1.Controls.Add(this.panelScUpMain);
            this.scLeft_UpDown.Panel1.Controls.Add(this.panelScUpLeft);
            this.scLeft_UpDown.Panel1.Controls.Add(this.panelScUpRight);
            resources.ApplyResources(this.scLeft_UpDown.Panel1, "scLeft_UpDown.Panel1");
            // 
            // scLeft_UpDown.Panel2
            // 
            this.scLeft_UpDown.Panel2.Controls.Add(this.chartData);
            this.scLeft_UpDown.Panel2.Controls.Add(this.panelBottomRight);
            this.scLeft_UpDown.Panel2.Controls.Add(this.panelBottomLeft);
            resources.ApplyResources(this.scLeft_UpDown.Panel2, "scLeft_UpDown.Panel2");
            // 
            // panelScUpMain
            // 
            this.panelScUpMain.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.panelScUpMain, "panelScUpMain");
            this.panelScUpMain.Name = "panelScUpMain";
            // 
            // panelScUpLeft
            // 
            this.panelScUpLeft.BackColor = System.Drawing.Color.Transparent;
            this.panelScUpLeft.Controls.Add(this.meterVolt);
            this.panelScUpLeft.Controls.Add(this.panel1);
            this.panelScUpLeft.Controls.Add(this.panelScUpLeft_Left);
            resources.ApplyResources(this.panelScUpLeft, "panelScUpLeft");
            this.panelScUpLeft.Name = "panelScUpLeft";
            // 
            // meterVolt
            // 
            this.meterVolt.BoundaryLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            resources.ApplyResources(this.meterVolt, "meterVolt");
            this.meterVolt.ExternalRoundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.meterVolt.FixedText = "(V)";
            this.meterVolt.InsideRoundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.meterVolt.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.meterVolt.MeterDegrees = 270;
            this.meterVolt.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.meterVolt.Name = "meterVolt";
            this.meterVolt.PointerColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.meterVolt.ScaleColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.meterVolt.ScaleValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.meterVolt.SplitCount = 10;
            this.meterVolt.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.meterVolt.TextFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.meterVolt.TextLocation = HZH_Controls.Controls.MeterTextLocation.Bottom;
            this.meterVolt.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // panelScUpLeft_Left
            // 
            resources.ApplyResources(this.panelScUpLeft_Left, "panelScUpLeft_Left");
            this.panelScUpLeft_Left.Name = "panelScUpLeft_Left";
            // 
            // panelScUpRight
            // 
            this.panelScUpRight.BackColor = System.Drawing.Color.Transparent;
            this.panelScUpRight.Controls.Add(this.meterCurr);
            this.panelScUpRight.Controls.Add(this.panel2);
            this.panelScUpRight.Controls.Add(this.panelScUpRight_Right);
            resources.ApplyResources(this.panelScUpRight, "panelScUpRight");
            this.panelScUpRight.Name = "panelScUpRight";
            // 
            // meterCurr
            // 
            this.meterCurr.BoundaryLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            resources.ApplyResources(this.meterCurr, "meterCurr");
            this.meterCurr.ExternalRoundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.meterCurr.FixedText = "(A)";
            this.meterCurr.InsideRoundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.meterCurr.MaxValue = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.meterCurr.MeterDegrees = 270;
            this.meterCurr.MinValue = new decimal(new int[] {
            150,
            0,
            0,
            -2147483648});
            this.meterCurr.Name = "meterCurr";
            this.meterCurr.PointerColor = System.Drawing.Color.YellowGreen;
            this.meterCurr.ScaleColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.meterCurr.ScaleValueColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.meterCurr.SplitCount = 10;
            this.meterCurr.TextColor = System.Drawing.Color.YellowGreen;
            this.meterCurr.TextFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.meterCurr.TextLocation = HZH_Controls.Controls.MeterTextLocation.Bottom;
            this.meterCurr.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // panelScUpRight_Right
            // 
            resources.ApplyResources(this.panelScUpRight_Right, "panelScUpRight_Right");
            this.panelScUpRight_Right.Name = "panelScUpRight_Right";
            // 
            // chartData
            // 
            chartArea1.AlignmentOrientation = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentOrientations.All;
            chartArea1.AxisX.Interval = 1D;
            chartArea1.AxisX.IntervalAutoMode = System.Windows.Forms.DataVisualization.Charting.IntervalAutoMode.VariableCount;
            chartArea1.AxisX.IsLabelAutoFit = false;
            chartArea1.AxisX.IsStartedFromZero = false;
            chartArea1.AxisX.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            chartArea1.AxisX.MajorTickMark.TickMarkStyle = System.Windows.Forms.DataVisualization.Charting.TickMarkStyle.InsideArea;
            chartArea1.AxisY.IsStartedFromZero = false;
            chartArea1.AxisY.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            chartArea1.AxisY.MajorTickMark.TickMarkStyle = System.Windows.Forms.DataVisualization.Charting.TickMarkStyle.InsideArea;
            chartArea1.AxisY.Title = "Volt(V)";
            chartArea1.AxisY.TitleAlignment = System.Drawing.StringAlignment.Far;
            chartArea1.Name = "ChartAreaVolt";
            chartArea2.AlignmentOrientation = System.Windows.Forms.DataVisualization.Charting.AreaAlignmentOrientations.All;
            chartArea2.AxisX.Interval = 1D;
            chartArea2.AxisX.IsLabelAutoFit = false;
            chartArea2.AxisX.IsStartedFromZero = false;
            chartArea2.AxisX.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            chartArea2.AxisY.IsStartedFromZero = false;
            chartArea2.AxisY.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            chartArea2.AxisY.Title = "Temp(℃)";
            chartArea2.AxisY.TitleAlignment = System.Drawing.StringAlignment.Far;
            chartArea2.Name = "ChartAreaTemp";
            this.chartData.ChartAreas.Add(chartArea1);
            this.chartData.ChartAreas.Add(chartArea2);
            resources.ApplyResources(this.chartData, "chartData");
            legend1.Alignment = System.Drawing.StringAlignment.Center;
            legend1.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
            legend1.Name = "Legend1";
            this.chartData.Legends.Add(legend1);
            this.chartData.Name = "chartData";
            this.chartData.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Light;
            series1.ChartArea = "ChartAreaVolt";
            series1.CustomProperties = "DrawingStyle=Cylinder";
            series1.IsValueShownAsLabel = true;
            series1.IsXValueIndexed = true;
            series1.LabelAngle = -45;
            series1.Legend = "Legend1";
            series1.Name = "CellVolt";
            series1.SmartLabelStyle.Enabled = false;
            series2.ChartArea = "ChartAreaTemp";
            series2.CustomProperties = "DrawingStyle=Cylinder";
            series2.IsValueShownAsLabel = true;
            series2.IsXValueIndexed = true;
            series2.LabelAngle = -45;
            series2.Legend = "Legend1";
            series2.Name = "CellTemp";
            series2.SmartLabelStyle.Enabled = false;
            this.chartData.Series.Add(series1);
            this.chartData.Series.Add(series2);
            this.chartData.GetToolTipText += new System.EventHandler<System.Windows.Forms.DataVisualization.Charting.ToolTipEventArgs>(this.chartData_GetToolTipText);
            // 
            // panelBottomRight
            // 
            resources.ApplyResources(this.panelBottomRight, "panelBottomRight");
            this.panelBottomRight.Name = "panelBottomRight";
            // 
            // panelBottomLeft
            // 
            resources.ApplyResources(this.panelBottomLeft, "panelBottomLeft");
            this.panelBottomLeft.Name = "panelBottomLeft";
            // 
            // uiTabCtrl
            // 
            this.uiTabCtrl.Controls.Add(this.tpRealtime);
            this.uiTabCtrl.Controls.Add(this.tpDataSet);
            resources.ApplyResources(this.uiTabCtrl, "uiTabCtrl");
            this.uiTabCtrl.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.uiTabCtrl.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(233)))));
            this.uiTabCtrl.Name = "uiTabCtrl";
            this.uiTabCtrl.SelectedIndex = 0;
            this.uiTabCtrl.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.uiTabCtrl.Style = Sunny.UI.UIStyle.Orange;
            this.uiTabCtrl.TabSelectedForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.uiTabCtrl.TabSelectedHighColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            // 
            // tpRealtime
            // 
            this.tpRealtime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(233)))));
            this.tpRealtime.Controls.Add(this.panelLeft);
            this.tpRealtime.Controls.Add(this.panelRight);
            resources.ApplyResources(this.tpRealtime, "tpRealtime");
            this.tpRealtime.Name = "tpRealtime";
            // 
            // panelLeft
            // 
            this.panelLeft.BackColor = System.Drawing.Color.White;
            this.panelLeft.Controls.Add(this.scLeft_UpDown);
            resources.ApplyResources(this.panelLeft, "panelLeft");
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.SizeChanged += new System.EventHandler(this.panelLeft_SizeChanged);
            // 
            // panelRight
            // 
            this.panelRight.BackColor = System.Drawing.SystemColors.Control;
            this.panelRight.Controls.Add(this.tlpBMSInfo);
            resources.ApplyResources(this.panelRight, "panelRight");
            this.panelRight.Name = "panelRight";
            // 
            // tlpBMSInfo
            // 
            resources.ApplyResources(this.tlpBMSInfo, "tlpBMSInfo");
            this.tlpBMSInfo.Controls.Add(this.panelFault, 0, 4);
            this.tlpBMSInfo.Controls.Add(this.lblSlaveMCUVer, 1, 7);
            this.tlpBMSInfo.Controls.Add(this.lblTitleSOC, 0, 0);
            this.tlpBMSInfo.Controls.Add(this.lblTitleSlaveMCUVer, 0, 7);
            this.tlpBMSInfo.Controls.Add(this.lblSOC, 1, 0);
            this.tlpBMSInfo.Controls.Add(this.lblMCU2SwVer, 1, 6);
            this.tlpBMSInfo.Controls.Add(this.lblVer, 1, 5);
            this.tlpBMSInfo.Controls.Add(this.lblTitleMCU2SwVer, 0, 6);
            this.tlpBMSInfo.Controls.Add(this.lblTitleTemp, 0, 2);
            this.tlpBMSInfo.Controls.Add(this.lblTitleCycle, 0, 1);
            this.tlpBMSInfo.Controls.Add(this.lblMode, 1, 3);
            this.tlpBMSInfo.Controls.Add(this.lblTitleVer, 0, 5);
            this.tlpBMSInfo.Controls.Add(this.lblTemp, 1, 2);
            this.tlpBMSInfo.Controls.Add(this.lblCycleCnt, 1, 1);
            this.tlpBMSInfo.Controls.Add(this.lblTitleMode, 0, 3);
            this.tlpBMSInfo.Name = "tlpBMSInfo";
            this.tlpBMSInfo.SetColumnSpan(this.panelFault, 2);
            // 
            // panelFault
            // 
            this.panelFault.Controls.Add(this.lblBmsFault);
            resources.ApplyResources(this.panelFault, "panelFault");
            this.panelFault.Name = "panelFault";
            // 
            // lblBmsFault
            // 
            resources.ApplyResources(this.lblBmsFault, "lblBmsFault");
            this.lblBmsFault.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.lblBmsFault.Name = "lblBmsFault";
            // 
            // lblSlaveMCUVer
            // 
            resources.ApplyResources(this.lblSlaveMCUVer, "lblSlaveMCUVer");
            this.lblSlaveMCUVer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.lblSlaveMCUVer.Name = "lblSlaveMCUVer";
            // 
            // lblTitleSOC
            // 
            resources.ApplyResources(this.lblTitleSOC, "lblTitleSOC");
            this.lblTitleSOC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(202)))), ((int)(((byte)(249)))));
            this.lblTitleSOC.Image = global::EDMS.Properties.Resources.elecqty;
            this.lblTitleSOC.Name = "lblTitleSOC";
            // 
            // lblTitleSlaveMCUVer
            // 
            resources.ApplyResources(this.lblTitleSlaveMCUVer, "lblTitleSlaveMCUVer");
            this.lblTitleSlaveMCUVer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(202)))), ((int)(((byte)(249)))));
            this.lblTitleSlaveMCUVer.Name = "lblTitleSlaveMCUVer";
            // 
            // lblSOC
            // 
            resources.ApplyResources(this.lblSOC, "lblSOC");
            this.lblSOC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.lblSOC.Name = "lblSOC";
            // 
            // lblMCU2SwVer
            // 
            resources.ApplyResources(this.lblMCU2SwVer, "lblMCU2SwVer");
            this.lblMCU2SwVer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.lblMCU2SwVer.Name = "lblMCU2SwVer";
            // 
            // lblVer
            // 
            resources.ApplyResources(this.lblVer, "lblVer");
            this.lblVer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.lblVer.Name = "lblVer";
            // 
            // lblTitleMCU2SwVer
            // 
            resources.ApplyResources(this.lblTitleMCU2SwVer, "lblTitleMCU2SwVer");
            this.lblTitleMCU2SwVer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(202)))), ((int)(((byte)(249)))));
            this.lblTitleMCU2SwVer.Name = "lblTitleMCU2SwVer";
            // 
            // lblTitleTemp
            // 
            resources.ApplyResources(this.lblTitleTemp, "lblTitleTemp");
            this.lblTitleTemp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(202)))), ((int)(((byte)(249)))));
            this.lblTitleTemp.Image = global::EDMS.Properties.Resources.temperature;
            this.lblTitleTemp.Name = "lblTitleTemp";
            // 
            // lblTitleCycle
            // 
            resources.ApplyResources(this.lblTitleCycle, "lblTitleCycle");
            this.lblTitleCycle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(202)))), ((int)(((byte)(249)))));
            this.lblTitleCycle.Image = global::EDMS.Properties.Resources.cycle;
            this.lblTitleCycle.Name = "lblTitleCycle";
            // 
            // lblMode
            // 
            resources.ApplyResources(this.lblMode, "lblMode");
            this.lblMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.lblMode.Name = "lblMode";
            // 
            // lblTitleVer
            // 
            resources.ApplyResources(this.lblTitleVer, "lblTitleVer");
            this.lblTitleVer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(202)))), ((int)(((byte)(249)))));
            this.lblTitleVer.Image = global::EDMS.Properties.Resources.version0;
            this.lblTitleVer.Name = "lblTitleVer";
            // 
            // lblTemp
            // 
            resources.ApplyResources(this.lblTemp, "lblTemp");
            this.lblTemp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.lblTemp.Name = "lblTemp";
            // 
            // lblCycleCnt
            // 
            resources.ApplyResources(this.lblCycleCnt, "lblCycleCnt");
            this.lblCycleCnt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.lblCycleCnt.Name = "lblCycleCnt";
            // 
            // lblTitleMode
            // 
            resources.ApplyResources(this.lblTitleMode, "lblTitleMode");
            this.lblTitleMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(202)))), ((int)(((byte)(249)))));
            this.lblTitleMode.Image = global::EDMS.Properties.Resources.state;
            this.lblTitleMode.Name = "lblTitleMode";
            // 
            // tpDataSet
            // 
            this.tpDataSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(233)))));
            this.tpDataSet.Controls.Add(this.dgvBasic);
            this.tpDataSet.Controls.Add(this.panelParamBtm);
            resources.ApplyResources(this.tpDataSet, "tpDataSet");
            this.tpDataSet.Name = "tpDataSet";
            // 
            // dgvBasic
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(233)))));
            this.dgvBasic.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBasic.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvBasic.BackgroundColor = System.Drawing.Color.White;
            this.dgvBasic.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBasic.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBasic.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(207)))), ((int)(((byte)(151)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBasic.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.dgvBasic, "dgvBasic");
            this.dgvBasic.EnableHeadersVisualStyles = false;
            this.dgvBasic.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.dgvBasic.MultiSelect = false;
            this.dgvBasic.Name = "dgvBasic";
            this.dgvBasic.ReadOnly = true;
            this.dgvBasic.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.dgvBasic.RowHeadersVisible = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.dgvBasic.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvBasic.RowTemplate.Height = 29;
            this.dgvBasic.SelectedIndex = -1;
            this.dgvBasic.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBasic.ShowGridLine = true;
            this.dgvBasic.StripeOddColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(233)))));
            this.dgvBasic.Style = Sunny.UI.UIStyle.Orange;
            this.dgvBasic.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvBasic_CellMouseDown);
            // 
            // panelParamBtm
            // 
            this.panelParamBtm.Controls.Add(this.panelPath);
            this.panelParamBtm.Controls.Add(this.btnSetting);
            this.panelParamBtm.Controls.Add(this.lineSet);
            this.panelParamBtm.Controls.Add(this.txtMsg);
            resources.ApplyResources(this.panelParamBtm, "panelParamBtm");
            this.panelParamBtm.FillColor = System.Drawing.Color.White;
            this.panelParamBtm.Name = "panelParamBtm";
            this.panelParamBtm.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.panelParamBtm.Style = Sunny.UI.UIStyle.Custom;
            this.panelParamBtm.StyleCustomMode = true;
            // 
            // panelPath
            // 
            resources.ApplyResources(this.panelPath, "panelPath");
            this.panelPath.BackColor = System.Drawing.Color.Transparent;
            this.panelPath.Controls.Add(this.linkLabel);
            this.panelPath.FillColor = System.Drawing.Color.Transparent;
            this.panelPath.Name = "panelPath";
            this.panelPath.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.panelPath.Style = Sunny.UI.UIStyle.Custom;
            this.panelPath.StyleCustomMode = true;
            // 
            // linkLabel
            // 
            this.linkLabel.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.linkLabel.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.linkLabel, "linkLabel");
            this.linkLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            this.linkLabel.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.linkLabel.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.linkLabel.Name = "linkLabel";
            this.linkLabel.Style = Sunny.UI.UIStyle.Custom;
            this.linkLabel.StyleCustomMode = true;
            this.linkLabel.TabStop = true;
            this.linkLabel.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.linkLabel.Click += new System.EventHandler(this.linkLabel_Click);
            // 
            // btnSetting
            // 
            resources.ApplyResources(this.btnSetting, "btnSetting");
            this.btnSetting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSetting.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.btnSetting.FillHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(174)))), ((int)(((byte)(86)))));
            this.btnSetting.FillPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(137)))), ((int)(((byte)(43)))));
            this.btnSetting.FillSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(137)))), ((int)(((byte)(43)))));
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.btnSetting.RectHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(174)))), ((int)(((byte)(86)))));
            this.btnSetting.RectPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(137)))), ((int)(((byte)(43)))));
            this.btnSetting.RectSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(137)))), ((int)(((byte)(43)))));
            this.btnSetting.Style = Sunny.UI.UIStyle.Orange;
            this.btnSetting.StyleCustomMode = true;
            this.btnSetting.Symbol = 61459;
            this.btnSetting.SymbolSize = 30;
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            // 
            // lineSet
            // 
            resources.ApplyResources(this.lineSet, "lineSet");
            this.lineSet.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(233)))));
            this.lineSet.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.lineSet.Name = "lineSet";
            this.lineSet.Style = Sunny.UI.UIStyle.Orange;
            this.lineSet.StyleCustomMode = true;
            this.lineSet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsg
            // 
            this.txtMsg.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.txtMsg, "txtMsg");
            this.txtMsg.FillColor = System.Drawing.Color.White;
            this.txtMsg.Maximum = 2147483647D;
            this.txtMsg.Minimum = -2147483648D;
            this.txtMsg.Multiline = true;
            this.txtMsg.Name = "txtMsg";
            this.txtMsg.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.txtMsg.Style = Sunny.UI.UIStyle.Orange;
            this.txtMsg.StyleCustomMode = true;
            // 
            // ofDlg
            // 
            resources.ApplyResources(this.ofDlg, "ofDlg");
            this.ofDlg.RestoreDirectory = true;
            // 
            // FPageBMS
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Name = "FPageBMS";
            this.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.Style = Sunny.UI.UIStyle.Orange;
            ((System.ComponentModel.ISupportInitialize)(this.CurrentTimer)).EndInit();
            this.PagePanel.ResumeLayout(false);
            this.scLeft_UpDown.Panel1.ResumeLayout(false);
            this.scLeft_UpDown.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scLeft_UpDown)).EndInit();
            this.scLeft_UpDown.ResumeLayout(false);
            this.panelScUpLeft.ResumeLayout(false);
            this.panelScUpRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chartData)).EndInit();
            this.uiTabCtrl.ResumeLayout(false);
            this.tpRealtime.ResumeLayout(false);
            this.panelLeft.ResumeLayout(false);
            this.panelRight.ResumeLayout(false);
            this.tlpBMSInfo.ResumeLayout(false);
            this.panelFault.ResumeLayout(false);
            this.tpDataSet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBasic)).EndInit();
            this.panelParamBtm.ResumeLayout(false);
            this.panelPath.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Sunny.UI.UITabControl uiTabCtrl;
        private System.Windows.Forms.TabPage tpRealtime;
        private System.Windows.Forms.TabPage tpDataSet;
        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.Label lblTitleSOC;
        private System.Windows.Forms.Label lblVer;
        private System.Windows.Forms.Label lblTemp;
        private System.Windows.Forms.Label lblTitleVer;
        private System.Windows.Forms.Label lblCycleCnt;
        private System.Windows.Forms.Label lblTitleTemp;
        private System.Windows.Forms.Label lblSOC;
        private System.Windows.Forms.Label lblTitleCycle;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.SplitContainer scLeft_UpDown;
        private System.Windows.Forms.Label lblMode;
        private System.Windows.Forms.Label lblTitleMode;
        private System.Windows.Forms.DataVisualization.Charting.Chart chartData;
        private System.Windows.Forms.Label lblTitleSlaveMCUVer;
        private System.Windows.Forms.Label lblTitleMCU2SwVer;
        private System.Windows.Forms.Label lblMCU2SwVer;
        private System.Windows.Forms.Label lblSlaveMCUVer;
        private System.Windows.Forms.Panel panelBottomRight;
        private System.Windows.Forms.Panel panelBottomLeft;
        private System.Windows.Forms.Panel panelScUpRight;
        private System.Windows.Forms.Panel panelScUpLeft;
        private System.Windows.Forms.Panel panelScUpMain;
        private System.Windows.Forms.Panel panelScUpLeft_Left;
        private HZH_Controls.Controls.UCMeter meterVolt;
        private System.Windows.Forms.Panel panel1;
        private HZH_Controls.Controls.UCMeter meterCurr;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panelScUpRight_Right;
        private Sunny.UI.UIPanel panelParamBtm;
        private Sunny.UI.UIDataGridView dgvBasic;
        private Sunny.UI.UITextBox txtMsg;
        private Sunny.UI.UILine lineSet;
        private System.Windows.Forms.OpenFileDialog ofDlg;
        private Sunny.UI.UISymbolButton btnSetting;
        private Sunny.UI.UILinkLabel linkLabel;
        private System.Windows.Forms.Label lblBmsFault;
        private System.Windows.Forms.TableLayoutPanel tlpBMSInfo;
        private System.Windows.Forms.Panel panelFault;
        private Sunny.UI.UIPanel panelPath;
    }
}
