/*
 * Shows a device's stored history as two line charts and exports it to CSV. On load it reads the
 * tbSNInfo table, fills the SN list and keeps the table, so that picking an SN looks up its device
 * type. The device type then decides which data class provides the chart names and which history
 * table is queried. Drawing a chart runs in a chain: the form's BackgroundWorker runs the query,
 * two tasks build the charts, and each task passes the control updates back to the UI thread
 * through Invoke. The device type, the SN table and the selected chart names are all read from
 * state that selecting an SN sets.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Sunny.UI;
using Common;
using Common.Attributes;
using EDMS.FEnum;
using EDMS.FModels;
using EDMS.FModels.ProtocolModels;
using EDMS.FTool;

namespace EDMS.Forms
{
    public partial class FrmHisData : UIForm
    {
        /// <summary>
        /// Holds the tbSNInfo rows loaded by GetDataSetSN; uiCbbSN_SelectedIndexChanged searches it
        /// by SN, and it stays null if that load failed.
        /// </summary>
        DataTable DtInfoSN = null;
        /// <summary>
        /// Stays 0 until an SN with a matching row is selected; GetParamName and QueryHisData
        /// switch on it, and their default branches fall back to the BMS type and table.
        /// </summary>
        int CurrentSelectedDeviceType = 0;
        public FrmHisData()
        {
            InitializeComponent();

            #region 加载语言

            // Runs after InitializeComponent so the controls it relabels already exist.
            MultiLanguage.LoadLanguage(this, typeof(FrmHisData));//加载语言

            #endregion

            #region 解决闪烁问题
            //解决窗体闪烁问题
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            #endregion
        }
        private void FrmHisData_Load(object sender, EventArgs e)
        {
            // Both pickers start on today, so the default range covers one day; QueryHisData adds
            // one day to the end date so that all of today is covered.
            uiDatetimeStart.Value = uiDatetimeEnd.Value = DateTime.Now;

            // A failed query returns null, so this check leaves the SN list empty rather than
            // throwing.
            var ds = GetDataSetSN();
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                // DisplayMember is set before DataSource so the list shows the SN column of each
                // row instead of the row object.
                uiCbbSN.DisplayMember = "SN";
                uiCbbSN.DataSource = ds.Tables[0];
            }
        }

        private DataSet GetDataSetSN()
        {
            try
            {
                string strSql = "select * from tbSNInfo";
                DataSet ds = SQLiteHelper.Query(strSql);
                // The table is kept for the device-type lookup when the SN selection changes.
                DtInfoSN = ds.Tables[0];
                return ds;
            }
            catch (Exception ex)
            {
                UIMessageDialog.ShowErrorDialog(this, ex.Message, UIStyle.Red);
                // Null tells FrmHisData_Load to skip binding; the error has already been shown.
                return null;
            }
        }

        //Get names of chart.

        private List<string> GetChartNames(Type typeRt)
        {
            // Lists the names offered in both chart combo boxes, one entry per property that has a
            // ParamsAttribute with Show set, in the order GetProperties returns them.
            List<string> chartNames = new List<string>();

            //获取BMSRealTimeData对象的所有特性 
            //Get all features of BMSRealTimeData object.
            PropertyInfo[] properties = typeRt.GetProperties();

            foreach (PropertyInfo property in properties)
            {
                string name = property.Name;

                //读取特性
                //Read feature
                object[] customAttributes = property.GetCustomAttributes(typeof(ParamsAttribute), true);

                if (customAttributes.Length == 0)
                    continue;

                //获取Params的值
                //Get value of ParamsAttribute
                ParamsAttribute param = customAttributes[0] as ParamsAttribute;
                string nameCn = param.Name_cn;
                // Wraps a non-blank unit in brackets, so a unit " V " gives "(V)" and a blank unit
                // adds nothing; ShowChartOne and ShowChartTwo later cut the text at '(' to remove
                // it again.
                string unit = param.Unit.Trim() == "" ? "" : "(" + param.Unit.Trim() + ")";

                //判断属性是否需要显示项为true
                //Judge whether property needs to be displayed is true
                if (param.Show)
                {
                    // The label language must match what GetParamName accepts: it matches either
                    // Name_cn or the property name, so labels work in both languages.
                    if (GlobalParams.CurrentSelectedLanguage == MultiLanguageEnum.中文)
                    {
                        chartNames.Add(nameCn + unit);
                    }
                    else
                    {
                        chartNames.Add(name + unit);
                    }
                }
            }
            return chartNames;
        }

        //Get param name by chart name.

        private string GetParamName(string strChartName)
        {
            // Returns "" when no property with a ParamsAttribute matches the name.
            string strParamName = "";
            Type typeRt;
            // Maps the device type to the class whose attributes describe the columns; the
            // grouping is the same as in uiCbbSN_SelectedIndexChanged and QueryHisData.
            switch (CurrentSelectedDeviceType)
            {
                case (int)DeviceTypeEnum.电池包BMS:
                case (int)DeviceTypeEnum.低压电池包BMS:
                case (int)DeviceTypeEnum.高压电池包BMS:
                    typeRt = typeof(BMSRealTimeData);
                    break;

                case (int)DeviceTypeEnum.工频逆变器:
                case (int)DeviceTypeEnum.高频逆变器:
                    typeRt = typeof(INVRealTimeData);
                    break;

                case (int)DeviceTypeEnum.高频逆变器IVGM:
                    typeRt = typeof(IVGMRealTimeData);
                    break;

                default:
                    typeRt = typeof(BMSRealTimeData);
                    break;
            }
            //获取BMSRealTimeData对象的所有特性 
            //Get all features of BMSRealTimeData object.
            PropertyInfo[] properties = typeRt.GetProperties();

            foreach (PropertyInfo property in properties)
            {
                string name = property.Name;

                //读取特性
                //Read feature
                object[] customAttributes = property.GetCustomAttributes(typeof(ParamsAttribute), true);

                if (customAttributes.Length == 0)
                    continue;

                //获取Params的值
                //Get value of ParamsAttribute
                ParamsAttribute param = customAttributes[0] as ParamsAttribute;
                string nameCn = param.Name_cn;

                // The caller must strip the "(unit)" suffix first, because the comparison is
                // exact.
                if (strChartName == nameCn || strChartName == name)
                {
                    strParamName = name;
                    break;
                }
            }
            return strParamName;
        }
        
        //Get chart name with index

        private string GetParamName(string strChartName, out int indexParam)
        {
            // Stays -1 when nothing matches; the chart methods then index a row with -1.
            indexParam = -1;
            string strParamName = "";
            Type typeRt;
            switch (CurrentSelectedDeviceType)
            {
                case (int)DeviceTypeEnum.电池包BMS:
                case (int)DeviceTypeEnum.低压电池包BMS:
                case (int)DeviceTypeEnum.高压电池包BMS:
                    typeRt = typeof(BMSRealTimeData);
                    break;

                case (int)DeviceTypeEnum.工频逆变器:
                case (int)DeviceTypeEnum.高频逆变器:
                    typeRt = typeof(INVRealTimeData);
                    break;

                case (int)DeviceTypeEnum.高频逆变器IVGM:
                    typeRt = typeof(IVGMRealTimeData);
                    break;

                default:
                    typeRt = typeof(BMSRealTimeData);
                    break;
            }
            //获取BMSRealTimeData对象的所有特性 
            //Get all features of BMSRealTimeData object.
            PropertyInfo[] properties = typeRt.GetProperties();

            // The index counts every property that GetProperties returns, including those without
            // a ParamsAttribute, so it can differ from the position in the combo list.
            for (int i = 0; i < properties.Length; i++)
            {
                PropertyInfo property = properties[i];
                string name = property.Name;

                //读取特性 
                //Read feature
                object[] customAttributes = property.GetCustomAttributes(typeof(ParamsAttribute), true);

                if (customAttributes.Length == 0)
                    continue;

                //获取Params的值
                //Get value of ParamsAttribute
                ParamsAttribute param = customAttributes[0] as ParamsAttribute;
                string nameCn = param.Name_cn;

                if (strChartName == nameCn || strChartName == name)
                {
                    strParamName = name;
                    // Gives the data-row column used for this property: a match at the third
                    // property (i = 2) reads column 9 of each history row.
                    indexParam = i + 7;
                    break;
                }
            }
            return strParamName;
        }
        private void uiCbbSN_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string strSn = uiCbbSN.SelectedText;
                // Single quotes are doubled so an SN containing ' cannot break the
                // DataTable.Select filter; a null DtInfoSN yields null rows and nothing changes.
                DataRow[] rows = DtInfoSN?.Select("SN = '" + (strSn ?? "").Replace("'", "''") + "'");
                if (rows != null && rows.Count() > 0)
                {
                    // The third column of tbSNInfo holds the device type as a number.
                    int intType = Convert.ToInt32(rows[0][2]);
                    // Set before the switch, so a type with no case below still changes the table
                    // queried later, while the chart lists stay as they were.
                    CurrentSelectedDeviceType = intType;

                    switch (intType)
                    {
                        //BMS
                        case (int)DeviceTypeEnum.电池包BMS:
                        case (int)DeviceTypeEnum.低压电池包BMS:
                        case (int)DeviceTypeEnum.高压电池包BMS:
                            List<string> chartNamesBMS = this.GetChartNames(typeof(BMSRealTimeData));
                            uiCbbChart1.DataSource = chartNamesBMS;
                            uiCbbChart2.DataSource = chartNamesBMS;

                            // Preselects the second and third names so the two charts differ by
                            // default.
                            uiCbbChart1.SelectedIndex = 1;
                            uiCbbChart2.SelectedIndex = 2;
                            break;
                        //DCDC
                        case (int)DeviceTypeEnum.工频逆变器:
                        case (int)DeviceTypeEnum.高频逆变器:
                            List<string> chartNamesINV = this.GetChartNames(typeof(INVRealTimeData));
                            uiCbbChart1.DataSource = chartNamesINV;
                            uiCbbChart2.DataSource = chartNamesINV;

                            uiCbbChart1.SelectedIndex = 1;
                            uiCbbChart2.SelectedIndex = 2;
                            break;
                        //IVGM
                        case (int)DeviceTypeEnum.高频逆变器IVGM:
                            List<string> chartNamesIVGM = this.GetChartNames(typeof(IVGMRealTimeData));
                            uiCbbChart1.DataSource = chartNamesIVGM;
                            uiCbbChart2.DataSource = chartNamesIVGM;

                            // IVGM preselects the sixth and seventh names instead.
                            uiCbbChart1.SelectedIndex = 5;
                            uiCbbChart2.SelectedIndex = 6;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                UIMessageDialog.ShowErrorDialog(this, ex.Message, UIStyle.Red);
            }
        }

        private void linkExport_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads Text, not SelectedText as the chart path does; an empty value makes
                // QueryHisData return the SelectSN message.
                string strSn = uiCbbSN.Text.Trim();

                // 获取数据
                DateTime dtStart = uiDatetimeStart.Value;
                DateTime dtEnd = uiDatetimeEnd.Value;

                string strRemsg = "";//提示信息
                // Runs on the UI thread, unlike btnShow, so a large query blocks the form until it
                // returns.
                DataSet ds = this.QueryHisData(strSn, dtStart, dtEnd, out strRemsg);
                // A non-empty message means ds is null, so returning here keeps the export from
                // touching ds.
                if (strRemsg != "")
                {
                    UIMessageTip.ShowWarning(strRemsg, 2000, true, DataHandle.CenterScreenPoint, false);
                    return;
                }

                sfdHisData.Filter = "CSV File|*.csv";
                sfdHisData.FilterIndex = 1;
                sfdHisData.RestoreDirectory = true; //记忆上次选择
                if (sfdHisData.ShowDialog() == DialogResult.OK)
                {
                    string filePath = sfdHisData.FileName; //文件名
                    //保存文件
                    CSVFileHelper.DataTableToCSV(ds.Tables[0], filePath);//保存文件
                    UIMessageTip.ShowOk(UILocalize.ExportSuccess, 2000, true, DataHandle.CenterScreenPoint, false);
                }
            }
            catch (Exception ex)
            {
                UIMessageDialog.ShowErrorDialog(this, ex.Message, UIStyle.Red);
            }
        }


        private void btnShow_Click(object sender, EventArgs e)
        {
            // A click while a previous query is still running is ignored.
            if (!bgWorkerQuery.IsBusy)
                bgWorkerQuery.RunWorkerAsync();
        }
        /// <summary>
        /// Runs on the BackgroundWorker thread, so it reads the combo boxes and pickers and shows
        /// tips and dialogs through Invoke. The two charts are then drawn by separate tasks that are not
        /// awaited, so an error in either one is caught inside that chart method, not here.
        /// </summary>
        private void bgWorkerQuery_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // These locals are filled by the Invoke lambda below; Invoke waits for the UI
                // thread, so they hold the control values before QueryHisData runs.
                string strSN = "";
                DateTime dtStart = DateTime.Now;
                DateTime dtEnd = DateTime.Now;
                string strChartNameOne = "";
                string strChartNameTwo = "";
                this.Invoke(new MethodInvoker(() =>
                {
                    strSN = uiCbbSN.Text.Trim();

                    // 获取数据
                    dtStart = uiDatetimeStart.Value;
                    dtEnd = uiDatetimeEnd.Value;

                    // 获取下拉框选择项
                    strChartNameOne = uiCbbChart1.SelectedText;
                    strChartNameTwo = uiCbbChart2.SelectedText;
                }));

                string strRemsg = "";//提示信息
                // Reads CurrentSelectedDeviceType from this worker thread to choose the table.
                DataSet ds = this.QueryHisData(strSN, dtStart, dtEnd, out strRemsg);
                if (strRemsg != "")
                {
                    this.Invoke(new MethodInvoker(() =>
                        UIMessageTip.ShowWarning(strRemsg, 2000, true, DataHandle.CenterScreenPoint, false)));
                    return;
                }

                // Both tasks only read the same DataSet, and each task chooses its own column with
                // GetParamName.
                Task.Run(() =>
                {
                    ShowChartOne(ds, strSN, strChartNameOne);
                });

                Task.Run(() =>
                {
                    ShowChartTwo(ds, strSN, strChartNameTwo);
                });
            }
            catch (Exception ex)
            {
                // Marshalled to the UI thread because this handler runs on the worker thread.
                this.Invoke(new MethodInvoker(() =>
                    UIMessageDialog.ShowErrorDialog(this, ex.Message, UIStyle.Red)));
            }
        }

        private DataSet QueryHisData(string strSN, DateTime dtStart, DateTime dtEnd, out string reMsg)
        {
            // An empty message on return always goes with a non-null DataSet; each failure sets a
            // message and returns null.
            reMsg = "";
            string strSql = string.Empty;
            if (strSN == "")
            {
                reMsg = UILocalize.SelectSN;
                return null;
            }

            // Start later than end is rejected; equal dates are allowed and cover one whole day.
            if (DateTime.Compare(dtStart, dtEnd) > 0)
            {
                reMsg = UILocalize.NoPrecede;
                return null;
            }

            string dtS = dtStart.ToString("yyyy-MM-dd");
            // The end moves forward one day, so picking day D as both start and end gives "between
            // 'D' and 'D+1'"; BETWEEN includes both ends.
            string dtE = dtEnd.AddDays(1).ToString("yyyy-MM-dd");

            switch (CurrentSelectedDeviceType)
            {
                //BMS
                case (int)DeviceTypeEnum.电池包BMS:
                case (int)DeviceTypeEnum.低压电池包BMS:
                case (int)DeviceTypeEnum.高压电池包BMS:
                    strSql = "select * from tbRealTimeDataBMS";
                    break;
                //DCDC
                case (int)DeviceTypeEnum.工频逆变器:
                case (int)DeviceTypeEnum.高频逆变器:
                    strSql = "select * from tbRealTimeDataINV";
                    break;
                //IVGM
                case (int)DeviceTypeEnum.高频逆变器IVGM:
                    strSql = "select * from tbRealTimeDataIVGM";
                    break;
                default:
                    strSql = "select * from tbRealTimeDataBMS";
                    break;
            }

            // The SN has its quotes doubled inside the literal; the two dates come from
            // fixed-format strings.
            strSql += @" where SN ='" + strSN.Replace("'", "''") + "' and RecordTime between '" + dtS + @"' and '" + dtE + @"'";

            DataSet ds = SQLiteHelper.Query(strSql);
            // Null or zero rows both count as no data, so callers never receive an empty table.
            if (ds == null || ds.Tables[0].Rows.Count == 0)
            {
                reMsg = UILocalize.NoDataFound;
                return null;
            }
            return ds;
        }
        private void ShowChartOne(DataSet ds,string strSN, string strChartName)
        {
            try
            {
                // GetParamName's out value replaces this initial 0.
                int indexParam = 0;
                //截取字符串用于获得正确的属性名称
                string strChartNameWithoutUnit = strChartName.Contains("(") 
                    ? strChartName.Split('(')[0] //有单位
                    : strChartName;//无单位

                string paramName = this.GetParamName(strChartNameWithoutUnit, out indexParam);
                // The option is built inside Invoke because SetOption updates a control; an
                // exception thrown in the delegate, such as indexParam -1, comes back through
                // Invoke to the catch below.
                this.Invoke(new MethodInvoker(() =>
                {                    
                    // 第1个图表数据初始化
                    UILineOption option = new UILineOption();

                    string strT = strChartNameWithoutUnit;

                    option.ToolTip.Visible = true;
                    option.Title = new UITitle();
                    option.Title.Text = UILocalize.Chart1;
                    option.Title.SubText = strT;

                    option.XAxisType = UIAxisType.DateTime;
                    UILineSeries lineOne = option.AddSeries(new UILineSeries(strSN, Color.FromArgb(255, 103, 31)));
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // Column 1 of each history row is taken as the record time for the X axis.
                        DateTime dt = Convert.ToDateTime(dr[1].ToString());
                        // Cells that do not parse plot as 0 instead of stopping the chart.
                        double dblV = this.GetDoubleVal(dr[indexParam].ToString());
                        lineOne.Add(dt, dblV);
                    }
                    lineOne.SymbolLineWidth = 3;
                    lineOne.SymbolColor = Color.Red;
                    option.XAxis.Name = UILocalize.DateTime;
                    // The Y axis keeps the unit, while the subtitle uses the name without it.
                    option.YAxis.Name = strChartName;
                    option.XAxis.AxisLabel.DateTimeFormat = "yyyy-MM-dd HH:mm:ss";
                    uiLineChartFirst.SetOption(option);
                }));
            }
            catch (Exception ex)
            {
                // The "Chart 1:" prefix shows which of the two concurrent tasks failed.
                UIMessageDialog.ShowErrorDialog(this, "Chart 1:" + ex.Message, UIStyle.Red);
            }
        }
        /// <summary>
        /// Same steps as ShowChartOne, with the Chart2 title, a different line colour and
        /// uiLineChartSecond.
        /// </summary>
        private void ShowChartTwo(DataSet ds,string strSN, string strChartName)
        {
            try
            {
                int indexParam = 0;
                //截取字符串用于获得正确的属性名称
                string strChartNameWithoutUnit = strChartName.Contains("(")
                    ? strChartName.Split('(')[0] //有单位
                    : strChartName;//无单位
                // indexParam is -1 when the name is not found, which makes every row read fail.
                string paramName = this.GetParamName(strChartNameWithoutUnit, out indexParam);
                this.Invoke(new MethodInvoker(() =>
                {           
                    // 第2个图表数据初始化
                    UILineOption option = new UILineOption();

                    string strT = strChartNameWithoutUnit;

                    option.ToolTip.Visible = true;
                    option.Title = new UITitle();
                    option.Title.Text = UILocalize.Chart2;
                    option.Title.SubText = strT;

                    option.XAxisType = UIAxisType.DateTime;
                    UILineSeries lineTwo = option.AddSeries(new UILineSeries(strSN, Color.YellowGreen));
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        DateTime dt = Convert.ToDateTime(dr[1].ToString());
                        double dblV = this.GetDoubleVal(dr[indexParam].ToString());
                        lineTwo.Add(dt, dblV);
                    }
                    lineTwo.SymbolLineWidth = 3;
                    lineTwo.SymbolColor = Color.Red;
                    option.XAxis.Name = UILocalize.DateTime;
                    option.YAxis.Name = strChartName;
                    option.XAxis.AxisLabel.DateTimeFormat = "yyyy-MM-dd HH:mm:ss";

                    uiLineChartSecond.SetOption(option);
                }));
            }
            catch (Exception ex)
            {
                // The "Chart 2:" prefix tells this failure apart from chart 1's.
                UIMessageDialog.ShowErrorDialog(this, "Chart 2:" + ex.Message, UIStyle.Red);
            }
        }

        private double GetDoubleVal(string str)
        {
            try
            {
                //替换小数点分割符
                if(GlobalParams.SysDecimalSeparator != ".")
                {
                    // Assumes stored values use '.'; with a system separator of "," the text "3.5"
                    // becomes "3,5" and parses as 3.5.
                    str = str.Replace(".", GlobalParams.SysDecimalSeparator);
                }
                return Convert.ToDouble(str);
            }
            catch (Exception)
            {
                // Empty, null or non-numeric text all end here and become 0.
                return 0;
            }
        }
    }
}
