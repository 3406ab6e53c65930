// Stand-in for Common.CRCHelper of the maker's shared library "Common" (not served anywhere).
namespace Common
{
    public static class CRCHelper
    {
        /// <summary>
        /// CRC-16/MODBUS (init 0xFFFF, reflected polynomial 0xA001). The low byte of the result is
        /// the one sent first on the wire.
        /// </summary>
        public static ushort CRC16_MODBUS(byte[] data)
        {
            ushort crc = 0xFFFF;
            foreach (byte b in data)
            {
                crc ^= b;
                for (int i = 0; i < 8; i++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                }
            }
            return crc;
        }
    }
}
