/*
 * Drives one device page. The constructor starts a repeating timer that writes a snapshot of
 * RealTimeDataIVGM as an INSERT statement through OnAddSQL. RealTimeDataChanged turns each sample
 * into tooltips, power labels and conduit flow directions, and queues an Unnormal row when the
 * mode text changes. ValuedEEPListData binds four parameter lists to the four grids, and
 * RealTimeDataChanged does nothing until it has run. Clicking a grid row opens an editor chosen by
 * the parameter's ControlType and stores the encoded words in DicEEPROMSettingValues by address.
 * btnSet_Click sends that queue on a worker task, reports each result in txtMsg, drops the sent
 * entries and asks for a fresh EEPROM read.
 */
using EDMS.FEnum;
using EDMS.FModels;
using EDMS.FModels.CommonModels;
using EDMS.FModels.ProtocolModels;
using EDMS.FTool;
using HZH_Controls.Controls;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Timers;
using System.Windows.Forms;

namespace EDMS.Forms.Page
{
    public partial class FPageIVGM : UITitlePageCCY
    {
        /// <summary>
        /// Keeps the display text, device type and sub-type for GetInsertSQL and the phase checks
        /// in RealTimeDataChanged.
        /// </summary>
        public FPageIVGM(string text, int iDeviceType,string strSubType)
        {
            InitializeComponent();
            Text = text;
            CurrentDeviceType = iDeviceType;
            CurrentSubType = strSubType;
            // Runs after InitializeComponent, so the texts loaded for the current language replace
            // the ones the designer resources applied.
            SetPageLanguage();
            CurrentTimer.AutoReset = true;
            // With SynchronizingObject set to the page, Elapsed is marshalled onto the page's UI
            // thread, so SaveData runs there.
            CurrentTimer.SynchronizingObject = this;
            CurrentTimer.Elapsed += new ElapsedEventHandler(SaveData);
            // The designer leaves the timer disabled, and it is enabled only here, after SaveData
            // is attached.
            CurrentTimer.Enabled = true;
        }

        /// <summary>
        /// 根据语言加载
        /// </summary>
        public override void SetPageLanguage()
        {
            // Loads this page's control texts for the current language, keyed by the FPageIVGM
            // type.
            MultiLanguage.LoadLanguage(this, typeof(FPageIVGM));
        }

        /// <summary>
        /// 赋值EEP数据列表
        /// </summary>
        /// <param name="listBasicData"></param>
        /// <param name="listRegulCurveData"></param>
        /// <param name="listPowerData"></param>
        /// <param name="listOthersData"></param>
        public override void ValuedEEPListData(List<DgvParasColumn> listBasicData, List<DgvParasColumn> listRegulCurveData, List<DgvParasColumn> listPowerData, List<DgvParasColumn> listOthersData)
        {
            // Invoke runs the whole binding on the thread that owns the grids. Each list is also
            // kept in its ListEEP field, because dgv_CellMouseDown and btnSet_Click read those
            // fields rather than the grids.
            this.Invoke(new Action(() =>
            {
                // 绑定基本信息表格数据
                ListEEPBasic = listBasicData;
                dgvBasic.DataSource = listBasicData;
                // Column 0 of each generated grid is hidden. SetDgvHeaderTitle then relabels
                // columns 1 to 4, so every grid needs at least five generated columns.
                dgvBasic.Columns[0].Visible = false;
                dgvBasic.AllowUserToResizeRows = false;

                // 绑定调控曲线表格数据
                ListEEPRegulCurve = listRegulCurveData;
                dgvRegulCurve.DataSource = listRegulCurveData;
                dgvRegulCurve.Columns[0].Visible = false;
                dgvRegulCurve.AllowUserToResizeRows = false;

                // 绑定功率表格数据
                ListEEPPower = listPowerData;
                dgvPower.DataSource = listPowerData;
                dgvPower.Columns[0].Visible = false;
                dgvPower.AllowUserToResizeRows = false;

                // 绑定其他设置表格数据
                ListEEPOthers = listOthersData;
                dgvOthers.DataSource = listOthersData;
                dgvOthers.Columns[0].Visible = false;
                dgvOthers.AllowUserToResizeRows = false;

                // Runs last, after all four grids have generated their columns from their new
                // DataSource. Earlier, the column indexes it uses would not exist.
                SetDgvHeaderTitle(UILocalize.NameHeaderTitle, UILocalize.RangeHeaderTitle, UILocalize.CurrentValHeaderTitle, UILocalize.SettingValHeaderTitle);
            }));
        }

        /// <summary>
        /// 处理实时数据变更后的操作
        /// </summary>
        protected override void RealTimeDataChanged()
        {
            // Until ValuedEEPListData has stored the basic list, every sample is ignored: no
            // tooltips, labels or mode rows are updated.
            if (ListEEPBasic == null) return;
            try
            {
                // Workingmode is cast to int and used as an index into the mode texts. A value
                // outside them throws, the catch below logs it, and the display keeps its previous
                // state for this sample.
                string strDeviceMode = DataHandle.GetWorkingModeIVGM()[(int)RealTimeDataIVGM.Workingmode];//设备工作模式

                //光伏ToolTip字符串
                string strTipPV = "";
                // Each tooltip line is built from the ParamsAttribute on the IVGMRealTimeData
                // property with that name. A name with no attribute gives an empty string, leaving
                // only a line break.
                strTipPV += GetToolTipDataByReflection("PVinputvoltage", RealTimeDataIVGM.PVinputvoltage) + "\r\n";
                strTipPV += GetToolTipDataByReflection("PVinputcurrent", RealTimeDataIVGM.PVinputcurrent) + "\r\n";
                strTipPV += GetToolTipDataByReflection("PV2inputvoltage", RealTimeDataIVGM.PV2inputvoltage) + "\r\n";
                strTipPV += GetToolTipDataByReflection("PV2inputcurrent", RealTimeDataIVGM.PV2inputcurrent) + "\r\n";
                //光伏功率
                double dPVPower = RealTimeDataIVGM.PVinputpower + RealTimeDataIVGM.PV2inputpower;

                //市电ToolTip字符串
                string strTipLine = "";
                strTipLine += GetToolTipDataByReflection("ACinputfrequency", RealTimeDataIVGM.ACinputfrequency) + "\r\n";
                strTipLine += GetToolTipDataByReflection("ACinputvoltage", RealTimeDataIVGM.ACinputvoltage) + "\r\n";
                strTipLine += GetToolTipDataByReflection("ACinputcurrent", RealTimeDataIVGM.ACinputcurrent) + "\r\n";
                strTipLine += GetToolTipDataByReflection("ACinputpower", RealTimeDataIVGM.ACinputpower) + "\r\n";

                // Only the IVGM5048 sub-type leaves out the L2 and L3 input rows; every other
                // sub-type lists all three phases.
                if (CurrentSubType != "IVGM5048")
                {
                    strTipLine += GetToolTipDataByReflection("ACinputvoltageL2", RealTimeDataIVGM.ACinputvoltageL2) + "\r\n";
                    strTipLine += GetToolTipDataByReflection("ACinputcurrentL2", RealTimeDataIVGM.ACinputcurrentL2) + "\r\n";
                    strTipLine += GetToolTipDataByReflection("ACinputpowerL2", RealTimeDataIVGM.ACinputpowerL2) + "\r\n";
                    strTipLine += GetToolTipDataByReflection("ACinputvoltageL3", RealTimeDataIVGM.ACinputvoltageL3) + "\r\n";
                    strTipLine += GetToolTipDataByReflection("ACinputcurrentL3", RealTimeDataIVGM.ACinputcurrentL3) + "\r\n";
                    strTipLine += GetToolTipDataByReflection("ACinputpowerL3", RealTimeDataIVGM.ACinputpowerL3) + "\r\n";
                }
                //市电功率
                double dLinePower = RealTimeDataIVGM.TotalACinputpower;

                //电池ToolTip字符串
                string strTipBatt = "";
                strTipBatt += GetToolTipDataByReflection("Batteryvoltage", RealTimeDataIVGM.Batteryvoltage) + "\r\n";
                strTipBatt += GetToolTipDataByReflection("Batterycurrent", RealTimeDataIVGM.Batterycurrent) + "\r\n";
                strTipBatt += GetToolTipDataByReflection("Batterycapacity", RealTimeDataIVGM.Batterycapacity) + "\r\n";
                //电池功率
                double dBattPower = RealTimeDataIVGM.Batterypower;

                //负载ToolTip字符串
                string strTipLoad = "";
                strTipLoad += GetToolTipDataByReflection("TotalACoutputactivepower", RealTimeDataIVGM.TotalACoutputactivepower) + "\r\n";
                strTipLoad += GetToolTipDataByReflection("TotalACoutputapparentpower", RealTimeDataIVGM.TotalACoutputapparentpower) + "\r\n";
                strTipLoad += GetToolTipDataByReflection("Loadpercentage", RealTimeDataIVGM.Loadpercentage) + "\r\n";
                strTipLoad += GetToolTipDataByReflection("ACoutputfrequency", RealTimeDataIVGM.ACoutputfrequency) + "\r\n";
                strTipLoad += GetToolTipDataByReflection("ACoutputvoltage", RealTimeDataIVGM.ACoutputvoltage) + "\r\n";
                strTipLoad += GetToolTipDataByReflection("ACoutputcurrent", RealTimeDataIVGM.ACoutputcurrent) + "\r\n";

                // Same sub-type test as for the input tooltip, applied to the output voltage and
                // current rows.
                if (CurrentSubType != "IVGM5048")
                {
                    strTipLoad += GetToolTipDataByReflection("ACoutputvoltageL2", RealTimeDataIVGM.ACoutputvoltageL2) + "\r\n";
                    strTipLoad += GetToolTipDataByReflection("ACoutputcurrentL2", RealTimeDataIVGM.ACoutputcurrentL2) + "\r\n";
                    strTipLoad += GetToolTipDataByReflection("ACoutputvoltageL3", RealTimeDataIVGM.ACoutputvoltageL3) + "\r\n";
                    strTipLoad += GetToolTipDataByReflection("ACoutputcurrentL3", RealTimeDataIVGM.ACoutputcurrentL3) + "\r\n";
                }
                //负载功率
                double dLoadPower = RealTimeDataIVGM.TotalACoutputactivepower;

                // All strings and powers are built before this Invoke, so only the control updates
                // run inside it.
                this.Invoke(new Action(() =>
                {
                    //显示器软件版本号
                    lblVer.Text = "V " + InformationData.MCU1Version;
                    //显示光伏ToolTip
                    ttPV.SetToolTip(aPV, strTipPV);
                    //显示市电ToolTip
                    ttLine.SetToolTip(aLine, strTipLine);
                    //显示电池ToolTip
                    ttBattery.SetToolTip(aBattery, strTipBatt);
                    //显示负载ToolTip
                    ttLoad.SetToolTip(aLoad, strTipLoad);

                    // Powers use default double formatting after the localized prefix, so a PV
                    // total of 1234.5 ends in 1234.5W.
                    lblPVPower.Text = UILocalize.PVPower + dPVPower + "W";
                    lblLoadPower.Text = UILocalize.LoadPower + dLoadPower + "W";
                    //能量流动设置
                    if ((int)dPVPower == 0)
                    {
                        // The test uses (int)dPVPower, which truncates toward zero. Any PV total
                        // between -1 and 1 W, such as 0.6, counts as zero and stops the PV flow.
                        cdPV.LiquidDirection = LiquidDirection.None;
                    }
                    else
                    {
                        cdPV.LiquidDirection = LiquidDirection.Forward;
                    }

                    // With no load power but a nonzero output voltage, the load conduit still
                    // flows, at speed 1000000. With neither, it stops. The other branch sets speed
                    // 100 again, because the value stays on the control between samples.
                    if ((int)dLoadPower == 0)
                    {
                        if (Math.Abs(RealTimeDataIVGM.ACoutputvoltage) > 0)
                        {
                            cdLoad.LiquidDirection = LiquidDirection.Forward;
                            cdLoad.LiquidSpeed = 1000000;
                        }
                        else
                        {
                            cdLoad.LiquidDirection = LiquidDirection.None;
                        }
                    }
                    else
                    {
                        cdLoad.LiquidDirection = LiquidDirection.Forward;
                        cdLoad.LiquidSpeed = 100;
                    }

                    // The discharge text is the default and is replaced only for a positive
                    // truncated power. So -250.5 shows the discharge text with -250.5W and flows
                    // Backward, while -0.5 truncates to 0 and shows no flow.
                    lblBattPower.Text = UILocalize.DischgPower + dBattPower + "W";
                    if ((int)dBattPower > 0)
                    {
                        cdBattery.LiquidDirection = LiquidDirection.Forward;
                        lblBattPower.Text = UILocalize.ChargePower + dBattPower + "W";
                    }
                    else if ((int)dBattPower < 0)
                    {
                        cdBattery.LiquidDirection = LiquidDirection.Backward;
                    }
                    else
                    {
                        cdBattery.LiquidDirection = LiquidDirection.None;
                    }

                    // Input text is the default and switches to the feed text only when the
                    // truncated power is negative. For example, -1200 shows the feed text with
                    // -1200W and a Backward flow.
                    lblACPower.Text = UILocalize.ACInputPower + dLinePower + "W";
                    if ((int)dLinePower > 0)
                    {
                        cdLine.LiquidDirection = LiquidDirection.Forward;
                    }
                    else if ((int)dLinePower < 0)
                    {
                        cdLine.LiquidDirection = LiquidDirection.Backward;
                        lblACPower.Text = UILocalize.ACFeedPower + dLinePower + "W";
                    }
                    else
                    {
                        cdLine.LiquidDirection = LiquidDirection.None;
                    }

                    // The label also holds the last mode shown, so one Unnormal row is queued per
                    // mode change rather than per sample. The first sample queues one too, unless
                    // the label's initial text already equals the mode text.
                    if (lblMode.Text != strDeviceMode)
                    {
                        lblMode.Text = strDeviceMode;
                        InvokeEventAddSQL(GetInsertSQL(DataTypeEnum.Unnormal));
                    }
                    // Only working mode 4 is drawn in red. Every other mode returns to the blue
                    // the designer gives lblVer.
                    if ((int)RealTimeDataIVGM.Workingmode == 4)
                    {
                        lblMode.ForeColor = Color.Red;
                    }
                    else
                    {
                        lblMode.ForeColor = Color.FromArgb(80, 160, 255);
                    }
                }));
            }
            catch (Exception ex)
            {
                // Any failure while reading the sample or updating the controls is logged under
                // this page's Text, saved and not shown, per InokeEventShowAndAddLog's defaults.
                InokeEventShowAndAddLog(ReMsg(Text, "RealTimeDataChanged", ex.Message));
            }
        }

        /// <summary>
        /// 获取数据库执行语句
        /// </summary>
        /// <param name="enumDataType">数据类型，正常数据/异常数据/统计数据</param>
        /// <returns></returns>
        private string GetInsertSQL(DataTypeEnum enumDataType, string tableName = "tbRealTimeDataIVGM")
        {
            // Builds one positional INSERT: null, a timestamp, SN, device type name, sub-type, a
            // literal 0 and the data type name, then one quoted value per public property of
            // RealTimeDataIVGM in GetProperties order. The table's columns must follow that same
            // order.
            try
            {
                if (RealTimeDataIVGM == null) return "";
                Type t = RealTimeDataIVGM.GetType();
                // The numeric device type is turned into its display name through the device type
                // dictionary before it is written.
                string strDeviceType = DataHandle.GetValFromDicByKey(DataHandle.GetDeviceType(), CurrentDeviceType);
                string strDateTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // enumDataType is concatenated by its name, for example Normal or Unnormal, not by
                // its number.
                string strInsert = "Insert into " + tableName + " values (null,'" + strDateTime + "','" + EscapeSqlValue(InformationData.SN) + "','" + EscapeSqlValue(strDeviceType) + "','" + EscapeSqlValue(CurrentSubType) + "',0,'" + enumDataType + "',";
                foreach (var item in t.GetProperties())
                {
                    // A property whose value is null throws here. The whole statement is
                    // abandoned, and the catch logs it and returns an empty string.
                    string strvalue = (item.GetValue(RealTimeDataIVGM).ToString());
                    // ToString uses the current culture, so a comma separator is replaced with a
                    // point. For example, 230,5 is stored as 230.5.
                    if (GlobalParams.SysDecimalSeparator != ".")
                    {
                        strvalue = strvalue.Replace(GlobalParams.SysDecimalSeparator, ".");
                    }
                    strInsert += "'" + EscapeSqlValue(strvalue) + "',";
                }
                // TrimEnd removes the comma left after the last property value before the list is
                // closed.
                return strInsert.TrimEnd(',') + ");";
            }
            catch (Exception ex)
            {
                InokeEventShowAndAddLog(ReMsg(Text, "GetInsertSQL", ex.Message));
                return "";
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSqlValue(object value)
        {
            // Convert.ToString gives an empty string for null, and the null test keeps the result
            // non-null. Each single quote is doubled, so a'b becomes a''b inside the quoted
            // literal.
            string text = Convert.ToString(value);
            return text == null ? "" : text.Replace("'", "''");
        }

        #region 定时存储数据库

        /// <summary>
        /// 定时存储数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SaveData(object sender, ElapsedEventArgs e)
        {
            // Each timer tick queues a Normal row. When RealTimeDataIVGM is null or building
            // fails, the empty string is dropped in InvokeEventAddSQL.
            InvokeEventAddSQL(GetInsertSQL(DataTypeEnum.Normal));
        }
        #endregion

        #region 实时数据显示

        /// <summary>
        /// 通过反射获取实时数据提示框
        /// </summary>
        private string GetToolTipDataByReflection(string objName, double dValue)
        {
            // A fresh IVGMRealTimeData is created only for its type, and the live value comes from
            // dValue. Chinese output uses a full-width colon with no space; other languages use a
            // colon and a space. A name Voltage, value 230.5 and unit V give Voltage: 230.5V.
            string strResult = "";
            IVGMRealTimeData m = new IVGMRealTimeData();
            Type t = m.GetType();
            foreach (var item in t.GetProperties())
            {
                if (item.Name == objName)
                {
                    object[] arrAttributes = item.GetCustomAttributes(typeof(Common.Attributes.ParamsAttribute), true);
                    if (arrAttributes.Length > 0)
                    {
                        Common.Attributes.ParamsAttribute attribute = arrAttributes[0] as Common.Attributes.ParamsAttribute;
                        var strEn = attribute.Name_en;
                        var strCn = attribute.Name_cn;
                        var strUnit = attribute.Unit;
                        strResult = GlobalParams.CurrentSelectedLanguage == MultiLanguageEnum.中文 ? string.Format("{0}：{1}{2}", strCn, dValue, strUnit) : string.Format("{0}: {1}{2}", strEn, dValue, strUnit);
                    }
                }
            }
            return strResult;
        }

        #endregion

        #region 参数设置相关方法
        /// <summary>
        /// 设置DataGridView标题 
        /// </summary>
        /// <param name="nameTitle"></param>
        /// <param name="rangeTitle"></param>
        /// <param name="currentValTitle"></param>
        /// <param name="settingValTitle"></param>
        private void SetDgvHeaderTitle(string nameTitle, string rangeTitle, string currentValTitle, string settingValTitle)
        {
            // Indexes 1 to 4 take the name, range, current value and setting value titles. They
            // assume the generated columns come in that order in all four grids.
            dgvBasic.Columns[1].HeaderCell.Value = nameTitle;
            dgvBasic.Columns[2].HeaderCell.Value = rangeTitle;
            dgvBasic.Columns[3].HeaderCell.Value = currentValTitle;
            dgvBasic.Columns[4].HeaderCell.Value = settingValTitle;

            dgvRegulCurve.Columns[1].HeaderCell.Value = nameTitle;
            dgvRegulCurve.Columns[2].HeaderCell.Value = rangeTitle;
            dgvRegulCurve.Columns[3].HeaderCell.Value = currentValTitle;
            dgvRegulCurve.Columns[4].HeaderCell.Value = settingValTitle;

            dgvPower.Columns[1].HeaderCell.Value = nameTitle;
            dgvPower.Columns[2].HeaderCell.Value = rangeTitle;
            dgvPower.Columns[3].HeaderCell.Value = currentValTitle;
            dgvPower.Columns[4].HeaderCell.Value = settingValTitle;

            dgvOthers.Columns[1].HeaderCell.Value = nameTitle;
            dgvOthers.Columns[2].HeaderCell.Value = rangeTitle;
            dgvOthers.Columns[3].HeaderCell.Value = currentValTitle;
            dgvOthers.Columns[4].HeaderCell.Value = settingValTitle;
        }
        #endregion

        #region 调节参数赋值

        /// <summary>
        /// Grid鼠标按下事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks have RowIndex -1 and are ignored.
            if (e.RowIndex < 0) return;

            DataGridView dgv = sender as DataGridView;
            DgvParasColumn[] dgvs = null;

            // The grid is matched by its Name, and any unmatched grid falls back to ListEEPOthers.
            // The row index is then used directly into that list's array, so the grid rows must
            // keep the list's order.
            if (dgv.Name == "dgvBasic")
            {
                dgvs = ListEEPBasic.ToArray();
            }
            else if (dgv.Name == "dgvRegulCurve")
            {
                dgvs = ListEEPRegulCurve.ToArray();
            }
            else if (dgv.Name == "dgvPower")
            {
                dgvs = ListEEPPower.ToArray();
            }
            else
            {
                dgvs = ListEEPOthers.ToArray();
            }
            dgv.ClearSelection();
            // The clicked row is selected for both mouse buttons before any dialog opens.
            dgv.Rows[e.RowIndex].Selected = true;
            DgvParasColumn dpc = dgvs[e.RowIndex];
            // Both the editor description and the register attribute come from the row's parameter
            // address. The attribute's Size sets how many words an encoded number takes.
            DataSettingInfo dsi = DataHandle.DicEEPROMSettingDatasIVGM[dpc.ParamAddr];
            Common.Attributes.ParamsEEPROMDataAttribute attribute = GetRegisterByReflect(dpc.ParamAddr, typeof(IVGMEEPROMData));
            // A right click on a row with a pending value clears it: the setting text is emptied
            // and the address leaves the send queue, so btnSet_Click will not write it. A right
            // click on a row with no pending value does nothing more.
            if (e.Button == MouseButtons.Right)
            {
                if (dgvs[e.RowIndex].ParamSettingValue != "")
                {
                    dgvs[e.RowIndex].ParamSettingValue = "";
                    DicEEPROMSettingValues.Remove(dgvs[e.RowIndex].ParamAddr);
                    dgv.DataSource = dgvs;
                    dgv.Refresh();
                }
            }
            else
            {
                //下拉选择框
                if (dsi.ControlType == ControlTypeEnum.下拉框)
                {
                    // The dialog starts from the pending value if there is one, otherwise from the
                    // device's current value; every editor below follows this rule. The chosen
                    // pair's key is queued as one word, and its text is shown in the grid.
                    string strVal = "";
                    if (dpc.ParamSettingValue.Trim() != "")
                    {
                        strVal = dpc.ParamSettingValue;
                    }
                    else
                    {
                        strVal = dpc.ParamCurrentValue;
                    }
                    KeyValuePair<int, string> kv = DataHandle.GetItemFromListKeyValByValue(dsi.ListPairDatas, strVal);
                    if (UISelectDialog.ShowSelectDialogEx(this, ref kv, dsi.ListPairDatas, UILocalize.SelectTitle, UILocalize.PleaseSelect))
                    {
                        AddOrUpdateDicEEPROM(dpc.ParamAddr, new ushort[] { (ushort)kv.Key });
                        dgvs[e.RowIndex].ParamSettingValue = kv.Value;
                        dgv.DataSource = dgvs;
                        dgv.Refresh();
                    }
                }
                //数值输入框（整数）
                else if (dsi.ControlType == ControlTypeEnum.整数输入框)
                {
                    // Integer and double entries are both scaled by 10 to the power of the
                    // absolute Rate, so a negative and a positive Rate of the same size scale
                    // alike.
                    int iVal = 0;
                    if (dpc.ParamSettingValue.Trim() != "")
                    {
                        iVal = Convert.ToInt32(dpc.ParamSettingValue);
                    }
                    else
                    {
                        iVal = Convert.ToInt32(dpc.ParamCurrentValue);
                    }
                    // ArrRangeInt[0] and ArrRangeInt[1] are passed as the dialog's bounds, and
                    // ParamRange is shown in the prompt. On OK, for example, 25 with Rate -1
                    // becomes 250 before encoding, while the grid shows 25.
                    if (UIInputDialog.InputIntegerDialog(this, ref iVal, dsi.ArrRangeInt[0], dsi.ArrRangeInt[1], true, UILocalize.PleaseInput + "{" + dpc.ParamRange + "}："))
                    {
                        double dNewVal = (iVal * Math.Pow(10, Math.Abs(dsi.Rate)));
                        ushort[] arrValues = DataHandle.ConvertIntToArrUshort(dNewVal, attribute.Size);
                        dgvs[e.RowIndex].ParamSettingValue = iVal.ToString();
                        AddOrUpdateDicEEPROM(dpc.ParamAddr, arrValues);
                        dgv.DataSource = dgvs;
                        dgv.Refresh();
                    }
                }
                //数值输入框（浮点型）
                else if (dsi.ControlType == ControlTypeEnum.浮点输入框)
                {
                    double dVal = 0;
                    if (dpc.ParamSettingValue.Trim() != "")
                    {
                        dVal = Convert.ToDouble(dpc.ParamSettingValue);
                    }
                    else
                    {
                        dVal = Convert.ToDouble(dpc.ParamCurrentValue);
                    }
                    // The absolute Rate also sets the decimal places the dialog accepts. The grid
                    // keeps the value as entered; the queued value is scaled and rounded, so 52.35
                    // with Rate 2 becomes 5235 even if the product comes out slightly below.
                    if (UIInputDialog.InputDoubleDialog(this, ref dVal, dsi.ArrRangeDouble[0], dsi.ArrRangeDouble[1], Math.Abs(dsi.Rate), true, UILocalize.PleaseInput + "{" + dpc.ParamRange + "}："))
                    {
                        dgvs[e.RowIndex].ParamSettingValue = dVal.ToString();
                        dVal = Math.Round(dVal * Math.Pow(10, Math.Abs(dsi.Rate)));
                        ushort[] arrValues = DataHandle.ConvertIntToArrUshort(dVal, attribute.Size);
                        AddOrUpdateDicEEPROM(dpc.ParamAddr, arrValues);
                        dgv.DataSource = dgvs;
                        dgv.Refresh();
                    }
                }
                //时间选择
                else if (dsi.ControlType == ControlTypeEnum.时间选择框)
                {
                    // When the stored text parses as the integer 0, the picker starts at the
                    // current time formatted with TimeFormat. Any other text must match TimeFormat
                    // exactly, or ParseExact throws.
                    string strTime = "";
                    DateTime dt = DateTime.Now;
                    ushort usTime = 0;
                    if (dpc.ParamSettingValue.Trim() != "")
                    {
                        strTime = dpc.ParamSettingValue;
                    }
                    else
                    {
                        strTime = dpc.ParamCurrentValue;
                    }
                    int iTime;
                    if (int.TryParse(strTime, out iTime) && iTime == 0)
                    {
                        strTime = dt.ToString(dsi.TimeFormat);
                    }
                    dt = DateTime.ParseExact(strTime, dsi.TimeFormat, System.Globalization.CultureInfo.CurrentCulture);
                    if (UIDataTimePickerDialog.ShowDateTimePickerDialog(this, ref dt, dsi.TimeFormat, UILocalize.SelectTitle, UILocalize.PleaseSelect))
                    {
                        strTime = dt.ToString(dsi.TimeFormat);
                        // The picked time is queued as the single word GetUshortByStrTime returns,
                        // and its formatted text is shown in the grid.
                        usTime = DataHandle.GetUshortByStrTime(strTime);
                        AddOrUpdateDicEEPROM(dpc.ParamAddr, new ushort[] { usTime });
                        dgvs[e.RowIndex].ParamSettingValue = strTime;
                        dgv.DataSource = dgvs;
                        dgv.Refresh();
                    }
                }
                //星期多选框
                else if (dsi.ControlType == ControlTypeEnum.星期多选框)
                {
                    // ListBitOne turns the stored integer into the selection list the dialog
                    // expects. GetIntByBitOne packs the returned selection back into one integer,
                    // which is queued as a single word.
                    int iVal = 0;
                    if (dpc.ParamSettingValue.Trim() != "")
                    {
                        iVal = Convert.ToInt32(dpc.ParamSettingValue);
                    }
                    else
                    {
                        iVal = Convert.ToInt32(dpc.ParamCurrentValue);
                    }
                    List<int> lstSels = DataHandle.ListBitOne(iVal);
                    if (UICheckBoxGroupDialog.ShowCheckBoxGroupDialog(this, ref lstSels, dsi.ListStr, UILocalize.SelectTitle, UILocalize.PleaseSelect))
                    {
                        iVal = DataHandle.GetIntByBitOne(lstSels);
                        AddOrUpdateDicEEPROM(dpc.ParamAddr, new ushort[] { (ushort)iVal });
                        dgvs[e.RowIndex].ParamSettingValue = iVal.ToString();
                        dgv.DataSource = dgvs;
                        dgv.Refresh();
                    }
                }
                //是否选择框
                else
                {
                    // Any ControlType not matched above is handled as a yes/no box. A value of "1"
                    // pre-checks item 0 and any other text leaves it clear; on OK, 1 is stored
                    // only when exactly one item is checked, otherwise 0.
                    List<int> lstSels = new List<int>();
                    if (dpc.ParamSettingValue.Trim() != "")
                    {
                        if (dpc.ParamSettingValue.Trim() == "1")
                        {
                            lstSels.Add(0);
                        }
                    }
                    else
                    {
                        if (dpc.ParamCurrentValue.Trim() == "1")
                        {
                            lstSels.Add(0);
                        }
                    }
                    if (UICheckBoxGroupDialog.ShowCheckBoxGroupDialog(this, ref lstSels, dsi.ListStr, UILocalize.ConfirmTitle, " "))
                    {
                        int iVal = lstSels.Count == 1 ? 1 : 0;
                        AddOrUpdateDicEEPROM(dpc.ParamAddr, new ushort[] { (ushort)iVal });
                        dgvs[e.RowIndex].ParamSettingValue = iVal.ToString();
                        dgv.DataSource = dgvs;
                        dgv.Refresh();
                    }
                }
            }
        }

        /// <summary>
        /// 添加或更新数据
        /// </summary>
        /// <param name="address"></param>
        /// <param name="value"></param>
        private void AddOrUpdateDicEEPROM(ushort address, ushort[] value)
        {
            // A later edit of the same address replaces the earlier words, so the queue holds at
            // most one pending value per address.
            if (DicEEPROMSettingValues.ContainsKey(address))
            {
                DicEEPROMSettingValues[address] = value;
            }
            else
            {
                DicEEPROMSettingValues.Add(address, value);
            }
        }

        /// <summary>
        /// 输出修改信息
        /// </summary>
        /// <param name="content"></param>
        private void AddMsgToTxt(string content)
        {
            // Called from btnSet_Click's worker task, so it re-enters itself through Invoke on
            // txtMsg's thread. Each line is prefixed with a month-day and time stamp and an arrow.
            if (txtMsg.InvokeRequired)
            {
                txtMsg.Invoke(new Action(() =>
                {
                    AddMsgToTxt(content);
                }));
            }
            else
            {
                string strTime = DateTime.Now.ToString("MM-dd HH:mm:ss");
                txtMsg.AppendText(strTime + "->" + content + "\r\n");
            }
        }
        #endregion

        #region 软件内设置参数
        /// <summary>
        /// 参数设置按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSet_Click(object sender, EventArgs e)
        {
            // An empty or null queue does nothing. The queue is copied to a list first, so the
            // worker goes through a fixed snapshot while the UI can keep editing
            // DicEEPROMSettingValues.
            if (DicEEPROMSettingValues != null && DicEEPROMSettingValues.Count > 0)
            {
                var listToSend = DicEEPROMSettingValues.ToList();
                Task.Run(() =>
                {
                    foreach (var item in listToSend)
                    {
                        string strMsg = "";
                        ushort addr = item.Key;
                        ushort[] values = item.Value;
                        // The name comes from the first row with this address, searching Basic,
                        // RegulCurve, Power and Others in that order. First requires such a row to
                        // exist.
                        string strParamName = ListEEPBasic.Concat(ListEEPRegulCurve).Concat(ListEEPPower).Concat(ListEEPOthers).First((ee) => ee.ParamAddr == addr).ParamName;
                        // Each address is written on its own with its whole word array, and the
                        // result chooses the OK or fail message.
                        bool bResult = OnUpdEEPROMData(addr, values);
                        if (bResult)
                        {
                            strMsg = "[" + strParamName + "]" + UILocalize.SetOK;
                        }
                        else
                        {
                            strMsg = "[" + strParamName + "]" + UILocalize.SetFail;
                        }
                        AddMsgToTxt(strMsg);
                        // Pauses 200 ms after every write, including the last one, before the next
                        // step.
                        System.Threading.Thread.Sleep(200);
                    }
                    // The sent entries are removed after every address has been tried, whether or not
                    // it succeeded; entries edited meanwhile stay queued. The stored data is then
                    // re-read so the grids show the device's values.
                    RemoveSentEEPROMSettings(listToSend);
                    // Requested once from the worker task after the whole batch, not once per
                    // address.
                    InvokeEventReadEEPROMDataTrigger();
                });
            }
        }
        #endregion

        #region 触发事件

        /// <summary>
        /// 控制器刷新数据触发
        /// </summary>
        public override void InvokeEventReadEEPROMDataTrigger()
        {
            // Forwards to OnReadEEPROMDataTrigger; btnSet_Click calls it after a batch of writes.
            OnReadEEPROMDataTrigger();
        }

        /// <summary>
        /// 显示并保存通讯信息
        /// </summary>
        /// <param name="content"></param>
        /// <param name="bSave"></param>
        /// <param name="bShow"></param>
        /// <param name="errLevel"></param>
        private void InokeEventShowAndAddLog(string content, bool bSave = true, bool bShow = false, ErrLevelEnum errLevel = ErrLevelEnum.None)
        {
            // By default the entry is saved, not shown, and has level None; RealTimeDataChanged
            // and GetInsertSQL rely on these defaults.
            OnShowAndAddLog(content, bSave, bShow, errLevel);
        }

        /// <summary>
        /// 添加SQL
        /// </summary>
        /// <param name="strSQL"></param>
        private void InvokeEventAddSQL(string strSQL)
        {
            // Empty strings, which GetInsertSQL returns for null data or a failure, are dropped
            // here, so no blank statement is queued.
            if (strSQL != "")
            {
                OnAddSQL(strSQL);
            }
        }

        #endregion
    }
}
