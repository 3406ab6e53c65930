/*
 * Shows live inverter readings and lets the user edit EEPROM parameters on a second tab. The base
 * page calls RealTimeDataChanged to refresh the labels and the load doughnut; a change in work
 * mode queues an Unnormal database row, and a self-resetting timer queues a Normal row on every
 * tick. ValuedEEPListData binds the parameter list (ListEEPBasic), which must happen before live
 * refresh and row clicks do anything. Clicking a row opens a dialog whose result is encoded into
 * register words and kept in DicEEPROMSettingValues. The settings button writes each pending entry
 * on a background task, then removes the sent entries and triggers a fresh EEPROM read.
 */
using Common.Attributes;
using EDMS.FEnum;
using EDMS.FModels;
using EDMS.FModels.CommonModels;
using EDMS.FModels.ProtocolModels;
using EDMS.FTool;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using System.Windows.Forms;
using Sunny.UI;

namespace EDMS.Forms.Page
{
    /// <summary>
    /// 数据页面
    /// </summary>
    public partial class FPageINV : UITitlePageCCY
    {
        /// <summary>
        /// text becomes the page title; iDeviceType picks which work-mode dictionary and red-mode
        /// rule apply; strSubType goes into every SQL row and into DataHandle before range lookups.
        /// </summary>
        public FPageINV(string text, int iDeviceType, string strSubType)
        {
            InitializeComponent();
            //系统基本设置
            this.Text = text;
            CurrentDeviceType = iDeviceType;
            CurrentSubType = strSubType;
            SetPageLanguage();
            // With the default load of 0 the chart starts with a 0 load slice and a 100 unload
            // slice.
            InitDoughnut();
            // AutoReset keeps SaveData firing on every interval, and SynchronizingObject marshals
            // Elapsed onto this page's UI thread; Enabled is set only after the handler is
            // attached.
            CurrentTimer.AutoReset = true;
            CurrentTimer.SynchronizingObject = this;
            CurrentTimer.Elapsed += SaveData;
            CurrentTimer.Enabled = true;
        }

        /// <summary>
        /// 设置页面语言
        /// </summary>
        public override void SetPageLanguage()
        {
            MultiLanguage.LoadLanguage(this, typeof(FPageINV));
        }

        /// <summary>
        /// 赋值配置数据
        /// </summary>
        /// <param name="listBasicData"></param>
        /// <param name="listRegulCurveData"></param>
        /// <param name="listPowerData"></param>
        /// <param name="listOthersData"></param>
        public override void ValuedEEPListData(List<DgvParasColumn> listBasicData, List<DgvParasColumn> listRegulCurveData, List<DgvParasColumn> listPowerData, List<DgvParasColumn> listOthersData)
        {
            // Invoke runs the binding on the UI thread and blocks the caller until it finishes, so
            // the grid is bound when this method returns.
            this.Invoke(new Action(() =>
            {
                ListEEPBasic = listBasicData;
                // ListEEPBasic and the grid share one list, so a grid row index is used later as
                // an index into that list.
                dgvBasic.DataSource = listBasicData;

                //隐藏首列寄存器地址
                dgvBasic.Columns[0].Visible = false;
                dgvBasic.AllowUserToResizeRows = false;

                // The header titles are assigned by column position, so this must run after
                // binding has created the columns.
                SetDgvHeaderTitle(UILocalize.NameHeaderTitle, UILocalize.RangeHeaderTitle, UILocalize.CurrentValHeaderTitle, UILocalize.SettingValHeaderTitle);
            }));
        }

        /// <summary>
        /// 设置表头标题
        /// </summary>
        private void SetDgvHeaderTitle(string nameTitle, string rangeTitle, string currentValTitle, string settingValTitle)
        {
            // Columns are addressed by index: 0 is the hidden address, and 1 to 4 receive the four
            // titles, so the grid needs at least five columns.
            dgvBasic.Columns[1].HeaderCell.Value = nameTitle;
            dgvBasic.Columns[2].HeaderCell.Value = rangeTitle;
            dgvBasic.Columns[3].HeaderCell.Value = currentValTitle;
            dgvBasic.Columns[4].HeaderCell.Value = settingValTitle;
        }

        /// <summary>
        /// 页面数据修改事件
        /// </summary>
        protected override void RealTimeDataChanged()
        {
            // Until ValuedEEPListData has bound the parameter list, live updates are ignored
            // entirely.
            if (ListEEPBasic == null)
                return;

            // Any exception from the lookup or the UI update is logged with bSave true and bShow
            // false, and is not rethrown.
            try
            {
                //准备机器模式数据
                //设备工作模式
                string strDeviceMode = "";
                // The mode text is looked up before entering Invoke. INV devices use the INV mode
                // dictionary and every other type uses the IVEM one, both keyed by the integer
                // value of PVMode.
                if (CurrentDeviceType == (int)DeviceTypeEnum.INV)
                {
                    strDeviceMode = DataHandle.GetValFromDicByKey(DataHandle.GetWorkingModeINV(), (int)RealTimeDataINV.PVMode);
                }
                else
                {
                    strDeviceMode = DataHandle.GetValFromDicByKey(DataHandle.GetWorkingModeIVEM(), (int)RealTimeDataINV.PVMode);
                }

                //主界面
                this.Invoke(new MethodInvoker(() =>
                {
                    //版本
                    lblVer.Text = $"V {InformationData.MCU1Version}";
                    //输出电压
                    lblOutputVolt.Text = $"{RealTimeDataINV.ROpVolt} V";
                    //输入电压
                    lblInputVolt.Text = $"{RealTimeDataINV.RLineVolt} V";
                    //太阳能电压
                    lblPvVolt.Text = $"{RealTimeDataINV.SccPvVolt} V";
                    //电池电压
                    lblBattVolt.Text = $"{RealTimeDataINV.BattVoltage} V";
                    //电池电流
                    lblBattCurr.Text = $"{RealTimeDataINV.BattCurrent} A";

                    //负载百分比
                    InitDoughnut(RealTimeDataINV.RLoadPct);

                    //模式
                    if (lblMode.Text != strDeviceMode)
                    {
                        // Because the comparison is against the label text, the first refresh
                        // whose mode text differs from the label's initial text also queues an
                        // Unnormal row; after that only real mode changes do.
                        lblMode.Text = strDeviceMode;
                        //模式发生变化存储到数据库
                        InvokeEventAddSQL(GetInsertSQL(DataTypeEnum.Unnormal));
                    }
                    
                    // The mode shown in red depends on device type: LTXB for INV, IVEMLT for all
                    // others; any other mode restores the normal blue.
                    if (CurrentDeviceType == (int)DeviceTypeEnum.INV)
                    {
                        //如果工作模式是LTXB模式，则显示红色
                        if (RealTimeDataINV.PVMode == INVWORKMODE.LTXB)
                            lblMode.ForeColor = Color.Red;
                        else
                            lblMode.ForeColor = Color.FromArgb(80, 160, 255);
                    }
                    else
                    {
                        //如果工作模式是IVEMLT模式，则显示红色
                        if (RealTimeDataINV.PVMode == INVWORKMODE.IVEMLT)
                            lblMode.ForeColor = Color.Red;
                        else
                            lblMode.ForeColor = Color.FromArgb(80, 160, 255);
                    }
                }));
            }
            catch (Exception ex)
            {
                //显示错误消息
                InokeEventShowAndAddLog(ReMsg(this.Text, "RealTimeDataChanged", ex.Message),true,false, ErrLevelEnum.None);
            }
        }

        /// <summary>
        /// 获取插入语句
        /// </summary>
        private string GetInsertSQL(DataTypeEnum enumDataType, string tableName= "tbRealTimeDataINV")
        {
            // Builds one INSERT with a null first column, the current time, the serial number, the
            // device type text, the sub type, a literal 0 and the data type name. Each public
            // property of RealTimeDataINV follows as a quoted value. An empty string is returned
            // when there is no data or on any exception, and InvokeEventAddSQL drops empty
            // strings.
            try
            {
                if (RealTimeDataINV == null)
                    return "";

                // The runtime type is reflected, so the property order returned here must line up
                // with the column order of the target table.
                Type dataType = RealTimeDataINV.GetType();
                //获取设备类型
                string strDeviceType = DataHandle.GetValFromDicByKey(DataHandle.GetDeviceType(), CurrentDeviceType);
                //记录时间
                string strRecodeDt = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                //s数据插入语句
                string strInsertSQL = $"Insert into {tableName} values (null,'{strRecodeDt}'," +
                    $"'{EscapeSqlValue(InformationData.SN)}','{EscapeSqlValue(strDeviceType)}','{EscapeSqlValue(CurrentSubType)}',0,'{enumDataType}',";

                foreach (var property in dataType.GetProperties())
                {
                    string propValue = property.GetValue(RealTimeDataINV).ToString();
                    // Decimal values are normalised to a dot: under a culture whose separator is
                    // ",", "12,5" becomes "12.5" before it is quoted.
                    if (GlobalParams.SysDecimalSeparator != ".")
                    {
                        propValue = propValue.Replace(GlobalParams.SysDecimalSeparator, ".");
                    }
                    strInsertSQL += $"'{EscapeSqlValue(propValue)}',";
                }
                // The trailing comma is trimmed before closing the list, so "...,'12.5'," becomes
                // "...,'12.5');".
                strInsertSQL = $"{strInsertSQL.TrimEnd(',')});";
                return strInsertSQL;
            }
            catch (Exception ex)
            {
                //显示错误消息
                InokeEventShowAndAddLog(ReMsg(this.Text, "GetInsertSQL", ex.Message), true, false, ErrLevelEnum.None);
                return "";
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote, so O'Brien becomes O''Brien; a null input stays null and
            // interpolates as nothing.
            return value?.Replace("'", "''");
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        void SaveData(object sender, ElapsedEventArgs e)
        {
            //定时存储到数据库
            InvokeEventAddSQL(GetInsertSQL(DataTypeEnum.Normal));
        }

        /// <summary>
        /// 设置环状图表（未知负载）
        /// </summary>
        private void InitDoughnut(double loadValue = 0)
        {
            // A fresh option is built on each call, and each real-time refresh calls this with
            // RLoadPct, so the chart is fully replaced every update.
            var doughnutOption = new UIDoughnutOption
            {
                Title = new UITitle()
                {
                    Text = UILocalize.LoadPct,
                    SubText = "(%)",
                    Left = UILeftAlignment.Center,
                }
            };
            doughnutOption.ToolTip.Visible = true; UIDoughnutSeries doughnut = new UIDoughnutSeries();
            // The centre is placed at (50, 55) with an inner radius of 40 and an outer radius of
            // 70; the label sits in the centre.
            doughnut.Center = new UICenter(50, 55);
            doughnut.Radius.Inner = 40;
            doughnut.Radius.Outer = 70;

            doughnut.Label.Show = true;
            doughnut.Label.Position = UIPieSeriesLabelPosition.Center;

            // At 100 or more the load slice turns red and the unload slice is 0, so 120 gives 120
            // red and 0 grey. Below 100 the two slices sum to 100, so 35 gives 35 blue and 65
            // grey.
            if (loadValue >= 100)
            {
                doughnut.AddData(UILocalize.INVLoad, loadValue, Color.Red);
                doughnut.AddData(UILocalize.INVUnLoad, 0, SystemColors.Control);
            }
            else
            {
                doughnut.AddData(UILocalize.INVLoad, loadValue, Color.FromArgb(80, 160, 255));
                doughnut.AddData(UILocalize.INVUnLoad, 100 - loadValue, SystemColors.Control);
            }

            doughnutOption.Series.Add(doughnut);
            uiDoughnutChartPct.SetOption(doughnutOption);
            // FillColor is reset to transparent after SetOption is applied.
            uiDoughnutChartPct.FillColor = Color.Transparent;
        }

        /// <summary>
        /// 设置环状图表（已知负载）
        /// </summary>
        private void DoughnutChart_ValueChanged(double loadValue, double unloadValue)
        {

            // Reuses the chart's current option and clears its series. It draws the given load and
            // unload values as they are, always in blue, with no 100% threshold.
            var doughnutOption = uiDoughnutChartPct.Option;
            doughnutOption.Series.Clear();
            UIDoughnutSeries doughnut = new UIDoughnutSeries();
            doughnut.Center = new UICenter(50, 55);
            doughnut.Radius.Inner = 40;
            doughnut.Radius.Outer = 70;

            doughnut.Label.Show = true;
            doughnut.Label.Position = UIPieSeriesLabelPosition.Center;

            doughnut.AddData(UILocalize.INVLoad, loadValue, Color.FromArgb(80, 160, 255));
            doughnut.AddData(UILocalize.INVUnLoad, unloadValue, SystemColors.Control);

            doughnutOption.Series.Add(doughnut);
            uiDoughnutChartPct.SetOption(doughnutOption);
        }


        /// <summary>
        /// 设置按钮事件
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            // Nothing happens when there are no pending edits.
            if (DicEEPROMSettingValues != null && DicEEPROMSettingValues.Count > 0)
            {
                // Snapshots the pending entries so the background loop iterates its own list while
                // the UI thread may keep editing the dictionary. Only this snapshot is later
                // removed from the dictionary.
                var pendingValues = DicEEPROMSettingValues.ToList();
                Task.Run(() =>
                {
                    //构建写入命令
                    foreach (var item in pendingValues)
                    {
                        string strMessageShow = "";
                        ushort addr = item.Key;
                        ushort[] values = item.Value;
                        // Every pending address must exist in ListEEPBasic, otherwise First throws
                        // on the background task.
                        var itemName = ListEEPBasic.First(ee => ee.ParamAddr == addr).ParamName;
                        // Each address is written separately, and its success or failure is
                        // appended to txtMsg with the parameter name.
                        var bResult = OnUpdEEPROMData(addr, values);
                        if (bResult)
                        {
                            strMessageShow = $"[{itemName}]{UILocalize.SetOK}";
                        }
                        else
                        {
                            strMessageShow = $"[{itemName}]{UILocalize.SetFail}";
                        }
                        AddMsgToTxt(strMessageShow);
                        // Writes are spaced 200 ms apart, so five pending values take at least one
                        // second.
                        Thread.Sleep(200);
                    }

                    //清除修改字典
                    RemoveSentEEPROMSettings(pendingValues);
                    // Runs on the background task only after every write in the snapshot has been
                    // attempted and removed.
                    InvokeEventReadEEPROMDataTrigger();
                });
            }
        }

        /// <summary>
        /// 数据表中某个单元格按下
        /// </summary>
        private void dgvBasic_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            //如果选中字段是表头则不执行
            if (e.RowIndex < 0) return;

            // DataHandle is given this page's device type and sub type before the range getters
            // below are called.
            DataHandle.DeviceType = CurrentDeviceType;
            DataHandle.DeviceSubType = CurrentSubType;

            DataSettingInfo settingInfo;

            //准备数据
            DgvParasColumn[] dataArray = ListEEPBasic.ToArray();

            // Clears any other selection so that only the clicked row is highlighted.
            dgvBasic.ClearSelection();

            dgvBasic.Rows[e.RowIndex].Selected = true;
            var currentData = dataArray[e.RowIndex];
            // Settings are looked up by register address; rows marked NoSet return here, before
            // the right-click branch, so they can be neither edited nor cleared.
            settingInfo = DataHandle.DicEEPROMSettingDatasINV[currentData.ParamAddr];
            if (settingInfo.NoSet)
                return;

            //默认值
            if (settingInfo.NameCN == "放电截止电压")
            {
                // For these six named settings the range or option list is replaced with values
                // from DataHandle before the dialog opens.
                settingInfo.ArrRangeDouble = DataHandle.GetDischgCutOffVolt();
            }
            else if (settingInfo.NameCN == "恒压充电电压")
            {
                settingInfo.ArrRangeDouble = DataHandle.GetAbsorptionVolt();
            }
            else if (settingInfo.NameCN == "浮充充电电压")
            {
                settingInfo.ArrRangeDouble = DataHandle.GetFloatVolt();
            }
            else if (settingInfo.NameCN == "输出电压")
            {
                settingInfo.ListPairDatas = DataHandle.GetOutputVoltage();
            }
            else if (settingInfo.NameCN == "电池低压转充电")
            {
                settingInfo.ArrRangeDouble = DataHandle.GetBattLowToChg();
            }
            else if (settingInfo.NameCN == "电池高压转放电")
            {
                settingInfo.ArrRangeDouble = DataHandle.GetBattHighToDischg();
            }

            // The register attribute for this address supplies Size, the number of ushort words
            // the encoded value occupies.
            ParamsEEPROMDataAttribute theRegister = GetRegisterByReflect(currentData.ParamAddr, typeof(INVEEPROMData));

            //按键为右键功能为清除
            if (e.Button == MouseButtons.Right)
            {
                //设置值
                if (dataArray[e.RowIndex].ParamSettingValue != "")
                {
                    dataArray[e.RowIndex].ParamSettingValue = "";
                    DicEEPROMSettingValues.Remove(dataArray[e.RowIndex].ParamAddr);
                    dgvBasic.DataSource = dataArray;
                    dgvBasic.Refresh();
                }

                return;
            }

            //下拉
            if (settingInfo.ControlType == ControlTypeEnum.下拉框)
            {
                // Dialogs start from the pending value when there is one, otherwise from the
                // current device value.
                string strVal = "";
                if (currentData.ParamSettingValue.Trim() != "")
                {
                    strVal = currentData.ParamSettingValue;
                }
                else
                {
                    strVal = currentData.ParamCurrentValue;
                }

                KeyValuePair<int, string> comboxItem = DataHandle.GetItemFromListKeyValByValue(settingInfo.ListPairDatas, strVal);
                if (UISelectDialog.ShowSelectDialogEx(this,
                    ref comboxItem, settingInfo.ListPairDatas,
                    UILocalize.SelectTitle, UILocalize.PleaseSelect))
                {
                    // A dropdown stores its key as a single word, so choosing key 2 queues {2},
                    // while the grid shows the item text.
                    AddOrUpdateDicEEPROM(currentData.ParamAddr, new ushort[] { (ushort)comboxItem.Key });
                    dataArray[e.RowIndex].ParamSettingValue = comboxItem.Value;
                    dgvBasic.DataSource = dataArray;
                    dgvBasic.Refresh();
                }
            }
            //整数输入框
            else if (settingInfo.ControlType == ControlTypeEnum.整数输入框)
            {
                int nSetVal = 0;
                if (currentData.ParamSettingValue.Trim() != "")
                {
                    nSetVal = Convert.ToInt32(currentData.ParamSettingValue);
                }
                else
                {
                    nSetVal = Convert.ToInt32(currentData.ParamCurrentValue);
                }

                if (UIInputDialog.InputIntegerDialog(this, ref nSetVal, settingInfo.ArrRangeInt[0], settingInfo.ArrRangeInt[1], true, $"{UILocalize.PleaseInput}{{{currentData.ParamRange}}}："))
                {
                    dataArray[e.RowIndex].ParamSettingValue = nSetVal.ToString();

                    //乘以系数Rate (小数点后几位)
                    double d = nSetVal * Math.Pow(10, Math.Abs(settingInfo.Rate));
                    ushort[] setBytes = DataHandle.ConvertIntToArrUshort(d, theRegister.Size);

                    AddOrUpdateDicEEPROM(currentData.ParamAddr, setBytes);

                    dgvBasic.DataSource = dataArray;
                    dgvBasic.Refresh();
                }
            }
            //浮点输入框
            else if (settingInfo.ControlType == ControlTypeEnum.浮点输入框)
            {
                double nSetVal = 0;
                if (currentData.ParamSettingValue.Trim() != "")
                {
                    nSetVal = Convert.ToDouble(currentData.ParamSettingValue);
                }
                else
                {
                    nSetVal = Convert.ToDouble(currentData.ParamCurrentValue);
                }
                // |Rate| also sets the decimals the dialog allows.
                if (UIInputDialog.InputDoubleDialog(this, ref nSetVal, settingInfo.ArrRangeDouble[0], settingInfo.ArrRangeDouble[1], Math.Abs(settingInfo.Rate), true, $"{UILocalize.PleaseInput}{{{currentData.ParamRange}}}："))
                {
                    dataArray[e.RowIndex].ParamSettingValue = nSetVal.ToString();

                    //乘以系数Rate (小数点后几位)
                    nSetVal *= Math.Pow(10, Math.Abs(settingInfo.Rate));

                    ushort[] setBytes = DataHandle.ConvertIntToArrUshort(nSetVal, theRegister.Size);

                    AddOrUpdateDicEEPROM(currentData.ParamAddr, setBytes);

                    dgvBasic.DataSource = dataArray;
                    dgvBasic.Refresh();
                }
            }
        }

        /// <summary>
        /// A later edit to the same address replaces the earlier one, so each address is written at
        /// most once per send.
        /// </summary>
        private void AddOrUpdateDicEEPROM(ushort address, ushort[] value)
        {
            if (DicEEPROMSettingValues.ContainsKey(address))
            {
                DicEEPROMSettingValues[address] = value;
            }
            else
            {
                DicEEPROMSettingValues.Add(address, value);
            }
        }

        private void AddMsgToTxt(string content)
        {
            //此是跨线程调用，重新调用自己，以方便插入控件内容
            if (this.txtMsg.InvokeRequired)
            {
                // Invoke blocks the calling background task until the line is appended, so
                // messages keep the order of the writes.
                this.txtMsg.Invoke(new Action(() =>
                {
                    AddMsgToTxt(content);
                }
                ));
            }
            else
            {
                // Each line reads as MM-dd HH:mm:ss, then "->", then the text, ending with CRLF.
                string strTime = DateTime.Now.ToString("MM-dd HH:mm:ss");
                txtMsg.AppendText($"{strTime}->{content}\r\n");
            }
        }

        /// <summary>
        /// 读EEP数据触发事件
        /// </summary>
        public override void InvokeEventReadEEPROMDataTrigger()
        {
            OnReadEEPROMDataTrigger();
        }

        /// <summary>
        /// 激发显示或日志消息
        /// </summary>
        /// <param name="content"></param>
        /// <param name="bSave"></param>
        /// <param name="bShow"></param> 
        /// <param name="errLevel"></param>
        void InokeEventShowAndAddLog(string content, bool bSave = true, bool bShow = false, ErrLevelEnum errLevel = ErrLevelEnum.None)
        {
            OnShowAndAddLog(content, bSave, bShow, errLevel);
        }

        /// <summary>
        /// 执行触发数据库更新触发事件
        /// </summary>
        void InvokeEventAddSQL(string strSQL)
        {
            // Empty statements, which GetInsertSQL returns when there is no data or when building
            // fails, are dropped here, so OnAddSQL only ever receives non-empty SQL.
            if (strSQL != "")
            {
                OnAddSQL(strSQL);
            }
        }


    }
}
