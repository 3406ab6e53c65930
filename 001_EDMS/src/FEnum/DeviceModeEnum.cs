namespace EDMS.FEnum
{
    /// <summary>
    /// BMS型号 (the device-type codes of DeviceTypeEnum): BMS08 is the low-voltage pack, BMS09 the
    /// high-voltage pack (600 V meter, module/cell numbering, extra MCU versions).
    /// </summary>
    public enum FDeviceTypeEnum
    {
        BMS08 = DeviceTypeEnum.低压电池包BMS,

        BMS09 = DeviceTypeEnum.高压电池包BMS
    }

    /// <summary>
    /// BMS工作模式 (the keys of DataHandle.GetWorkingModeBMS)
    /// </summary>
    public enum BMSWorkingModeEnum
    {
        Fault = 6
    }

    /// <summary>
    /// Modbus功能码
    /// </summary>
    public enum FunNumEnum
    {
        WriteReg = 0x06,

        WriteRegs = 0x10
    }

    /// <summary>
    /// 逆变器故障工作模式: the fault keys of DataHandle.GetWorkingModeINV (LTXB) and
    /// GetWorkingModeIVEM (IVEMLT). Constants, as the mode register is read into a double.
    /// </summary>
    public static class INVWORKMODE
    {
        public const int LTXB = 6;

        public const int IVEMLT = 4;
    }
}
