using EDMS.FModels.ProtocolModels;
using EDMS.Forms.Page;

namespace EDMS.FModels.CommonModels
{
    /// <summary>
    /// 设备详细信息
    /// </summary>
    public class EquipDetailMsg
    {
        /// <summary>
        /// PageIndex
        /// </summary>
        public int PageIndex { get; set; }

        /// <summary>
        /// 窗体
        /// </summary>
        public UITitlePageCCY TitlePageCCY { get; set; }

        /// <summary>
        /// 从机地址
        /// </summary>
        public byte SlaveAddress { get; set; }

        /// <summary>
        /// 数据通讯失败次数
        /// </summary>
        public int DataRecFailCount { get; set; } = 0;

        /// <summary>
        /// 是否需要监控
        /// </summary>
        public bool CanMonitor { get; set; } = true;

        /// <summary>
        /// 信息数据
        /// </summary>
        public InformationData InfoData { get; set; }
    }
}
