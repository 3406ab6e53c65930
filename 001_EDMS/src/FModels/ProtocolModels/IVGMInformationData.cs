/*
 * Extends InformationData with the IVGM device's output type and the attached battery pack's
 * identity, protocol and version readings. A ParamsAttribute ties each property to a register
 * address and to names in English and Chinese. The SN is kept as a string, and every other reading
 * is a double.
 */
using Common.Attributes;
using EDMS.FEnum;
using System;

namespace EDMS.FModels.ProtocolModels
{
    public class IVGMInformationData : InformationData
    {
        /// <summary>
        /// OutputType sits at 0xF810, apart from the consecutive block 0xF831 to 0xF841 that the
        /// BMS fields fill.
        /// </summary>
        [ParamsAttribute(0xF810, "Output Type", "输出类型 ", 0, 1, false, "", true)]
        public double OutputType { get; set; }

        [ParamsAttribute(0xF831, "BMS Current Addr", "当前电池包通讯地址", 0, 1, false, "", true)]
        public double BMSCurrentAddr { get; set; }//31

        [ParamsAttribute(0xF832, "BMS Type", "电池包设备类型", 0, 1, false, "", true)]
        public double BMSType { get; set; }//32

        [ParamsAttribute(0xF833, "BMS SubType", "电池包子类", 0, 1, false, "", true)]
        public double BMSSubType { get; set; }//33

        /// <summary>
        /// This property and the next use the shorter attribute form, leaving the last three
        /// arguments at their defaults.
        /// </summary>
        [ParamsAttribute(0xF834, "BMS CommProVer", "电池包通讯协议版本号", -3, 1)]
        public double BMSCommProVer { get; set; }//34

        [ParamsAttribute(0xF835, "BMS CommInfo", "电池包通讯信息", 0, 1)]
        public double BMSCommInfo { get; set; }//35

        /// <summary>
        /// The SN spans five addresses, 0xF836 through 0xF83A, which matches the 5 in its
        /// attribute, so the next field starts at 0xF83B.
        /// </summary>
        [ParamsAttribute(0xF836, "BMS SN", "电池包SN", 0, 5, false, "", true)]
        public string BMSSN { get; set; }//36-3A

        [ParamsAttribute(0xF83B, "BMS SN Len", "电池包SN长度", 0, 1, false, "", true)]
        public double BMSSNLen { get; set; }//3B

        [ParamsAttribute(0xF83C, "BMS Display Software Ver", "电池包显示板软件版本号", -2, 1, false, "", true)]
        public double BMSDisplaySoftwareVer { get; set; }//3c

        [ParamsAttribute(0xF83D, "BMS MCU1 Software Ver", "电池包MCU1软件版本号", -2, 1, false, "", true)]
        public double BMSMCU1SoftwareVer { get; set; }//3d

        [ParamsAttribute(0xF83E, "BMS MCU2 Software Ver", "电池包MCU2软件版本号", -2, 1, false, "", true)]
        public double BMSMCU2SoftwareVer { get; set; }//3e

        [ParamsAttribute(0xF83F, "BMS Display Hardware Ver", "电池包显示板硬件版本号", -2, 1, false, "", true)]
        public double BMSDisplayHardwareVer { get; set; }//3f

        [ParamsAttribute(0xF840, "BMS Control Hardware Ver", "电池包控制板硬件版本号", -2, 1, false, "", true)]
        public double BMSControlHardwareVer { get; set; }//40

        [ParamsAttribute(0xF841, "BMS Power Hardware Ver", "电池包功率板硬件版本号", -2, 1, false, "", true)]
        public double BMSPowerHardwareVer { get; set; }//41
    }
}
