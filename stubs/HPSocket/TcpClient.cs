// Stand-in for HPSocket.Net: HPSocket.Tcp.TcpClient over System.Net.Sockets, with its events
// raised from a background receive loop.
using System;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;

namespace HPSocket.Tcp
{
    public class TcpClient : IClient, IDisposable
    {
        private readonly object sync = new object();
        private Socket socket;
        private Thread receiveThread;
        private volatile bool stopping;
        private TaskCompletionSource<bool> stopped = CompletedSource();

        public string Address { get; set; } = "127.0.0.1";
        public ushort Port { get; set; }
        /// <summary>Size of the buffer each receive reads into.</summary>
        public uint SocketBufferSize { get; set; } = 4096;
        /// <summary>Kept for the callers; Connect() always waits until the connection is made or has failed.</summary>
        public bool Async { get; set; }
        public bool HasStarted { get; private set; }
        public SocketError ErrorCode { get; private set; }
        public string ErrorMessage { get; private set; } = "";

        public event PrepareConnectEventHandler OnPrepareConnect;
        /// <summary>Raised on the receive thread once the connection is made.</summary>
        public event ConnectEventHandler OnConnect;
        /// <summary>Raised on the receive thread for each chunk read; Error closes the connection.</summary>
        public event ReceiveEventHandler OnReceive;
        /// <summary>Raised on the receive thread when the peer closes, a read fails or OnReceive returns Error; not after Stop().</summary>
        public event CloseEventHandler OnClose;

        private static TaskCompletionSource<bool> CompletedSource()
        {
            TaskCompletionSource<bool> source = new TaskCompletionSource<bool>();
            source.SetResult(true);
            return source;
        }

        /// <summary>Connects to Address:Port and starts the receive loop; false (with ErrorCode/ErrorMessage) on failure.</summary>
        public bool Connect()
        {
            if (HasStarted)
            {
                SetError(SocketError.IsConnected, "The client has already started");
                return false;
            }
            Socket s = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            try
            {
                if (OnPrepareConnect?.Invoke(this, s.Handle) == HandleResult.Error)
                {
                    s.Close();
                    SetError(SocketError.OperationAborted, "Connection refused by OnPrepareConnect");
                    return false;
                }
                s.Connect(Address, Port);
            }
            catch (SocketException ex)
            {
                s.Close();
                SetError(ex.SocketErrorCode, ex.Message);
                return false;
            }
            catch (Exception ex)
            {
                s.Close();
                SetError(SocketError.SocketError, ex.Message);
                return false;
            }
            socket = s;
            stopping = false;
            stopped = new TaskCompletionSource<bool>();
            HasStarted = true;
            SetError(SocketError.Success, "");
            receiveThread = new Thread(() => ReceiveLoop(s)) { IsBackground = true, Name = "HPSocket.TcpClient" };
            receiveThread.Start();
            return true;
        }

        private void ReceiveLoop(Socket s)
        {
            SocketOperation operation = SocketOperation.Close;
            int errorCode = 0;
            if (stopping)
                return;
            bool closeNow = OnConnect?.Invoke(this) == HandleResult.Error;
            byte[] buffer = new byte[Math.Max(1, SocketBufferSize)];
            while (!closeNow)
            {
                int n;
                try
                {
                    n = s.Receive(buffer);
                }
                catch (Exception ex)
                {
                    if (stopping)
                        return;
                    operation = SocketOperation.Receive;
                    errorCode = ex is SocketException se ? (int)se.SocketErrorCode : (int)SocketError.SocketError;
                    break;
                }
                if (n == 0)
                    break;
                byte[] data = new byte[n];
                Array.Copy(buffer, data, n);
                if (OnReceive?.Invoke(this, data) == HandleResult.Error)
                    operation = SocketOperation.Receive;
                closeNow = operation == SocketOperation.Receive;
            }
            lock (sync)
            {
                if (stopping)
                    return;
                stopping = true;
                HasStarted = false;
                s.Close();
            }
            OnClose?.Invoke(this, operation, errorCode);
            stopped.TrySetResult(true);
        }

        public bool Send(byte[] bytes, int length)
        {
            Socket s = socket;
            if (!HasStarted || s == null)
            {
                SetError(SocketError.NotConnected, "The client has not started");
                return false;
            }
            try
            {
                int sent = 0;
                while (sent < length)
                    sent += s.Send(bytes, sent, length - sent, SocketFlags.None);
                return true;
            }
            catch (Exception ex)
            {
                SetError(ex is SocketException se ? se.SocketErrorCode : SocketError.SocketError, ex.Message);
                return false;
            }
        }

        /// <summary>Closes the connection without raising OnClose; false when it was not started.</summary>
        public bool Stop()
        {
            Socket s;
            lock (sync)
            {
                if (!HasStarted || stopping)
                    return false;
                stopping = true;
                HasStarted = false;
                s = socket;
            }
            try
            {
                s.Shutdown(SocketShutdown.Both);
            }
            catch (SocketException)
            {
            }
            s.Close();
            stopped.TrySetResult(true);
            return true;
        }

        public Task<bool> StopAsync()
        {
            return Task.FromResult(Stop());
        }

        /// <summary>Completes when the connection has ended (by Stop or from the peer's side).</summary>
        public Task<bool> WaitAsync()
        {
            return stopped.Task;
        }

        private void SetError(SocketError code, string message)
        {
            ErrorCode = code;
            ErrorMessage = message;
        }

        public void Dispose()
        {
            Stop();
        }
    }
}
