using Common;
using Common.Attributes;
using EDMS.FEnum;
using EDMS.FModels;
using EDMS.FModels.CommonModels;
using EDMS.FModels.ProtocolModels;
using EDMS.FTool;
using EDMS.Forms.Page;
using Sunny.UI;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace EDMS.Forms
{
    /// <summary>
    /// 主窗体: connects the serial ports, finds the devices on each, hosts one page per device and
    /// serves the pages' requests (register writes, EEPROM re-reads, SQL rows, log lines).
    /// </summary>
    public partial class FrmMain : UIForm
    {
        /// <summary>
        /// Failed read cycles after which a device is no longer polled.
        /// </summary>
        private const int MaxDataRecFailCount = 3;

        /// <summary>
        /// 已连接的端口
        /// </summary>
        private readonly List<EquipConnectMsg> ListEquipConnectMsg = new List<EquipConnectMsg>();

        /// <summary>
        /// 待执行的SQL
        /// </summary>
        private readonly BlockingCollection<Action> QueueSQL = new BlockingCollection<Action>();

        private readonly object lockLog = new object();

        public FrmMain()
        {
            InitializeComponent();
            uiCbbBaud.SelectedItem = "9600";
            new Thread(RunSQL) { IsBackground = true, Name = "EDMS SQL" }.Start();
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            CreateTables();
            uiCbbPort_DropDown(sender, e);
        }

        #region 连接

        private void uiCbbPort_DropDown(object sender, EventArgs e)
        {
            string strPort = uiCbbPort.SelectedText;
            uiCbbPort.Items.Clear();
            uiCbbPort.Items.AddRange(SerialPort.GetPortNames().OrderBy(p => p).ToArray());
            uiCbbPort.SelectedIndex = Math.Max(uiCbbPort.Items.IndexOf(strPort), uiCbbPort.Items.Count > 0 ? 0 : -1);
        }

        private void uiCbbPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnConnect.Text = ListEquipConnectMsg.Any(ecm => ecm.ComNameECM == uiCbbPort.SelectedText) ? "Disconnect" : "Connect";
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            string strPort = uiCbbPort.SelectedText;
            if (strPort == "")
                return;
            EquipConnectMsg connected = ListEquipConnectMsg.FirstOrDefault(ecm => ecm.ComNameECM == strPort);
            if (connected != null)
                Disconnect(connected);
            else
                Connect(strPort, Convert.ToInt32(uiCbbBaud.SelectedText));
            uiCbbPort_SelectedIndexChanged(sender, e);
        }

        private void Connect(string strPort, int iBaud)
        {
            List<CommInfo> listCommInfo = new List<CommInfo>();
            foreach (string strAddr in txtSlaveAddr.Text.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (int.TryParse(strAddr, out int iAddr) && iAddr >= 1 && iAddr <= 247)
                    listCommInfo.Add(new CommInfo { ComPort = strPort, ComBaud = iBaud, SlaveAddr = iAddr });
            }

            NModbusHelper helper = new NModbusHelper(strPort, iBaud);
            try
            {
                helper.Open();
            }
            catch (Exception ex)
            {
                ShowAndAddLog($"[{strPort}] open failed: {ex.Message}", true, true, ErrLevelEnum.Error);
                return;
            }

            EquipConnectMsg ecm = new EquipConnectMsg
            {
                IndexECM = ListEquipConnectMsg.Count,
                ComNameECM = strPort,
                ComBaudECM = iBaud,
                CtsECM = new CancellationTokenSource(),
                ResetEventECM = new ManualResetEvent(false),
                NModbusHelperECM = helper,
                ListEquipDetailMsgECM = new List<EquipDetailMsg>(),
                MonitorTypeECM = MonitorTypeEnum.已监控
            };
            ListEquipConnectMsg.Add(ecm);
            ShowAndAddLog($"[{strPort}] connected, {iBaud} baud", true, true, ErrLevelEnum.Info);
            Task.Run(() => Monitor(ecm, listCommInfo));
        }

        /// <summary>
        /// Stops the port's monitoring task; once it has ended, closes the port and removes its pages.
        /// </summary>
        private void Disconnect(EquipConnectMsg ecm)
        {
            ListEquipConnectMsg.Remove(ecm);
            ecm.CtsECM.Cancel();
            Task.Run(() =>
            {
                ecm.ResetEventECM.WaitOne();
                ecm.NModbusHelperECM.Close();
                ecm.MonitorTypeECM = MonitorTypeEnum.未监控;
                BeginInvoke(new Action(() =>
                {
                    foreach (EquipDetailMsg edm in ecm.ListEquipDetailMsgECM)
                    {
                        edm.TitlePageCCY.CurrentTimer.Enabled = false;
                        tabMain.TabPages.Remove(edm.TitlePageCCY.Parent as TabPage);
                        edm.TitlePageCCY.Parent.Dispose();
                    }
                    ShowAndAddLog($"[{ecm.ComNameECM}] disconnected", true, true, ErrLevelEnum.Info);
                }));
            });
        }

        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            foreach (EquipConnectMsg ecm in ListEquipConnectMsg)
            {
                ecm.CtsECM.Cancel();
                ecm.NModbusHelperECM.Close();
            }
        }

        #endregion

        #region 监控任务

        /// <summary>
        /// 监控任务: identifies the device at each slave address, opens its page, reads its EEPROM,
        /// then polls the real-time data of every device until the port is disconnected.
        /// </summary>
        private void Monitor(EquipConnectMsg ecm, List<CommInfo> listCommInfo)
        {
            CancellationToken token = ecm.CtsECM.Token;
            try
            {
                foreach (CommInfo commInfo in listCommInfo)
                {
                    if (token.IsCancellationRequested)
                        return;
                    EquipDetailMsg edm = FindDevice(ecm, commInfo);
                    if (edm == null)
                        continue;
                    ecm.ListEquipDetailMsgECM.Add(edm);
                    ReadEEPROM(ecm, edm);
                }

                while (!token.IsCancellationRequested)
                {
                    foreach (EquipDetailMsg edm in ecm.ListEquipDetailMsgECM.Where(d => d.CanMonitor))
                    {
                        if (token.IsCancellationRequested)
                            return;
                        ReadRealTimeData(ecm, edm);
                    }
                    token.WaitHandle.WaitOne(DataHandle.NormalSpeed);
                }
            }
            catch (Exception ex)
            {
                if (!token.IsCancellationRequested)
                    ShowAndAddLog($"[{ecm.ComNameECM}] monitoring stopped: {ex.GetBaseException().Message}", true, true, ErrLevelEnum.Error);
            }
            finally
            {
                ecm.ResetEventECM.Set();
            }
        }

        /// <summary>
        /// Reads the identity block of one slave address and, for a known device type, creates and
        /// shows its page. Returns null when nothing answers or the type has no page.
        /// </summary>
        private EquipDetailMsg FindDevice(EquipConnectMsg ecm, CommInfo commInfo)
        {
            byte slave = (byte)commInfo.SlaveAddr;
            InformationData info;
            try
            {
                Dictionary<int, ushort> regs = ReadBlocks(ecm, slave, CommandOrder.DicOrdersInformationData);
                info = Decode<InformationData>(regs);
                if ((int)info.Type == (int)DeviceTypeEnum.高频逆变器IVGM)
                    info = Decode<IVGMInformationData>(ReadBlocks(ecm, slave, CommandOrder.DicOrdersInformationDataIVGM));
            }
            catch (Exception ex)
            {
                ShowAndAddLog($"[{ecm.ComNameECM}:{slave}] no device: {ex.Message}", true, true, ErrLevelEnum.Warning);
                return null;
            }

            int iType = (int)info.Type;
            commInfo.DeviceType = DataHandle.GetValFromDicByKey(DataHandle.GetDeviceType(), iType);
            string strSubType;
            switch (iType)
            {
                case (int)DeviceTypeEnum.电池包BMS:
                case (int)DeviceTypeEnum.低压电池包BMS:
                case (int)DeviceTypeEnum.高压电池包BMS:
                    strSubType = DataHandle.GetValFromDicByKey(DataHandle.DicSubTypeBMS, info.SubType);
                    break;
                case (int)DeviceTypeEnum.工频逆变器:
                    strSubType = DataHandle.GetValFromDicByKey(DataHandle.DicSubTypeLowFreqInv, info.SubType);
                    break;
                case (int)DeviceTypeEnum.高频逆变器:
                    strSubType = DataHandle.GetValFromDicByKey(DataHandle.DicSubTypeHighFreqInv, info.SubType);
                    break;
                case (int)DeviceTypeEnum.高频逆变器IVGM:
                    strSubType = DataHandle.GetValFromDicByKey(DataHandle.DicSubTypeIVGM, info.SubType);
                    break;
                default:
                    ShowAndAddLog($"[{ecm.ComNameECM}:{slave}] device type 0x{iType:X2} has no page", true, true, ErrLevelEnum.Warning);
                    return null;
            }

            EquipDetailMsg edm = new EquipDetailMsg { SlaveAddress = slave, InfoData = info };
            string strText = $"{commInfo.DeviceType} {ecm.ComNameECM}:{slave}";
            try
            {
                Invoke(new Action(() =>
                {
                    UITitlePageCCY page;
                    if (iType == (int)DeviceTypeEnum.工频逆变器 || iType == (int)DeviceTypeEnum.高频逆变器)
                        page = new FPageINV(strText, iType, strSubType);
                    else if (iType == (int)DeviceTypeEnum.高频逆变器IVGM)
                        page = new FPageIVGM(strText, iType, strSubType);
                    else
                        page = new FPageBMS(strText, iType, strSubType);
                    page.InformationData = info;
                    page.AddSQL += strSQL => QueueSQL.Add(() => SQLiteHelper.ExecuteSql(strSQL));
                    page.UpdEEPROMData += (startAddr, words) => WriteRegisters(ecm, edm, startAddr, words);
                    page.ReadEEPROMDataTrigger += () => ReadEEPROM(ecm, edm);
                    page.ShowAndAddLog += ShowAndAddLog;

                    TabPage tabPage = new TabPage(strText);
                    tabMain.TabPages.Add(tabPage);
                    tabPage.Controls.Add(page);
                    page.Show();
                    // The page is fed from the monitoring task, so its handle (and its tab's, which
                    // holds it) must exist before the first Invoke, even while the tab is not shown.
                    IntPtr handle = tabPage.Handle;
                    handle = page.Handle;
                    edm.TitlePageCCY = page;
                    edm.PageIndex = tabMain.TabPages.IndexOf(tabPage);
                }));
            }
            catch (Exception ex) when (!(ex is ObjectDisposedException))
            {
                ShowAndAddLog($"[{strText}] page failed: {ex.GetBaseException().Message}", true, true, ErrLevelEnum.Error);
                return null;
            }
            RecordSN(info.SN, iType);
            ShowAndAddLog($"[{ecm.ComNameECM}:{slave}] found {commInfo.DeviceType} {strSubType}, SN {info.SN}", true, true, ErrLevelEnum.Info);
            return edm;
        }

        /// <summary>
        /// Reads the device's real-time blocks and hands the decoded data to its page.
        /// </summary>
        private void ReadRealTimeData(EquipConnectMsg ecm, EquipDetailMsg edm)
        {
            UITitlePageCCY page = edm.TitlePageCCY;
            try
            {
                if (page is FPageBMS)
                    page.RealTimeDataBMS = Decode<BMSRealTimeData>(ReadBlocks(ecm, edm.SlaveAddress, CommandOrder.DicOrdersRealTimeDataBMS));
                else if (page is FPageINV)
                    page.RealTimeDataINV = Decode<INVRealTimeData>(ReadBlocks(ecm, edm.SlaveAddress, CommandOrder.DicOrdersRealTimeDataINV));
                else
                    page.RealTimeDataIVGM = Decode<IVGMRealTimeData>(ReadBlocks(ecm, edm.SlaveAddress, CommandOrder.DicOrdersRealTimeDataIVGM));
                edm.DataRecFailCount = 0;
            }
            catch (Exception ex) when (!ecm.CtsECM.IsCancellationRequested)
            {
                edm.DataRecFailCount++;
                ShowAndAddLog($"[{page.Text}] read failed ({edm.DataRecFailCount}): {ex.Message}", true, false, ErrLevelEnum.Warning);
                if (edm.DataRecFailCount >= MaxDataRecFailCount)
                {
                    edm.CanMonitor = false;
                    ShowAndAddLog($"[{page.Text}] no answer after {edm.DataRecFailCount} reads, monitoring stopped", true, true, ErrLevelEnum.Error);
                }
            }
        }

        /// <summary>
        /// Reads the device's EEPROM blocks, builds the setting rows by category and hands them to
        /// the page.
        /// </summary>
        private void ReadEEPROM(EquipConnectMsg ecm, EquipDetailMsg edm)
        {
            UITitlePageCCY page = edm.TitlePageCCY;
            Type model;
            Dictionary<ushort, DataSettingInfo> dicSetting;
            Dictionary<int, ushort> regs;
            try
            {
                if (page is FPageBMS)
                {
                    model = page.CurrentDeviceType == (int)DeviceTypeEnum.高压电池包BMS ? typeof(BMSHighEEPROMData) : typeof(BMSLowEEPROMData);
                    dicSetting = DataHandle.DicEEPROMSettingDatasBMS;
                    regs = ReadBlocks(ecm, edm.SlaveAddress, CommandOrder.DicOrdersEEPROMDataBMSType);
                    foreach (var item in ReadBlocks(ecm, edm.SlaveAddress, CommandOrder.DicOrdersEEPROMDataBMS_New))
                        regs[item.Key] = item.Value;
                }
                else if (page is FPageINV)
                {
                    model = typeof(INVEEPROMData);
                    dicSetting = DataHandle.DicEEPROMSettingDatasINV;
                    regs = ReadBlocks(ecm, edm.SlaveAddress, CommandOrder.DicOrdersEEPROMDataINV);
                }
                else
                {
                    model = typeof(IVGMEEPROMData);
                    dicSetting = DataHandle.DicEEPROMSettingDatasIVGM;
                    regs = ReadBlocks(ecm, edm.SlaveAddress, CommandOrder.DicOrdersEEPROMDataIVGM);
                }
            }
            catch (Exception ex)
            {
                ShowAndAddLog($"[{page.Text}] EEPROM read failed: {ex.Message}", true, true, ErrLevelEnum.Error);
                return;
            }

            var lists = new Dictionary<ParamsSettingTypeEnum, List<DgvParasColumn>>();
            foreach (ParamsSettingTypeEnum category in Enum.GetValues(typeof(ParamsSettingTypeEnum)))
                lists[category] = new List<DgvParasColumn>();
            foreach (PropertyInfo property in model.GetProperties())
            {
                var attribute = property.GetCustomAttribute<ParamsEEPROMDataAttribute>();
                if (attribute == null || !attribute.Show || !Enum.TryParse(attribute.Category, out ParamsSettingTypeEnum category))
                    continue;
                ushort[] words = Words(regs, attribute.StartIndex, attribute.Size);
                if (words == null)
                    continue;
                string strValue = DataHandle.DataAnalyze(words, attribute.DecPoint, attribute.Sign).ToString();
                if (dicSetting.TryGetValue((ushort)attribute.StartIndex, out DataSettingInfo dsi))
                {
                    // The page's editors read the current value in the form they offer it.
                    if (dsi.ControlType == ControlTypeEnum.下拉框 && dsi.ListPairDatas != null)
                        strValue = DataHandle.GetItemFromListKeyValByKey(dsi.ListPairDatas, words[0]).Value ?? strValue;
                    else if (dsi.ControlType == ControlTypeEnum.时间选择框)
                        strValue = DataHandle.GetStrTimeByUshort(words[0]);
                }
                lists[category].Add(new DgvParasColumn
                {
                    ParamAddr = (ushort)attribute.StartIndex,
                    ParamName = GlobalParams.CurrentSelectedLanguage == MultiLanguageEnum.中文 ? attribute.Name_cn : attribute.Name_en,
                    ParamRange = attribute.Range,
                    ParamCurrentValue = strValue,
                    ParamSettingValue = ""
                });
            }
            page.ValuedEEPListData(lists[ParamsSettingTypeEnum.基本信息设置], lists[ParamsSettingTypeEnum.法规曲线设置],
                lists[ParamsSettingTypeEnum.功率设置], lists[ParamsSettingTypeEnum.其他信息设置]);
        }

        /// <summary>
        /// 写寄存器: function 6 for one word, 16 for several; true when the device confirms.
        /// </summary>
        private bool WriteRegisters(EquipConnectMsg ecm, EquipDetailMsg edm, ushort startAddr, ushort[] words)
        {
            bool bResult = words.Length == 1
                ? ecm.NModbusHelperECM.WriteSingleRegister(edm.SlaveAddress, startAddr, words[0])
                : ecm.NModbusHelperECM.WriteMultipleRegisters(edm.SlaveAddress, startAddr, words);
            ShowAndAddLog($"[{edm.TitlePageCCY.Text}] write {startAddr}: {string.Join(",", words)} {(bResult ? "OK" : "failed")}", true, false, bResult ? ErrLevelEnum.Info : ErrLevelEnum.Error);
            return bResult;
        }

        #endregion

        #region 数据解析

        /// <summary>
        /// Reads each block of a read plan (start address → count) into one register map.
        /// </summary>
        private static Dictionary<int, ushort> ReadBlocks(EquipConnectMsg ecm, byte slave, Dictionary<ushort, ushort> orders)
        {
            var regs = new Dictionary<int, ushort>();
            foreach (var order in orders)
            {
                ushort[] values = ecm.NModbusHelperECM.ReadHoldingRegisters(slave, order.Key, order.Value);
                for (int i = 0; i < values.Length; i++)
                    regs[order.Key + i] = values[i];
            }
            return regs;
        }

        private static ushort[] Words(Dictionary<int, ushort> regs, int start, int count)
        {
            ushort[] words = new ushort[count];
            for (int i = 0; i < count; i++)
            {
                if (!regs.TryGetValue(start + i, out words[i]))
                    return null;
            }
            return words;
        }

        /// <summary>
        /// Fills a model from a register map through its ParamsAttribute addresses (address, scale,
        /// word count, sign); string properties hold serial numbers.
        /// </summary>
        private static T Decode<T>(Dictionary<int, ushort> regs) where T : new()
        {
            T data = new T();
            foreach (PropertyInfo property in typeof(T).GetProperties())
            {
                var attribute = property.GetCustomAttribute<ParamsAttribute>();
                ushort[] words = attribute == null ? null : Words(regs, attribute.StartIndex, attribute.Size);
                if (words == null)
                    continue;
                if (property.PropertyType == typeof(string))
                    property.SetValue(data, DataHandle.StrReSNCode(words));
                else
                    property.SetValue(data, DataHandle.DataAnalyze(words, attribute.DecPoint, attribute.Sign));
            }
            return data;
        }

        #endregion

        #region 数据库与日志

        /// <summary>
        /// Creates the tables the pages and FrmHisData use when they are missing: tbSNInfo, and per
        /// device kind 7 fixed columns followed by one column per real-time property.
        /// </summary>
        private void CreateTables()
        {
            try
            {
                SQLiteHelper.ExecuteSql("create table if not exists tbSNInfo (ID integer primary key autoincrement, SN text unique, DeviceType integer, RecordTime text)");
                var tables = new Dictionary<string, Type>
                {
                    { "tbRealTimeDataBMS", typeof(BMSRealTimeData) },
                    { "tbRealTimeDataINV", typeof(INVRealTimeData) },
                    { "tbRealTimeDataIVGM", typeof(IVGMRealTimeData) }
                };
                foreach (var table in tables)
                {
                    string strColumns = string.Join(",", table.Value.GetProperties().Select(p => $"{p.Name} text"));
                    SQLiteHelper.ExecuteSql($"create table if not exists {table.Key} (ID integer primary key autoincrement, RecordTime text, SN text, DeviceType text, SubType text, Reserved integer, DataType text, {strColumns})");
                }
            }
            catch (Exception ex)
            {
                ShowAndAddLog($"[Database] {ex.Message}", true, true, ErrLevelEnum.Error);
            }
        }

        /// <summary>
        /// 记录设备SN (once per SN)
        /// </summary>
        private void RecordSN(string strSN, int iType)
        {
            QueueSQL.Add(() => SQLiteHelper.ExecuteSql("insert or ignore into tbSNInfo (SN, DeviceType, RecordTime) values (@SN, @DeviceType, @RecordTime)",
                new KeyValuePair<string, object>("@SN", strSN),
                new KeyValuePair<string, object>("@DeviceType", iType),
                new KeyValuePair<string, object>("@RecordTime", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"))));
        }

        /// <summary>
        /// Runs the queued SQL statements one by one on the database.
        /// </summary>
        private void RunSQL()
        {
            foreach (Action runSQL in QueueSQL.GetConsumingEnumerable())
            {
                try
                {
                    runSQL();
                }
                catch (Exception ex)
                {
                    ShowAndAddLog($"[Database] {ex.Message}", true, false, ErrLevelEnum.Error);
                }
            }
        }

        /// <summary>
        /// 显示并保存日志: bShow appends the line to the window's log, bSave to Log/yyyyMMdd.log.
        /// </summary>
        private void ShowAndAddLog(string content, bool bSave, bool bShow, ErrLevelEnum errLevel)
        {
            string strLine = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} [{errLevel}] {content}";
            if (bSave)
            {
                lock (lockLog)
                {
                    string strDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
                    Directory.CreateDirectory(strDir);
                    File.AppendAllText(Path.Combine(strDir, DateTime.Now.ToString("yyyyMMdd") + ".log"), strLine + Environment.NewLine);
                }
            }
            if (bShow && !IsDisposed)
            {
                BeginInvoke(new Action(() => txtLog.AppendText(strLine + "\n")));
            }
        }

        #endregion

        private void btnHisData_Click(object sender, EventArgs e)
        {
            new FrmHisData().Show(this);
        }
    }
}
