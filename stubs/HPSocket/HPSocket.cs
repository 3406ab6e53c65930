// Stand-in for HPSocket.Net: the shared types of namespace HPSocket that the callers use.
using System;

namespace HPSocket
{
    /// <summary>What an event handler tells the socket: go on, skip, or close the connection.</summary>
    public enum HandleResult
    {
        Ok,
        Ignore,
        Error
    }

    /// <summary>The socket operation during which a connection closed.</summary>
    public enum SocketOperation
    {
        Unknown,
        Accept,
        Connect,
        Send,
        Receive,
        Close
    }

    public interface IClient
    {
        string Address { get; set; }
        ushort Port { get; set; }
    }

    public delegate HandleResult PrepareConnectEventHandler(IClient sender, IntPtr socket);
    public delegate HandleResult ConnectEventHandler(IClient sender);
    public delegate HandleResult ReceiveEventHandler(IClient sender, byte[] data);
    public delegate HandleResult CloseEventHandler(IClient sender, SocketOperation socketOperation, int errorCode);
}
