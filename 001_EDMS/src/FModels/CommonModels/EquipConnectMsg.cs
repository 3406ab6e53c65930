using Common;
using EDMS.FEnum;
using System.Collections.Generic;
using System.Threading;

namespace EDMS.FModels.CommonModels
{
    /// <summary>
    /// 设备连接信息类
    /// </summary>
    public class EquipConnectMsg
    {
        /// <summary>
        /// 索引
        /// </summary>
        public int IndexECM { get; set; }

        /// <summary>
        /// 端口号
        /// </summary>
        public string ComNameECM { get; set; }
        
        /// <summary>
        /// 波特率
        /// </summary>
        public int ComBaudECM { get; set; }

        /// <summary>
        /// 取消监控任务
        /// </summary>
        public CancellationTokenSource CtsECM { get; set; }

        /// <summary>
        /// 监控任务是否完结
        /// </summary>
        public ManualResetEvent ResetEventECM { get; set; }

        /// <summary>
        /// NmobusRtu操作类
        /// </summary>
        public NModbusHelper NModbusHelperECM { get; set; }

        /// <summary>
        /// 自定义串口协议操作类
        /// </summary>
        public SerialClass SericalClassECM { get; set; }

        /// <summary>
        /// 设备详细信息
        /// </summary>
        public List<EquipDetailMsg> ListEquipDetailMsgECM { get; set; }

        /// <summary>
        /// 监控类型
        /// </summary>
        public MonitorTypeEnum MonitorTypeECM { get; set; } = MonitorTypeEnum.未监控;
    }
}
