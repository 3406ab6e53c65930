using System;

namespace Models
{
    public enum PacketType
    {
        RelayTransportCmd           = 0xC001,
        RS232TransportCmd           = 0xC002,
        RS485TransportCmd           = 0xC003,

        IftttConfigCmd              = 0xC011,
        WritePcDownloadUsrCmd       = 0xC012,
        DeleteIftttCfg              = 0xC013,
        DeleteUsrDefCmd             = 0xC014,

        ReadIftttConfigCmd          = 0xC021,
        ReadPcDownloadUsrCmd        = 0xC022,
        ReadSwitchCmd               = 0xC023,
        ReadAnalogCmd               = 0xC024,
        ReadTemperatureCmd          = 0xC025,
        ReadIftttCurrentExcuteStatusCmd = 0xC026,

        WriteMainboardParamSetup    = 0xC031,
        SyncTimeCmd                 = 0xC032,
        AutoReportOnoffCmd          = 0xC033,
        ReadMainboardParamCmd       = 0xC034,

        AutoReportInputCmd          = 0xC041,
        AutoReportAnalogyCmd        = 0xC042,
        AutoReportTempCmd           = 0xC043,
    }

    public class Packet
    {
        public PacketHeader Header { get; set; }
        public PacketType Type { get; set; }
        public byte[] Data { get; set; }
        public UInt16 DataLen { get; set; }
    }

    public class PacketHeader
    {
        public byte MarkBit { get; set; }
        public byte VersionBit { get; set; }
        public PacketType Type { get; set; }
        public UInt16 DataLen { get; set; }
        public byte[] DeviceID { get; set; }
        public byte[] ExtendData { get; set; }

        public PacketHeader()
        {
            DeviceID = new byte[28];
            ExtendData = new byte[10];
        }
    }
}
