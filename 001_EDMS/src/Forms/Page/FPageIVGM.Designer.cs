namespace EDMS.Forms.Page
{
    partial class FPageIVGM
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FPageIVGM));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            this.uiTabCtrl = new Sunny.UI.UITabControl();
            this.tpRealtime = new System.Windows.Forms.TabPage();
            this.cdPV = new HZH_Controls.Controls.UCConduit();
            this.lblLoadPower = new System.Windows.Forms.Label();
            this.lblACPower = new System.Windows.Forms.Label();
            this.cdLoad = new HZH_Controls.Controls.UCConduit();
            this.cdLine = new HZH_Controls.Controls.UCConduit();
            this.cdBattery = new HZH_Controls.Controls.UCConduit();
            this.lblBattPower = new System.Windows.Forms.Label();
            this.lblPVPower = new System.Windows.Forms.Label();
            this.panelRight = new System.Windows.Forms.Panel();
            this.tlpMonitorRight = new System.Windows.Forms.TableLayoutPanel();
            this.lblTitleVer = new System.Windows.Forms.Label();
            this.lblTitleMode = new System.Windows.Forms.Label();
            this.lblVer = new System.Windows.Forms.Label();
            this.lblMode = new System.Windows.Forms.Label();
            this.aLoad = new Sunny.UI.UIAvatar();
            this.aLine = new Sunny.UI.UIAvatar();
            this.aBattery = new Sunny.UI.UIAvatar();
            this.aPV = new Sunny.UI.UIAvatar();
            this.aInverter = new Sunny.UI.UIAvatar();
            this.tpDataSet = new System.Windows.Forms.TabPage();
            this.scDataSet = new System.Windows.Forms.SplitContainer();
            this.uiTabDataSet = new Sunny.UI.UITabControl();
            this.tpBasicInfoSet = new System.Windows.Forms.TabPage();
            this.dgvBasic = new Sunny.UI.UIDataGridView();
            this.tpRegulatoryCurveSet = new System.Windows.Forms.TabPage();
            this.dgvRegulCurve = new Sunny.UI.UIDataGridView();
            this.tpPowerSet = new System.Windows.Forms.TabPage();
            this.dgvPower = new Sunny.UI.UIDataGridView();
            this.tpOthersSet = new System.Windows.Forms.TabPage();
            this.dgvOthers = new Sunny.UI.UIDataGridView();
            this.txtMsg = new Sunny.UI.UIRichTextBox();
            this.btnSetting = new Sunny.UI.UISymbolButton();
            this.ttPV = new Sunny.UI.UIToolTip(this.components);
            this.ttLine = new Sunny.UI.UIToolTip(this.components);
            this.ttBattery = new Sunny.UI.UIToolTip(this.components);
            this.ttLoad = new Sunny.UI.UIToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.CurrentTimer)).BeginInit();
            this.PagePanel.SuspendLayout();
            this.uiTabCtrl.SuspendLayout();
            this.tpRealtime.SuspendLayout();
            this.panelRight.SuspendLayout();
            this.tlpMonitorRight.SuspendLayout();
            this.tpDataSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scDataSet)).BeginInit();
            this.scDataSet.Panel1.SuspendLayout();
            this.scDataSet.Panel2.SuspendLayout();
            this.scDataSet.SuspendLayout();
            this.uiTabDataSet.SuspendLayout();
            this.tpBasicInfoSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBasic)).BeginInit();
            this.tpRegulatoryCurveSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegulCurve)).BeginInit();
            this.tpPowerSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPower)).BeginInit();
            this.tpOthersSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOthers)).BeginInit();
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
            this.uiTabCtrl.TabSelectedForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.uiTabCtrl.TabSelectedHighColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            // 
            // tpRealtime
            // 
            this.tpRealtime.BackColor = System.Drawing.Color.White;
            this.tpRealtime.Controls.Add(this.cdPV);
            this.tpRealtime.Controls.Add(this.lblLoadPower);
            this.tpRealtime.Controls.Add(this.lblACPower);
            this.tpRealtime.Controls.Add(this.cdLoad);
            this.tpRealtime.Controls.Add(this.cdLine);
            this.tpRealtime.Controls.Add(this.cdBattery);
            this.tpRealtime.Controls.Add(this.lblBattPower);
            this.tpRealtime.Controls.Add(this.lblPVPower);
            this.tpRealtime.Controls.Add(this.panelRight);
            this.tpRealtime.Controls.Add(this.aLoad);
            this.tpRealtime.Controls.Add(this.aLine);
            this.tpRealtime.Controls.Add(this.aBattery);
            this.tpRealtime.Controls.Add(this.aPV);
            this.tpRealtime.Controls.Add(this.aInverter);
            resources.ApplyResources(this.tpRealtime, "tpRealtime");
            this.tpRealtime.Name = "tpRealtime";
            // 
            // cdPV
            // 
            resources.ApplyResources(this.cdPV, "cdPV");
            this.cdPV.ConduitColor = System.Drawing.Color.Transparent;
            this.cdPV.ConduitStyle = HZH_Controls.Controls.ConduitStyle.Vertical_Left_Right;
            this.cdPV.ConduitWidth = 50;
            this.cdPV.LiquidColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(214)))), ((int)(((byte)(253)))));
            this.cdPV.LiquidDirection = HZH_Controls.Controls.LiquidDirection.None;
            this.cdPV.LiquidSpeed = 100;
            this.cdPV.Name = "cdPV";
            // 
            // lblLoadPower
            // 
            resources.ApplyResources(this.lblLoadPower, "lblLoadPower");
            this.lblLoadPower.Name = "lblLoadPower";
            // 
            // lblACPower
            // 
            resources.ApplyResources(this.lblACPower, "lblACPower");
            this.lblACPower.Name = "lblACPower";
            // 
            // cdLoad
            // 
            resources.ApplyResources(this.cdLoad, "cdLoad");
            this.cdLoad.ConduitColor = System.Drawing.Color.Transparent;
            this.cdLoad.ConduitStyle = HZH_Controls.Controls.ConduitStyle.Vertical_None_Left;
            this.cdLoad.ConduitWidth = 30;
            this.cdLoad.LiquidColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(110)))), ((int)(((byte)(234)))));
            this.cdLoad.LiquidDirection = HZH_Controls.Controls.LiquidDirection.None;
            this.cdLoad.LiquidSpeed = 100;
            this.cdLoad.Name = "cdLoad";
            // 
            // cdLine
            // 
            resources.ApplyResources(this.cdLine, "cdLine");
            this.cdLine.ConduitColor = System.Drawing.Color.Transparent;
            this.cdLine.ConduitStyle = HZH_Controls.Controls.ConduitStyle.Vertical_Left_Left;
            this.cdLine.ConduitWidth = 30;
            this.cdLine.LiquidColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(147)))), ((int)(((byte)(162)))));
            this.cdLine.LiquidDirection = HZH_Controls.Controls.LiquidDirection.None;
            this.cdLine.LiquidSpeed = 100;
            this.cdLine.Name = "cdLine";
            // 
            // cdBattery
            // 
            resources.ApplyResources(this.cdBattery, "cdBattery");
            this.cdBattery.ConduitColor = System.Drawing.Color.Transparent;
            this.cdBattery.ConduitStyle = HZH_Controls.Controls.ConduitStyle.Vertical_None_Right;
            this.cdBattery.ConduitWidth = 30;
            this.cdBattery.LiquidColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(229)))), ((int)(((byte)(137)))));
            this.cdBattery.LiquidDirection = HZH_Controls.Controls.LiquidDirection.None;
            this.cdBattery.LiquidSpeed = 100;
            this.cdBattery.Name = "cdBattery";
            // 
            // lblBattPower
            // 
            resources.ApplyResources(this.lblBattPower, "lblBattPower");
            this.lblBattPower.Name = "lblBattPower";
            // 
            // lblPVPower
            // 
            resources.ApplyResources(this.lblPVPower, "lblPVPower");
            this.lblPVPower.Name = "lblPVPower";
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
            this.tlpMonitorRight.Controls.Add(this.lblTitleVer, 0, 0);
            this.tlpMonitorRight.Controls.Add(this.lblTitleMode, 0, 1);
            this.tlpMonitorRight.Controls.Add(this.lblVer, 1, 0);
            this.tlpMonitorRight.Controls.Add(this.lblMode, 1, 1);
            this.tlpMonitorRight.Name = "tlpMonitorRight";
            // 
            // lblTitleVer
            // 
            this.lblTitleVer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleVer, "lblTitleVer");
            this.lblTitleVer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(202)))), ((int)(((byte)(249)))));
            this.lblTitleVer.Image = global::EDMS.Resources.version0;
            this.lblTitleVer.Name = "lblTitleVer";
            // 
            // lblTitleMode
            // 
            resources.ApplyResources(this.lblTitleMode, "lblTitleMode");
            this.lblTitleMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(202)))), ((int)(((byte)(249)))));
            this.lblTitleMode.Image = global::EDMS.Resources.state;
            this.lblTitleMode.Name = "lblTitleMode";
            // 
            // lblVer
            // 
            this.lblVer.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVer, "lblVer");
            this.lblVer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.lblVer.Name = "lblVer";
            // 
            // lblMode
            // 
            resources.ApplyResources(this.lblMode, "lblMode");
            this.lblMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.lblMode.Name = "lblMode";
            // 
            // aLoad
            // 
            resources.ApplyResources(this.aLoad, "aLoad");
            this.aLoad.AvatarSize = 55;
            this.aLoad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.aLoad.Icon = Sunny.UI.UIAvatar.UIIcon.Image;
            this.aLoad.Image = global::EDMS.Resources.负载;
            this.aLoad.Name = "aLoad";
            this.aLoad.Shape = Sunny.UI.UIShape.Square;
            this.aLoad.Style = Sunny.UI.UIStyle.Orange;
            // 
            // aLine
            // 
            resources.ApplyResources(this.aLine, "aLine");
            this.aLine.AvatarSize = 55;
            this.aLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.aLine.Icon = Sunny.UI.UIAvatar.UIIcon.Image;
            this.aLine.Image = global::EDMS.Resources.市电;
            this.aLine.Name = "aLine";
            this.aLine.Shape = Sunny.UI.UIShape.Square;
            this.aLine.Style = Sunny.UI.UIStyle.Orange;
            // 
            // aBattery
            // 
            resources.ApplyResources(this.aBattery, "aBattery");
            this.aBattery.AvatarSize = 55;
            this.aBattery.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.aBattery.Icon = Sunny.UI.UIAvatar.UIIcon.Image;
            this.aBattery.Image = global::EDMS.Resources.电池;
            this.aBattery.Name = "aBattery";
            this.aBattery.Shape = Sunny.UI.UIShape.Square;
            this.aBattery.Style = Sunny.UI.UIStyle.Orange;
            // 
            // aPV
            // 
            resources.ApplyResources(this.aPV, "aPV");
            this.aPV.AvatarSize = 55;
            this.aPV.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.aPV.Icon = Sunny.UI.UIAvatar.UIIcon.Image;
            this.aPV.Image = global::EDMS.Resources.光伏;
            this.aPV.Name = "aPV";
            this.aPV.Shape = Sunny.UI.UIShape.Square;
            this.aPV.Style = Sunny.UI.UIStyle.Orange;
            // 
            // aInverter
            // 
            resources.ApplyResources(this.aInverter, "aInverter");
            this.aInverter.AvatarSize = 55;
            this.aInverter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.aInverter.Icon = Sunny.UI.UIAvatar.UIIcon.Image;
            this.aInverter.Image = global::EDMS.Resources.逆变器;
            this.aInverter.Name = "aInverter";
            this.aInverter.Shape = Sunny.UI.UIShape.Square;
            this.aInverter.Style = Sunny.UI.UIStyle.Orange;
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
            this.scDataSet.Panel1.Controls.Add(this.uiTabDataSet);
            // 
            // scDataSet.Panel2
            // 
            this.scDataSet.Panel2.Controls.Add(this.txtMsg);
            this.scDataSet.Panel2.Controls.Add(this.btnSetting);
            // 
            // uiTabDataSet
            // 
            this.uiTabDataSet.Controls.Add(this.tpBasicInfoSet);
            this.uiTabDataSet.Controls.Add(this.tpRegulatoryCurveSet);
            this.uiTabDataSet.Controls.Add(this.tpPowerSet);
            this.uiTabDataSet.Controls.Add(this.tpOthersSet);
            resources.ApplyResources(this.uiTabDataSet, "uiTabDataSet");
            this.uiTabDataSet.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.uiTabDataSet.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(233)))));
            this.uiTabDataSet.MenuStyle = Sunny.UI.UIMenuStyle.Custom;
            this.uiTabDataSet.Name = "uiTabDataSet";
            this.uiTabDataSet.SelectedIndex = 0;
            this.uiTabDataSet.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.uiTabDataSet.Style = Sunny.UI.UIStyle.Orange;
            this.uiTabDataSet.TabBackColor = System.Drawing.Color.White;
            this.uiTabDataSet.TabSelectedColor = System.Drawing.Color.White;
            this.uiTabDataSet.TabSelectedForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.uiTabDataSet.TabSelectedHighColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.uiTabDataSet.TabUnSelectedForeColor = System.Drawing.Color.Gray;
            // 
            // tpBasicInfoSet
            // 
            this.tpBasicInfoSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(233)))));
            this.tpBasicInfoSet.Controls.Add(this.dgvBasic);
            resources.ApplyResources(this.tpBasicInfoSet, "tpBasicInfoSet");
            this.tpBasicInfoSet.Name = "tpBasicInfoSet";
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
            this.dgvBasic.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseDown);
            // 
            // tpRegulatoryCurveSet
            // 
            this.tpRegulatoryCurveSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(233)))));
            this.tpRegulatoryCurveSet.Controls.Add(this.dgvRegulCurve);
            resources.ApplyResources(this.tpRegulatoryCurveSet, "tpRegulatoryCurveSet");
            this.tpRegulatoryCurveSet.Name = "tpRegulatoryCurveSet";
            // 
            // dgvRegulCurve
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(233)))));
            this.dgvRegulCurve.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvRegulCurve.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvRegulCurve.BackgroundColor = System.Drawing.Color.White;
            this.dgvRegulCurve.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegulCurve.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.dgvRegulCurve, "dgvRegulCurve");
            this.dgvRegulCurve.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(207)))), ((int)(((byte)(151)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegulCurve.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvRegulCurve.EnableHeadersVisualStyles = false;
            this.dgvRegulCurve.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.dgvRegulCurve.MultiSelect = false;
            this.dgvRegulCurve.Name = "dgvRegulCurve";
            this.dgvRegulCurve.ReadOnly = true;
            this.dgvRegulCurve.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.dgvRegulCurve.RowHeadersVisible = false;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            this.dgvRegulCurve.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvRegulCurve.RowTemplate.Height = 29;
            this.dgvRegulCurve.SelectedIndex = -1;
            this.dgvRegulCurve.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRegulCurve.ShowGridLine = true;
            this.dgvRegulCurve.StripeOddColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(233)))));
            this.dgvRegulCurve.Style = Sunny.UI.UIStyle.Orange;
            this.dgvRegulCurve.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseDown);
            // 
            // tpPowerSet
            // 
            this.tpPowerSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(233)))));
            this.tpPowerSet.Controls.Add(this.dgvPower);
            resources.ApplyResources(this.tpPowerSet, "tpPowerSet");
            this.tpPowerSet.Name = "tpPowerSet";
            // 
            // dgvPower
            // 
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(233)))));
            this.dgvPower.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvPower.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPower.BackgroundColor = System.Drawing.Color.White;
            this.dgvPower.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPower.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(this.dgvPower, "dgvPower");
            this.dgvPower.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(207)))), ((int)(((byte)(151)))));
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPower.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvPower.EnableHeadersVisualStyles = false;
            this.dgvPower.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.dgvPower.MultiSelect = false;
            this.dgvPower.Name = "dgvPower";
            this.dgvPower.ReadOnly = true;
            this.dgvPower.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.dgvPower.RowHeadersVisible = false;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            this.dgvPower.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvPower.RowTemplate.Height = 29;
            this.dgvPower.SelectedIndex = -1;
            this.dgvPower.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPower.ShowGridLine = true;
            this.dgvPower.StripeOddColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(233)))));
            this.dgvPower.Style = Sunny.UI.UIStyle.Orange;
            this.dgvPower.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseDown);
            // 
            // tpOthersSet
            // 
            this.tpOthersSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(233)))));
            this.tpOthersSet.Controls.Add(this.dgvOthers);
            resources.ApplyResources(this.tpOthersSet, "tpOthersSet");
            this.tpOthersSet.Name = "tpOthersSet";
            // 
            // dgvOthers
            // 
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(233)))));
            this.dgvOthers.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvOthers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvOthers.BackgroundColor = System.Drawing.Color.White;
            this.dgvOthers.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            dataGridViewCellStyle14.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOthers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            resources.ApplyResources(this.dgvOthers, "dgvOthers");
            this.dgvOthers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(207)))), ((int)(((byte)(151)))));
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(48)))), ((int)(((byte)(48)))));
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOthers.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgvOthers.EnableHeadersVisualStyles = false;
            this.dgvOthers.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.dgvOthers.MultiSelect = false;
            this.dgvOthers.Name = "dgvOthers";
            this.dgvOthers.ReadOnly = true;
            this.dgvOthers.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.dgvOthers.RowHeadersVisible = false;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            this.dgvOthers.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvOthers.RowTemplate.Height = 29;
            this.dgvOthers.SelectedIndex = -1;
            this.dgvOthers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOthers.ShowGridLine = true;
            this.dgvOthers.StripeOddColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(233)))));
            this.dgvOthers.Style = Sunny.UI.UIStyle.Orange;
            this.dgvOthers.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_CellMouseDown);
            // 
            // txtMsg
            // 
            this.txtMsg.AutoWordSelection = true;
            resources.ApplyResources(this.txtMsg, "txtMsg");
            this.txtMsg.FillColor = System.Drawing.Color.White;
            this.txtMsg.Name = "txtMsg";
            this.txtMsg.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.txtMsg.Style = Sunny.UI.UIStyle.Orange;
            this.txtMsg.StyleCustomMode = true;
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
            this.btnSetting.Symbol = 61459;
            this.btnSetting.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // ttPV
            // 
            this.ttPV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(214)))), ((int)(((byte)(253)))));
            this.ttPV.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ttPV.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.ttPV.OwnerDraw = true;
            // 
            // ttLine
            // 
            this.ttLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(147)))), ((int)(((byte)(162)))));
            this.ttLine.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ttLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.ttLine.OwnerDraw = true;
            // 
            // ttBattery
            // 
            this.ttBattery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(229)))), ((int)(((byte)(137)))));
            this.ttBattery.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ttBattery.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.ttBattery.OwnerDraw = true;
            // 
            // ttLoad
            // 
            this.ttLoad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(110)))), ((int)(((byte)(234)))));
            this.ttLoad.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.ttLoad.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.ttLoad.OwnerDraw = true;
            // 
            // FPageIVGM
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Name = "FPageIVGM";
            this.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(103)))), ((int)(((byte)(31)))));
            this.Style = Sunny.UI.UIStyle.Orange;
            ((System.ComponentModel.ISupportInitialize)(this.CurrentTimer)).EndInit();
            this.PagePanel.ResumeLayout(false);
            this.uiTabCtrl.ResumeLayout(false);
            this.tpRealtime.ResumeLayout(false);
            this.tpRealtime.PerformLayout();
            this.panelRight.ResumeLayout(false);
            this.tlpMonitorRight.ResumeLayout(false);
            this.tpDataSet.ResumeLayout(false);
            this.scDataSet.Panel1.ResumeLayout(false);
            this.scDataSet.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scDataSet)).EndInit();
            this.scDataSet.ResumeLayout(false);
            this.uiTabDataSet.ResumeLayout(false);
            this.tpBasicInfoSet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBasic)).EndInit();
            this.tpRegulatoryCurveSet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegulCurve)).EndInit();
            this.tpPowerSet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPower)).EndInit();
            this.tpOthersSet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOthers)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UITabControl uiTabCtrl;
        private System.Windows.Forms.TabPage tpRealtime;
        private System.Windows.Forms.TabPage tpDataSet;
        private System.Windows.Forms.SplitContainer scDataSet;
        private Sunny.UI.UITabControl uiTabDataSet;
        private System.Windows.Forms.TabPage tpBasicInfoSet;
        private System.Windows.Forms.TabPage tpRegulatoryCurveSet;
        private System.Windows.Forms.TabPage tpPowerSet;
        private System.Windows.Forms.TabPage tpOthersSet;
        private Sunny.UI.UISymbolButton btnSetting;
        private Sunny.UI.UIDataGridView dgvBasic;
        private Sunny.UI.UIDataGridView dgvRegulCurve;
        private Sunny.UI.UIDataGridView dgvPower;
        private Sunny.UI.UIDataGridView dgvOthers;
        private HZH_Controls.Controls.UCConduit cdLoad;
        private HZH_Controls.Controls.UCConduit cdBattery;
        private HZH_Controls.Controls.UCConduit cdLine;
        private Sunny.UI.UIAvatar aLoad;
        private Sunny.UI.UIAvatar aLine;
        private Sunny.UI.UIAvatar aBattery;
        private Sunny.UI.UIAvatar aPV;
        private Sunny.UI.UIAvatar aInverter;
        private System.Windows.Forms.Panel panelRight;
        private Sunny.UI.UIToolTip ttPV;
        private System.Windows.Forms.TableLayoutPanel tlpMonitorRight;
        private System.Windows.Forms.Label lblTitleMode;
        private System.Windows.Forms.Label lblVer;
        private System.Windows.Forms.Label lblMode;
        private Sunny.UI.UIToolTip ttLine;
        private Sunny.UI.UIToolTip ttBattery;
        private Sunny.UI.UIToolTip ttLoad;
        private System.Windows.Forms.Label lblLoadPower;
        private System.Windows.Forms.Label lblACPower;
        private System.Windows.Forms.Label lblBattPower;
        private System.Windows.Forms.Label lblPVPower;
        private System.Windows.Forms.Label lblTitleVer;
        private HZH_Controls.Controls.UCConduit cdPV;
        private Sunny.UI.UIRichTextBox txtMsg;
    }
}
