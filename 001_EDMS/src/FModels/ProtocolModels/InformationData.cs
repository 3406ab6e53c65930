/*
 * Maps the device's identity block, addresses 63488 to 63503 without gaps, to settable properties.
 * Each property carries a ParamsAttribute in the same positional form as the real-time model, and
 * the type has no logic of its own.
 */
using Common.Attributes;
using HZH_Controls.Forms;
using System;

namespace EDMS.FModels.ProtocolModels
{
    /// <summary>
    /// All values are one-address doubles except SN. Most carry a true last flag, but CommProVer
    /// and CommInfo carry false.
    /// </summary>
    public class InformationData
    {
        #region IV-GM参数
        [ParamsAttribute(63488, "Type", "设备类型", 0, 1, false, "", true)]
        public double Type { get; set; }

        [ParamsAttribute(63489, "SubType", "子类", 0, 1, false, "", true)]
        public double SubType { get; set; }

        [ParamsAttribute(63490, "CommProVer", "通讯协议版本号", 0, 1, false, "", false)]
        public double CommProVer { get; set; }

        [ParamsAttribute(63491, "CommInfo", "通讯信息", 0, 1, false, "", false)]
        public double CommInfo { get; set; }

        /// <summary>
        /// SN spans five addresses, 63492 to 63496, which is why SNLen sits at 63497. SNLen is only
        /// stored beside SN, and nothing here trims SN to that length.
        /// </summary>
        [ParamsAttribute(63492, "SN", "SN", 0, 5, false, "", true)]
        public string SN { get; set; }

        [ParamsAttribute(63497, "SN Len", "SN长度", 0, 1, false, "", true)]
        public double SNLen { get; set; }

        [ParamsAttribute(63498, "Display Software Ver", "显示板软件版本号", 0, 1, false, "", true)]
        public double DisplaySoftwareVer { get; set; }

        /// <summary>
        /// The two MCU version fields take one address each, 63499 and 63500, between the display
        /// software and display hardware versions.
        /// </summary>
        [ParamsAttribute(63499, "MCU1 Version", "MCU1版本", 0, 1, false, "", true)]
        public double MCU1Version { get; set; }

        [ParamsAttribute(63500, "MCU2 Version", "MCU2版本", 0, 1, false, "", true)]
        public double MCU2Version { get; set; }

        [ParamsAttribute(63501, "Display Hardware Ver", "显示板硬件版本号", 0, 1, false, "", true)]
        public double DisplayHardwareVer { get; set; }

        [ParamsAttribute(63502, "Control Hardware Ver", "控制板硬件版本号", 0, 1, false, "", true)]
        public double ControlHardwareVer { get; set; }

        [ParamsAttribute(63503, "Power Hardware Ver", "功率板硬件版本号", 0, 1, false, "", true)]
        public double PowerHardwareVer { get; set; }

        #endregion
    }
}
