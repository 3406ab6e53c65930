/*
 * Models for IFTTT output actions. Their type codes 17 to 19 are kept apart from the input codes 1
 * to 4, and StaticDef.ParseThens reads these codes from byte 0 of a raw action record.
 */
using System;

namespace Models
{
    public enum IftttOutType
    {
        DelayTimeOutType = 17,
        RelayOutType = 18,
        CustomerOutType = 19
    }

    public class IftttDelayTimeOutType
    {
        public IftttOutType OutType = IftttOutType.DelayTimeOutType;

        /// <summary>
        /// A 16-bit delay; ParseThens shows it as seconds, built low byte first.
        /// </summary>
        public UInt16 DelayTime { get; set; }
    }

    public class IftttRelayOutType
    {
        public IftttOutType OutType = IftttOutType.RelayOutType;

        public byte RelayNumber { get; set; }
        public byte RelayAction { get; set; }

    }

    public class IftttCustomerOutType
    {
        public IftttOutType OutType = IftttOutType.CustomerOutType;

        public byte UsrDefNumber { get; set; }
        public byte Rsvd { get; set; }
    }
}
