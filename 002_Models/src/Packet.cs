/*
 * Defines the command codes of the board protocol and the packet and header shapes that carry
 * them. A packet pairs a header with a type, a payload and its length. StaticDef keeps one shared
 * header preset with the mark and version bytes. A header always starts with zero-filled device-ID
 * and extension buffers of fixed size.
 */
using System;

namespace Models
{
    /// <summary>
    /// Codes are grouped by their low byte: 0xC00x transport, 0xC01x write or delete configuration,
    /// 0xC02x reads, 0xC03x mainboard settings, 0xC04x auto reports. Many names below are aliases
    /// with the same value, so Enum.ToString or GetName on such a value may return any one of the
    /// names that share it, and a switch cannot have two cases for aliases.
    /// </summary>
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

        // The names the relay-board program (ELRELOR) uses for the same commands.
        READ_CLOSE_ALL_RLY          = RelayTransportCmd,
        RELAY_READ                  = RelayTransportCmd,
        RS232_DIS_TRANSP            = RS232TransportCmd,
        RS485_FIXED_TRANSP          = RS485TransportCmd,
        // Energy-meter Modbus frames go out through the fixed RS485 port; their replies come
        // back as RS485_FIXED_TRANSP.
        READ_REQUEST_04             = RS485TransportCmd,

        SYN_SMART_IFTTT_CONFIG      = IftttConfigCmd,
        UPDATE_HMI_LOGIC_PROTOCOL   = WritePcDownloadUsrCmd,
        CLEAR_IFTTT_CONFIG          = DeleteIftttCfg,
        CLEAR_DEFINED_PROTOCOL_CONFIG = DeleteUsrDefCmd,

        READ_IFTTT_LOGIC            = ReadIftttConfigCmd,
        READ_HMI_LOGIC_PROTOCOL     = ReadPcDownloadUsrCmd,
        SERVERSET_SMARTBOARD_ID_READ_IN_OUT_SINGLE = ReadSwitchCmd,
        SERVERSET_SMARTBOARD_ID_READ_IN_ANALOG_SINGLE = ReadAnalogCmd,
        SERVERSET_SMARTBOARD_ID_READ_IN_TEMP_SINGLE = ReadTemperatureCmd,
        RESPONSE_IF_CMD_CTRL_EXCUTE_STATUS = ReadIftttCurrentExcuteStatusCmd,

        SYN_MAINBOARD_PARAM_CONFIG  = WriteMainboardParamSetup,
        UPDATE_RTC_PARAM_CONFIG     = SyncTimeCmd,
        ONOFF_AUTOREPORT_FASTCGI    = AutoReportOnoffCmd,
        SERVERSET_SMART_BOARD_ID_QUERY_SMART_BOARD_MAINBOARD_PARAM = ReadMainboardParamCmd,

        // The reports the board sends by itself while auto-report is on.
        READ_IN_OUT_SINGLE          = AutoReportInputCmd,
        READ_IN_ANALOG_SINGLE       = AutoReportAnalogyCmd,
        READ_IN_TEMP_SINGLE         = AutoReportTempCmd,
    }

    /// <summary>
    /// The packet and its header each carry their own Type and DataLen; nothing in these classes
    /// ties the two copies together.
    /// </summary>
    public class Packet
    {
        public PacketHeader Header { get; set; }
        public PacketType Type { get; set; }
        public byte[] Data { get; set; }
        /// <summary>
        /// UInt16, so a payload length above 65535 cannot be stated.
        /// </summary>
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

        /// <summary>
        /// Allocates the 28-byte device ID and 10-byte extension block, both all zero, so writers
        /// can copy into them without checking for null.
        /// </summary>
        public PacketHeader()
        {
            DeviceID = new byte[28];
            ExtendData = new byte[10];
        }
    }
}
