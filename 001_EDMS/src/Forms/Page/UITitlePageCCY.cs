using Common.Attributes;
using EDMS.FEnum;
using EDMS.FModels.CommonModels;
using EDMS.FModels.ProtocolModels;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace EDMS.Forms.Page
{
    /// <summary>
    /// 设备页面基类 (FPageBMS, FPageINV, FPageIVGM). The owner (the main form) feeds the page its
    /// data through the properties and ValuedEEPListData, and serves the page's requests by
    /// handling the events AddSQL, UpdEEPROMData, ReadEEPROMDataTrigger and ShowAndAddLog.
    /// </summary>
    public class UITitlePageCCY : UIPage
    {
        /// <summary>
        /// 页面面板
        /// </summary>
        protected UIPanel PagePanel;

        /// <summary>
        /// 定时存储实时数据的定时器 (interval 60 s; each page enables it and stores one row per tick)
        /// </summary>
        public System.Timers.Timer CurrentTimer;

        public UITitlePageCCY()
        {
            CurrentTimer = new System.Timers.Timer(60000);
            PagePanel = new UIPanel { Dock = DockStyle.Fill, Name = "PagePanel" };
            Controls.Add(PagePanel);
        }

        /// <summary>
        /// 设备类型 (DeviceTypeEnum code)
        /// </summary>
        public int CurrentDeviceType { get; set; }

        /// <summary>
        /// 设备型号
        /// </summary>
        public string CurrentSubType { get; set; }

        /// <summary>
        /// 设备信息
        /// </summary>
        public InformationData InformationData { get; set; }

        private BMSRealTimeData realTimeDataBMS;
        private INVRealTimeData realTimeDataINV;
        private IVGMRealTimeData realTimeDataIVGM;

        /// <summary>
        /// BMS实时数据; setting it refreshes the page.
        /// </summary>
        public BMSRealTimeData RealTimeDataBMS
        {
            get { return realTimeDataBMS; }
            set { realTimeDataBMS = value; RunRealTimeDataChanged(); }
        }

        /// <summary>
        /// 逆变器实时数据; setting it refreshes the page.
        /// </summary>
        public INVRealTimeData RealTimeDataINV
        {
            get { return realTimeDataINV; }
            set { realTimeDataINV = value; RunRealTimeDataChanged(); }
        }

        /// <summary>
        /// IVGM实时数据; setting it refreshes the page.
        /// </summary>
        public IVGMRealTimeData RealTimeDataIVGM
        {
            get { return realTimeDataIVGM; }
            set { realTimeDataIVGM = value; RunRealTimeDataChanged(); }
        }

        /// <summary>
        /// RealTimeDataChanged marshals onto the UI thread itself, so it must not start there: from
        /// a worker thread it runs at once, from the UI thread on a pool thread.
        /// </summary>
        private void RunRealTimeDataChanged()
        {
            if (InvokeRequired)
                RealTimeDataChanged();
            else
                Task.Run(() => RealTimeDataChanged());
        }

        /// <summary>
        /// EEPROM参数列表 (null until ValuedEEPListData has run)
        /// </summary>
        public List<DgvParasColumn> ListEEPBasic { get; set; }

        public List<DgvParasColumn> ListEEPRegulCurve { get; set; }

        public List<DgvParasColumn> ListEEPPower { get; set; }

        public List<DgvParasColumn> ListEEPOthers { get; set; }

        /// <summary>
        /// 待写入的参数: register address → words
        /// </summary>
        public Dictionary<ushort, ushort[]> DicEEPROMSettingValues { get; set; } = new Dictionary<ushort, ushort[]>();

        /// <summary>
        /// Asks the owner to queue one SQL statement.
        /// </summary>
        public event Action<string> AddSQL;

        /// <summary>
        /// Asks the owner to write registers (start address, words); returns whether it succeeded.
        /// Raised from a worker thread.
        /// </summary>
        public event Func<ushort, ushort[], bool> UpdEEPROMData;

        /// <summary>
        /// Asks the owner to read the EEPROM again and call ValuedEEPListData.
        /// </summary>
        public event Action ReadEEPROMDataTrigger;

        /// <summary>
        /// Asks the owner to log (bSave) and/or show (bShow) a message.
        /// </summary>
        public event Action<string, bool, bool, ErrLevelEnum> ShowAndAddLog;

        /// <summary>
        /// 设置页面语言
        /// </summary>
        public virtual void SetPageLanguage()
        {
        }

        /// <summary>
        /// 赋值EEPROM参数列表 (called from a worker thread)
        /// </summary>
        public virtual void ValuedEEPListData(List<DgvParasColumn> listBasicData, List<DgvParasColumn> listRegulCurveData, List<DgvParasColumn> listPowerData, List<DgvParasColumn> listOthersData)
        {
            ListEEPBasic = listBasicData;
            ListEEPRegulCurve = listRegulCurveData;
            ListEEPPower = listPowerData;
            ListEEPOthers = listOthersData;
        }

        /// <summary>
        /// 实时数据变更 (runs off the UI thread)
        /// </summary>
        protected virtual void RealTimeDataChanged()
        {
        }

        /// <summary>
        /// Removes the sent entries from DicEEPROMSettingValues on the page's thread. An address
        /// edited while the writes ran holds a new array, so it stays queued.
        /// </summary>
        protected void RemoveSentEEPROMSettings(List<KeyValuePair<ushort, ushort[]>> sent)
        {
            this.Invoke(new Action(() =>
            {
                foreach (var item in sent)
                {
                    ushort[] current;
                    if (DicEEPROMSettingValues.TryGetValue(item.Key, out current) && current == item.Value)
                    {
                        DicEEPROMSettingValues.Remove(item.Key);
                    }
                }
            }));
        }

        /// <summary>
        /// 触发读EEPROM数据
        /// </summary>
        public virtual void InvokeEventReadEEPROMDataTrigger()
        {
            OnReadEEPROMDataTrigger();
        }

        protected void OnAddSQL(string strSQL)
        {
            AddSQL?.Invoke(strSQL);
        }

        protected bool OnUpdEEPROMData(ushort startAddr, ushort[] values)
        {
            return UpdEEPROMData != null && UpdEEPROMData(startAddr, values);
        }

        protected void OnReadEEPROMDataTrigger()
        {
            ReadEEPROMDataTrigger?.Invoke();
        }

        protected void OnShowAndAddLog(string content, bool bSave, bool bShow, ErrLevelEnum errLevel)
        {
            ShowAndAddLog?.Invoke(content, bSave, bShow, errLevel);
        }

        /// <summary>
        /// 组合消息: "[page][method]message"
        /// </summary>
        public string ReMsg(string pageText, string method, string message)
        {
            return "[" + pageText + "][" + method + "]" + message;
        }

        /// <summary>
        /// 通过反射获取寄存器: the ParamsEEPROMDataAttribute of the model property at this address,
        /// or null.
        /// </summary>
        public ParamsEEPROMDataAttribute GetRegisterByReflect(ushort addr, Type model)
        {
            foreach (var property in model.GetProperties())
            {
                var attribute = Attribute.GetCustomAttribute(property, typeof(ParamsEEPROMDataAttribute)) as ParamsEEPROMDataAttribute;
                if (attribute != null && attribute.StartIndex == addr)
                    return attribute;
            }
            return null;
        }
    }
}
