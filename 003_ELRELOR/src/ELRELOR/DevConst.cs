using Models;

namespace ELRELOR
{
    /// <summary>
    /// The board's command codes under the names the user pages send them with; each is the
    /// value of the PacketType command it means, so its reply reaches the same branch of
    /// OnProcessFullPacket as the debug page's request.
    /// </summary>
    public static class DevConst
    {
        public const int DEV_COMM_RELAYCTL = (int)PacketType.RelayTransportCmd;
        public const int DEV_COMM_SEND485 = (int)PacketType.RS232TransportCmd;
        public const int DEV_COMM_SEND4851 = (int)PacketType.RS485TransportCmd;

        public const int DEV_COMM_IFTTT_CREATE = (int)PacketType.IftttConfigCmd;
        public const int DEV_COMM_USERDEF_WRITE = (int)PacketType.WritePcDownloadUsrCmd;
        public const int DEV_COMM_IFTTT_CLR = (int)PacketType.DeleteIftttCfg;
        public const int DEV_COMM_USERDEF_DEL = (int)PacketType.DeleteUsrDefCmd;

        public const int DEV_COMM_IFTTT_READ = (int)PacketType.ReadIftttConfigCmd;
        public const int DEV_COMM_USERDEF_READ = (int)PacketType.ReadPcDownloadUsrCmd;
        public const int DEV_COMM_FIXEDREAD = (int)PacketType.ReadSwitchCmd;

        public const int DEV_COMM_SET_SYSPARAM = (int)PacketType.WriteMainboardParamSetup;
        public const int DEV_COMM_SET_RTC = (int)PacketType.SyncTimeCmd;
        public const int DEV_COMM_READ_SYSPARAM = (int)PacketType.ReadMainboardParamCmd;
    }
}
