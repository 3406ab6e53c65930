/*
 * Carries a client's connection handle and its packet bytes; the generic subclass hides PacketData
 * with a typed property, so the two are separate values.
 */
using System;
using System.Collections.Generic;

namespace Models
{
    public class ClientInfo
    {
        public IntPtr ConnId { get; set; }
        public List<byte> PacketData { get; set; }
    }

    public class ClientInfo<TDataType>: ClientInfo
    {
        public new TDataType PacketData { get; set; }
    }
}
