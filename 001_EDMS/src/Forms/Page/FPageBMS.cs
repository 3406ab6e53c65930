/*
 * Shows live battery-management data for one device and sends parameter writes to it. Each
 * real-time update filters the cell voltages and temperatures, then on the UI thread drives the
 * two meters, the info labels, the bar chart and the mode and version labels. A mode change, like
 * every tick of CurrentTimer, queues an INSERT built from the current RealTimeDataBMS by
 * reflection. The parameter tab is filled by ValuedEEPListData, whose list also gates the
 * real-time path. Parameter writes come either from queued grid edits or from a chosen settings
 * file whose lines are CRC-checked, sent one by one on a worker thread and followed by a re-read
 * of the settings.
 */
using EDMS.FEnum;
using EDMS.FModels;
using EDMS.FModels.CommonModels;
using EDMS.FTool;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Common;
using Sunny.UI;

namespace EDMS.Forms.Page
{
    public partial class FPageBMS : UITitlePageCCY
    {
        /// <summary>
        /// The device type picks meter ranges, visible version labels and chart scaling here, and
        /// it is checked again on every real-time update.
        /// </summary>
        public FPageBMS(string text, int iDeviceType, string strSubType)
        {
            InitializeComponent();

            this.Text = text;
            this.CurrentDeviceType = iDeviceType;
            this.CurrentSubType = strSubType;
            
            // The designer sets the current meter to -150..150 A; BMS08 widens it to -500..500.
            if (this.CurrentDeviceType == (ushort)FDeviceTypeEnum.BMS08)
            {
                this.meterCurr.MinValue = -500;
                this.meterCurr.MaxValue = 500;
            }
            this.SetPageLanguage();
            // Runs after SetPageLanguage, so the visibility and range changes are not overwritten
            // by the language load.
            this.ShowVerCtrlAndSetRange(iDeviceType);
            
            
            // SynchronizingObject makes Elapsed run on the page's UI thread, and AutoReset repeats
            // it, so SaveData queues a Normal row on every tick.
            this.CurrentTimer.AutoReset = true;
            this.CurrentTimer.SynchronizingObject = this;
            this.CurrentTimer.Elapsed += SaveData;
            this.CurrentTimer.Enabled = true;//设置是否执行System.Timers.Timer.Elapsed事件
        }

        public override void SetPageLanguage()
        {
            MultiLanguage.LoadLanguage(this, typeof(FPageBMS));
        }

        private void ShowVerCtrlAndSetRange(int iDeviceType)
        {
            if (iDeviceType == (ushort)FDeviceTypeEnum.BMS09)
            {
                this.lblTitleMCU2SwVer.Visible = this.lblTitleSlaveMCUVer.Visible = this.lblMCU2SwVer.Visible = this.lblSlaveMCUVer.Visible = true;
                // Raises the voltage meter from the designer's 100 V maximum.
                this.meterVolt.MaxValue = 600;
            }
        }

        public override void ValuedEEPListData(List<DgvParasColumn> listBasicData, List<DgvParasColumn> listRegulCurveData, List<DgvParasColumn> listPowerData, List<DgvParasColumn> listOthersData)
        {
            // Runs on the UI thread because the grid is bound here; storing ListEEPBasic also lets
            // RealTimeDataChanged start drawing.
            this.Invoke(new Action(() => {
                this.ListEEPBasic = listBasicData;
                this.dgvBasic.DataSource = listBasicData;
                // Column 0 is hidden; the headers of columns 1 to 4 are set before 2 and 4 are
                // also hidden, leaving the name and current-value columns visible.
                this.dgvBasic.Columns[0].Visible = false;
                this.dgvBasic.AllowUserToResizeRows = false;
                this.SetDgvHeaderTitle(UILocalize.NameHeaderTitle, UILocalize.RangeHeaderTitle, UILocalize.CurrentValHeaderTitle, UILocalize.SettingValHeaderTitle);
                this.dgvBasic.Columns[2].Visible = false;
                this.dgvBasic.Columns[4].Visible = false;
            }));
        }


        protected override void RealTimeDataChanged()
        {
            // Until ValuedEEPListData has supplied the parameter list, real-time updates are
            // ignored.
            if (ListEEPBasic == null) return;
            try
            {
                string strDeviceMode = DataHandle.GetValFromDicByKey(DataHandle.GetWorkingModeBMS(), RealTimeDataBMS.BmsMode);
                //电池电压
                List<double> listCellVolt = new List<double>();
                List<int> listXCellVolt = new List<int>();
                double[] arrCellVolt = {
                            RealTimeDataBMS.CellVolt01,RealTimeDataBMS.CellVolt02,RealTimeDataBMS.CellVolt03,RealTimeDataBMS.CellVolt04,
                            RealTimeDataBMS.CellVolt05,RealTimeDataBMS.CellVolt06,RealTimeDataBMS.CellVolt07,RealTimeDataBMS.CellVolt08,
                            RealTimeDataBMS.CellVolt09,RealTimeDataBMS.CellVolt10,RealTimeDataBMS.CellVolt11,RealTimeDataBMS.CellVolt12,
                            RealTimeDataBMS.CellVolt13,RealTimeDataBMS.CellVolt14,RealTimeDataBMS.CellVolt15,RealTimeDataBMS.CellVolt16
                };
                //电池温度
                List<double> listExtTemp = new List<double>();
                List<string> listXExtTemp = new List<string>();
                if (this.CurrentDeviceType == (ushort)FDeviceTypeEnum.BMS09)
                {
                    // BMS09 drops every zero or negative reading, so the X axis is numbered 1..n
                    // over the cells that remain, not by slot.
                    listCellVolt = arrCellVolt.Where(c => c > 0).ToList();
                    for (int iNo = 1; iNo<listCellVolt.Count()+1; iNo++) {
                        listXCellVolt.Add(iNo);
                    }

                    // Each temperature index packs two parts: the high byte and the low byte, each
                    // shown 1-based; 0x0203 becomes "Module3_No.4". Only the minimum and maximum
                    // reach the chart.
                    byte routMin = (byte)((int)RealTimeDataBMS.CellTempMinNo >> 8);
                    byte noMin = (byte)((int)RealTimeDataBMS.CellTempMinNo & 0xFF);
                    byte routMax = (byte)((int)RealTimeDataBMS.CellTempMaxNo >> 8);
                    byte noMax = (byte)((int)RealTimeDataBMS.CellTempMaxNo & 0xFF);
                    listExtTemp.AddRange(new double[] { RealTimeDataBMS.CellTempMin, RealTimeDataBMS.CellTempMax });
                    listXExtTemp.AddRange(new string[] { $"Module{routMin+1}_No.{noMin+1}", $"Module{routMax + 1}_No.{noMax + 1}" });

                }
                else
                {
                    // Other types keep readings under 10000; if none remain, Max throws and
                    // control goes to the catch below.
                    listCellVolt = arrCellVolt.Where(d => d < 10000).ToList();
                    double cellVoltMax = listCellVolt.Max();
                    double cellVoltMin = listCellVolt.Min();

                    for (int iNo = 1; iNo < listCellVolt.Count() + 1; iNo++)
                    {
                        listXCellVolt.Add(iNo);
                    }
                    double[] arrCellTemp = {
                            RealTimeDataBMS.CellTemp01,RealTimeDataBMS.CellTemp02,RealTimeDataBMS.CellTemp03,RealTimeDataBMS.CellTemp04,
                            RealTimeDataBMS.CellTemp05,RealTimeDataBMS.CellTemp06,RealTimeDataBMS.CellTemp07,RealTimeDataBMS.CellTemp08
                    };

                    foreach (double item in arrCellTemp)
                    {
                        // Firmware below 300 ends the list at a reading of -40, newer firmware at
                        // 32767. A reading outside -50..150 is plotted as 25 rather than dropped,
                        // so positions stay aligned.
                        if (this.InformationData.MCU1Version < 300)
                        {
                            if (item == -40) break;
                            if (item < -50 || item > 150)
                            {
                                listExtTemp.Add(25);
                            }
                            else
                            {
                                listExtTemp.Add(item);
                            }
                        }
                        else
                        {
                            if (item == 32767) break;
                            if (item < -50 || item > 150)
                            {
                                listExtTemp.Add(25);
                            }
                            else
                            {
                                listExtTemp.Add(item);
                            }
                        }
                    }              
                        
                    // Temperature X labels are "1".."n" strings, matching the string labels BMS09
                    // uses.
                    for (int i = 1; i < listExtTemp.Count() + 1; i++)
                    {
                        listXExtTemp.Add(i.ToString());
                    }
                }

                // All control updates are marshalled to the UI thread; an exception thrown inside
                // comes back through Invoke to the catch below.
                this.Invoke(new MethodInvoker(() => {
                    this.meterVolt.Value = (decimal)RealTimeDataBMS.BattVolt;
                    this.meterCurr.Value = (decimal)RealTimeDataBMS.BattCurr;
                    this.lblTemp.Text = RealTimeDataBMS.AmbTemp.ToString()+"℃";
                    this.lblSOC.Text = RealTimeDataBMS.BmsSoc.ToString()+"%";
                    this.lblCycleCnt.Text = RealTimeDataBMS.BmsCycleCnt.ToString();

                    UpdateAndShowChart(listXCellVolt, listCellVolt, listXExtTemp, listExtTemp);

                    UpdateModeAndVer(strDeviceMode);
                }));
            }
            catch (Exception ex)
            {
                this.InokeEventShowAndAddLog(ReMsg(this.Text, "RealTimeDataChanged", ex.Message));
            }
        }

        private void UpdateModeAndVer(string strDeviceMode)
        {
            //运行状态
            //模式
            
            if (RealTimeDataBMS.BmsMode == (int)BMSWorkingModeEnum.Fault)
            {
                // In fault mode, the mode label gets the fault code in brackets, e.g. "Fault(12)",
                // and the fault label shows text decoded from the fault flag.
                this.lblMode.ForeColor = this.lblBmsFault.ForeColor = Color.Red;
                strDeviceMode += "(" + RealTimeDataBMS.BmsFaultCode.ToString() + ")";
                this.lblBmsFault.Text = DataHandle.GetBmsFaultFlagForBMS((ushort)RealTimeDataBMS.BmsFaultFlag, (ushort)this.CurrentDeviceType);
              
            }
            else
            {
                this.lblMode.ForeColor = this.lblBmsFault.ForeColor = Color.FromArgb(80, 160, 255);
                this.lblBmsFault.Text = "-";
            }
            if (this.CurrentDeviceType == (ushort)FDeviceTypeEnum.BMS09)
            {   
                // A value of 65535 shows as "0000"; otherwise it is zero-padded to four digits, so
                // 102 becomes "0102" and, with MCU1Version 310, lblVer reads "V310-01-02".
                string DisplaySoftwareVer = this.InformationData.DisplaySoftwareVer==65535?"0000": this.InformationData.DisplaySoftwareVer.ToString().PadLeft(4, '0');
                string ControlHardwareVer = this.InformationData.ControlHardwareVer == 65535 ? "0000" : this.InformationData.ControlHardwareVer.ToString().PadLeft(4, '0');
                string PowerHardwareVer = this.InformationData.PowerHardwareVer == 65535 ? "0000" : this.InformationData.PowerHardwareVer.ToString().PadLeft(4, '0');
                // BMS09 firmware below 200 shows only the main version and hides the three extra
                // version labels again.
                if (this.InformationData.MCU1Version < 200)
                {
                    this.lblSlaveMCUVer.Visible = this.lblTitleSlaveMCUVer.Visible = this.lblMCU2SwVer.Visible = this.lblTitleMCU2SwVer.Visible = false;
                    this.lblVer.Text = "V" + this.InformationData.MCU1Version.ToString();
                }
                else
                {
                    this.lblSlaveMCUVer.Visible = this.lblTitleSlaveMCUVer.Visible = this.lblMCU2SwVer.Visible = this.lblTitleMCU2SwVer.Visible = true;
                    this.lblVer.Text = "V" + this.InformationData.MCU1Version.ToString() +"-"+DisplaySoftwareVer.Substring(0,2)+ "-" +DisplaySoftwareVer.Substring(2, 2);
                    this.lblMCU2SwVer.Text = "V" + this.InformationData.MCU2Version.ToString()+"-"+ControlHardwareVer.Substring(0,2)+"-"+ControlHardwareVer.Substring(2,2);
                    this.lblSlaveMCUVer.Text = "V" + this.InformationData.DisplayHardwareVer.ToString() +"-"+PowerHardwareVer.Substring(0,2)+"-"+PowerHardwareVer.Substring(2,2);
                }

            }
            else
            {
                this.lblSlaveMCUVer.Visible = this.lblTitleSlaveMCUVer.Visible = this.lblMCU2SwVer.Visible = this.lblTitleMCU2SwVer.Visible = false;
                // Other types join three parts, each with 65535 shown as "00": MCU2Version 5 and
                // DisplayHardwareVer 65535 give "V{MCU1}-05-00".
                string strMCU2Ver = this.InformationData.MCU2Version == 65535 ? "00" : this.InformationData.MCU2Version.ToString().PadLeft(2, '0');
                string strDispHardVer= this.InformationData.DisplayHardwareVer == 65535 ? "00" : this.InformationData.DisplayHardwareVer.ToString().PadLeft(2, '0');
                this.lblVer.Text = "V" + this.InformationData.MCU1Version.ToString() + "-"+strMCU2Ver+"-"+ strDispHardVer;
            }
            
            // The row is written only when the displayed mode text changes, so a steady state is
            // not logged again; the first update after load also counts as a change.
            if (this.lblMode.Text != strDeviceMode)
            {
                this.lblMode.Text = strDeviceMode;
                this.InvokeEventAddSQL(this.GetInsertSQL(DataTypeEnum.Unnormal, "tbRealTimeDataBMS"));
            }

        }

        private void UpdateAndShowChart(List<int> listXCellVolt, List<double> listCellVolt, List<string> listXExtTemp, List<double> listExtTemp)
        {
            int iXOffset = 0;
            // Max and Min need at least one temperature; an empty list throws here.
            double extTempMax = listExtTemp.Max();
            double extTempMin = listExtTemp.Min();
            this.chartData.Series["CellVolt"].Points.DataBindXY(listXCellVolt, listCellVolt);
            this.chartData.Series["CellTemp"].Points.DataBindXY(listXExtTemp, listExtTemp);

            if (this.CurrentDeviceType == (ushort)FDeviceTypeEnum.BMS09) 
            {
                // BMS09 has exactly two temperature points, in the order minimum then maximum,
                // coloured green and orange; the voltage axis is fixed at 0..65 in steps of 10.
                this.chartData.Series["CellTemp"].Points[0].Color = Color.YellowGreen;
                this.chartData.Series["CellTemp"].Points[1].Color = Color.FromArgb(255, 103, 31);
                this.chartData.ChartAreas["ChartAreaVolt"].AxisY.Maximum = 65;
                this.chartData.ChartAreas["ChartAreaVolt"].AxisY.Minimum = 0;
                this.chartData.ChartAreas["ChartAreaVolt"].AxisY.Interval = 10;
            }
            else 
            {
                // Firmware below 300 reports 1-based cell numbers, so one is subtracted to reach
                // the point index; newer firmware is used as-is.
                if (this.InformationData.MCU1Version < 300)
                {
                    iXOffset = 1;
                }
                this.chartData.Series["CellVolt"].Points[(int)RealTimeDataBMS.CellVoltMaxNo - iXOffset].Color = Color.FromArgb(255, 103, 31);
                this.chartData.Series["CellVolt"].Points[(int)RealTimeDataBMS.CellVoltMinNo - iXOffset].Color = Color.YellowGreen;
                // Temperature min and max numbers are used directly as 0-based point indexes.
                this.chartData.Series["CellTemp"].Points[(int)RealTimeDataBMS.CellTempMinNo].Color = Color.YellowGreen;
                this.chartData.Series["CellTemp"].Points[(int)RealTimeDataBMS.CellTempMaxNo].Color = Color.FromArgb(255, 103, 31);
                this.chartData.ChartAreas["ChartAreaVolt"].AxisY.Maximum = 4.5;
                this.chartData.ChartAreas["ChartAreaVolt"].AxisY.Minimum = 0;
                this.chartData.ChartAreas["ChartAreaVolt"].AxisY.Interval = 0.5;
            }   
            // The temperature axis spans from 5 below the minimum to 1 above the maximum: readings
            // of 22..30 give an axis of 17..31 in steps of 2.
            this.chartData.ChartAreas["ChartAreaTemp"].AxisY.Maximum = extTempMax + 1;
            this.chartData.ChartAreas["ChartAreaTemp"].AxisY.Minimum = extTempMin - 5;
            this.chartData.ChartAreas["ChartAreaTemp"].AxisY.Interval = 2;
        }

        /// <summary>
        /// 获取某一部分实时数据的SQL语句
        /// </summary>
        /// <returns>返回SQL语句</returns>
        private string GetInsertSQL(DataTypeEnum enumDataType, string tableName = "tbRealTimeDataBMS")
        {
            try
            {
                // An empty string tells InvokeEventAddSQL to send nothing; the catch below returns
                // the same.
                if (RealTimeDataBMS == null) return "";
                Type type = RealTimeDataBMS.GetType();

                string strDeviceType = DataHandle.GetValFromDicByKey(DataHandle.GetDeviceType(), this.CurrentDeviceType);
                string currentTime =DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // The fixed leading values are an id given as null, a local timestamp, serial
                // number, device type name, subtype, a 0 and the data type name; every text part
                // has its quotes doubled.
                string strSQL = "Insert into " + tableName + " values (null,'" + currentTime + "','" + EscapeSqlText(InformationData.SN) + "','" + EscapeSqlText(strDeviceType) + "','"+ EscapeSqlText(CurrentSubType) + "',0,'" + enumDataType.ToString()+"',";

                // One value is added per public property, in the order GetProperties returns them,
                // so that order must match the table's columns after the fixed ones.
                foreach (var item in type.GetProperties())
                {
                    // A property holding null throws here, which makes the method return "" and
                    // skip the insert.
                    string strValue = item.GetValue(RealTimeDataBMS).ToString();
                    if (GlobalParams.SysDecimalSeparator != ".")
                    {
                        // Numbers are formatted with the system culture; the separator is forced
                        // to "." so a comma locale still gives values like 3.25.
                        strValue = strValue.Replace(GlobalParams.SysDecimalSeparator, ".");
                    }


                    strSQL += "'" + EscapeSqlText(strValue) + "',";
                }

                // Drops the final comma before closing the value list.
                return strSQL.TrimEnd(',') + ");";
            }
            catch (Exception ex)
            {
                this.InokeEventShowAndAddLog(ReMsg(this.Text, "GetInsertSQL", ex.Message));
                return "";
            }
        }

        private static string EscapeSqlText(object value)
        {
            // A null value stays null, which string concatenation adds as nothing.
            return Convert.ToString(value)?.Replace("'", "''");
        }

        private void SaveData(object sender, ElapsedEventArgs e)
        {
            this.InvokeEventAddSQL(this.GetInsertSQL(DataTypeEnum.Normal,"tbRealTimeDataBMS"));
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            if (this.DicEEPROMSettingValues != null && this.DicEEPROMSettingValues.Count()>0) 
            {
                // Entries are written one at a time on a worker thread, with a 200 ms pause
                // between them. The sent entries are then removed, unless edited meanwhile, and the
                // settings re-read.
                var listToSend = this.DicEEPROMSettingValues.ToList();
                Task.Run(new Action(() =>
                {
                    foreach (var item in listToSend)
                    {
                        string msg = "";
                        ushort uShortAddr = item.Key;
                        ushort[] arrValue = item.Value;
                        // First throws if no parameter row has this address, which ends the task
                        // before the remaining entries.
                        string strName = this.ListEEPBasic.First(ee => ee.ParamAddr == uShortAddr).ParamName;
                        bool bSettingFlag = this.OnUpdEEPROMData(uShortAddr, arrValue);
                        
                        if (bSettingFlag)
                        {
                            msg = $"[{strName}]" + UILocalize.SetOK;
                        }
                        else
                        {
                            msg = $"[{strName}]" + UILocalize.SetFail;
                        }
                        this.AddMsgToTxt(msg);
                    

                        // Pauses 200 ms between writes to the device.
                        Thread.Sleep(200);
                    }
                    this.RemoveSentEEPROMSettings(listToSend);
                    this.InvokeEventReadEEPROMDataTrigger();
                }));
            }
        }

        private void dgvBasic_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
        }


        private void SetDgvHeaderTitle(string nameTitle, string rangeTitle, string currentValTitle, string settingValTitle)
        {
            this.dgvBasic.Columns[1].HeaderCell.Value = nameTitle;
            this.dgvBasic.Columns[2].HeaderCell.Value = rangeTitle;
            this.dgvBasic.Columns[3].HeaderCell.Value = currentValTitle;
            this.dgvBasic.Columns[4].HeaderCell.Value = settingValTitle;
        }

        private void AddOrUpdateDicEEPROM(ushort address, ushort[] value)
        {
            // A later value for the same address replaces the earlier one, so only the last edit
            // per address is sent.
            if (this.DicEEPROMSettingValues.ContainsKey(address))
            {
                this.DicEEPROMSettingValues[address] = value;
            }
            else
            {
                this.DicEEPROMSettingValues.Add(address, value);
            }
        }

        private void AddMsgToTxt(string content)
        {
            // Calls from worker threads re-enter this method on the text box's thread, so the
            // write tasks can log progress directly.
            if (this.txtMsg.InvokeRequired)
            {
                this.txtMsg.Invoke(new Action(() =>
                {
                    AddMsgToTxt(content);
                }));
            }
            else
            {
                string strTime = DateTime.Now.ToString("MM-dd HH:mm:ss");
                this.txtMsg.AppendText(strTime + "->" + content + "\r\n");
            }
        }

        private void InokeEventShowAndAddLog(string content, bool bSave = true, bool bShow = false, ErrLevelEnum errLevel = ErrLevelEnum.None)
        {
            this.OnShowAndAddLog(content, bSave, bShow, errLevel);
        }

        public override void InvokeEventReadEEPROMDataTrigger()
        {
            this.OnReadEEPROMDataTrigger();
        }

        private void InvokeEventAddSQL(string strSQL)
        {
            // Empty SQL, which GetInsertSQL returns on null data or failure, is dropped here.
            if (strSQL != "") { this.OnAddSQL(strSQL); }
        }

        private void panelLeft_SizeChanged(object sender, EventArgs e)
        {
            int iWidth = this.panelLeft.Width;
            // Splits the spare width beyond the two 210-pixel dials into thirds; a width of 720
            // gives (720-420)/3 = 100, so each side panel becomes 310. Widths of 420 or less leave
            // the panels unchanged.
            if (iWidth > 420)
            {
                int iSplit = (iWidth - 420) / 3;                //420是两个表盘的宽度
                this.panelScUpLeft.Width = this.panelScUpRight.Width = iSplit + 210;
            }

        }

        private void panelScUpMain_SizeChanged(object sender, EventArgs e)
        {
        }

        private void linkLabel_Click(object sender, EventArgs e)
        {
            ofDlg.Title = UILocalize.SelectTitle;
            if (ofDlg.ShowDialog() == DialogResult.OK)
            {
                this.linkLabel.Text = ofDlg.FileName;
            }
        }

        private void btnSetting_Click(object sender, EventArgs e)
        {
            string strFilePath = this.linkLabel.Text;
            // Any path containing "fls", in any case and anywhere, is accepted; the file is read
            // on the UI thread and applied on a worker thread.
            if (strFilePath.ToLower().Contains("fls")) 
            {
                string[] arrStr = File.ReadAllLines(strFilePath, Encoding.UTF8);
                Task.Run(new Action(() =>
                {
                    SetParams(arrStr);
                }));
            }
            else
            {
                UIMessageTipHelper.ShowWarningTip(this, UILocalize.SelectSettingFile);
            }
        }

        private void SetParams(string[] arrOrders)
        {
            foreach (string order in arrOrders)
            {
                try
                {
                    string rightOrder = "";
                    string strMsg = "";
                    // Only lines ending in ';' have their content parsed; for any other line
                    // rightOrder stays empty.
                    if (order.EndsWith(";"))
                    {
                        rightOrder = order.TrimEnd(';');
                    }
                    // A line has the layout start register, register count, data words and then
                    // the CRC: "100,2,7,8,crc;" gives start 100, count 2, data [7,8].
                    string[] myOrders = rightOrder.Split(',');
                    ushort[] myUiOrders = DataHandle.ConvertArrStrToArrUs(myOrders);
                    ushort startReg = myUiOrders[0];
                    ushort numReg = myUiOrders[1];
                    // The data words are everything between the first two values and the last one,
                    // so Length - 3 of them.
                    ushort[] arrData = myUiOrders.Skip(2).Take(myUiOrders.Length - 3).ToArray();
                    ushort crc = myUiOrders[myUiOrders.Length - 1];
                    bool bRight = CheckCRC(startReg, numReg, arrData, crc);
                    if (bRight)
                    {
                        bool bSettingFlag = this.OnUpdEEPROMData(startReg, arrData);
                        if (bSettingFlag)
                        {
                            strMsg = $"[{startReg}]" + UILocalize.SetOK;
                        }
                        else
                        {
                            strMsg = $"[{startReg}]" + UILocalize.SetFail;
                        }
                        this.AddMsgToTxt(strMsg);
                    }
                    else
                    {
                        strMsg = $"[{startReg}]" + UILocalize.InvalidInstruction;
                        this.AddMsgToTxt(strMsg);
                        UIMessageTipHelper.ShowErrorTip(this, strMsg);
                        // A CRC mismatch stops processing at this line; earlier lines stay
                        // written.
                        break;
                    }
                }
                catch (Exception ex)
                {
                    this.InokeEventShowAndAddLog(ReMsg(this.Text, "SetParams", ex.Message));
                    this.AddMsgToTxt($"[Setting Exception]" + UILocalize.SetFail);
                    break;
                }


            }
            // The settings are re-read after 200 ms even when the loop stopped early.
            Thread.Sleep(200);
            this.InvokeEventReadEEPROMDataTrigger();
        }

        /// <summary>
        /// Rebuilds the write frame the line stands for and compares its Modbus CRC16 with the CRC
        /// given in the file.
        /// </summary>
        private bool CheckCRC(ushort startReg, ushort numReg, ushort[] arrData, ushort crc)
        {
            List<byte> listInst = new List<byte>();
            // The frame starts with the fixed byte 31, then the function code.
            listInst.Add((byte)31);
            // More than one register uses the multi-register form, with the start address,
            // register count and byte count (count × 2); a single register has only the start
            // address.
            if (numReg > 1)
            {
                listInst.Add((byte)FunNumEnum.WriteRegs);
                listInst.Add(DataHandle.GetHighEightBit(startReg));
                listInst.Add(DataHandle.GetLowEightBit(startReg));
                listInst.Add(DataHandle.GetHighEightBit(numReg));
                listInst.Add(DataHandle.GetLowEightBit(numReg));
                listInst.Add((byte)(numReg*2));
            }
            else 
            {
                listInst.Add((byte)FunNumEnum.WriteReg);
                listInst.Add(DataHandle.GetHighEightBit(startReg));
                listInst.Add(DataHandle.GetLowEightBit(startReg));
            }
            // Each data word is appended high byte first.
            foreach (var item in arrData)
            {
                listInst.Add(DataHandle.GetHighEightBit(item));
                listInst.Add(DataHandle.GetLowEightBit(item));
            }
            ushort myCRC = CRCHelper.CRC16_MODBUS(listInst.ToArray());
            return crc == myCRC;
        }

        private void chartData_GetToolTipText(object sender, ToolTipEventArgs e)
        {
            // Only data points of the cell-voltage series are handled.
            if (e.HitTestResult.ChartElementType == ChartElementType.DataPoint)
            {
                if (e.HitTestResult.Series.Name.Equals("CellVolt"))
                {
                    int i = e.HitTestResult.PointIndex;     //获取数据点的序列号
                    DataPoint dp = e.HitTestResult.Series.Points[i];   //根据序列号获取数据点

                }
            }
        }
    }
}
