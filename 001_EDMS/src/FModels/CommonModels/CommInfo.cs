/*
 * Plain holder for a serial port name, baud rate, device type text and slave address.
 */
namespace EDMS.FModels.CommonModels
{
    /// <summary>
    /// 通讯信息类
    /// </summary>
    public class CommInfo
    {
        public string ComPort { get; set; }

        public int ComBaud { get; set; }

        public string DeviceType { get; set; }

        public int SlaveAddr { get; set; }
    }
}
