// Stand-in for the decoder unit: a plain stand-in that renders nothing, opens no stream and
// reaches no address but its own loopback listener.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using libBelridex.utils;

namespace DeviceStandIn
{
    /// <summary>
    /// One unit: a loopback listener, its connections and the state they share. Every request
    /// gets exactly one reply; the pushes it causes follow the reply.
    /// </summary>
    public sealed partial class Unit : IDisposable
    {
        private readonly int _requestedPort;
        private readonly int _width;
        private readonly int _height;
        private readonly string _name;
        private readonly object _sync = new object();
        private readonly List<Connection> _connections = new List<Connection>();
        private readonly List<Msg> _received = new List<Msg>();
        private TcpListener _listener;
        private Timer _keepAliveTimer;
        private bool _disposed;

        public Unit(int port = 0, int width = 1920, int height = 1080, string name = null)
        {
            _requestedPort = port;
            _width = width;
            _height = height;
            _name = name ?? Dns.GetHostName();
        }

        // The port actually listened on, after Start.
        public int Port { get; private set; }

        // A copy of every request parsed so far, in arrival order.
        public IList<Msg> Received
        {
            get
            {
                lock (_sync)
                {
                    return _received.ToList();
                }
            }
        }

        public Msg LastReceived(CmdType cmd)
        {
            lock (_sync)
            {
                return _received.LastOrDefault(m => m.HasCmd && m.Cmd == cmd);
            }
        }

        public void Start()
        {
            _listener = new TcpListener(IPAddress.Loopback, _requestedPort);
            _listener.Start();
            Port = ((IPEndPoint)_listener.LocalEndpoint).Port;
            var thread = new Thread(AcceptLoop) { IsBackground = true, Name = "DeviceStandIn accept" };
            thread.Start();
            _keepAliveTimer = new Timer(PushKeepAlive, null, 1000, 1000);
        }

        public void Dispose()
        {
            lock (_sync)
            {
                if (_disposed)
                {
                    return;
                }
                _disposed = true;
            }
            _keepAliveTimer?.Dispose();
            _listener?.Stop();
            CloseAll();
        }

        // Called by a connection that closed: it leaves the list and gives up the lock.
        internal void Remove(Connection connection)
        {
            lock (_sync)
            {
                _connections.Remove(connection);
                if (_holder == connection)
                {
                    _holder = null;
                }
            }
        }

        /// <summary>
        /// Runs one request on the connection's read thread: state changes under the state lock,
        /// then the reply, then the pushes to the caller, then the pushes to the others.
        /// </summary>
        internal void Handle(Connection from, Msg request)
        {
            var own = new List<ResponseMsg>();
            var others = new List<ResponseMsg>();
            List<Connection> peers;
            ResponseMsg reply;
            bool reboot;
            lock (_sync)
            {
                _received.Add(request);
                CmdType cmd = request.HasCmd ? request.Cmd : CmdType.CMD_ERROR;
                _syslog.Add($"{DateTime.UtcNow:yyyy-MM-dd HH:mm:ss.fff} {cmd} msgId {request.MsgId}");
                ResponseMsg.Builder builder = ResponseMsg.CreateBuilder().SetMsgId(request.MsgId).SetCmd(cmd);
                Status status;
                try
                {
                    status = request.HasCmd ? Execute(from, request, builder, own, others) : Status.CMD_UNKNOWN;
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine($"DeviceStandIn: {cmd} failed: {e.Message}");
                    builder = ResponseMsg.CreateBuilder().SetMsgId(request.MsgId).SetCmd(cmd);
                    own.Clear();
                    others.Clear();
                    status = Status.SYS_ERR;
                }
                reply = builder.SetStatus((int)status).Build();
                peers = _connections.Where(c => c != from).ToList();
                reboot = cmd == CmdType.REBOOT && status == Status.OK;
            }

            from.Send(reply);
            foreach (ResponseMsg push in own)
            {
                from.Send(push);
            }
            foreach (Connection peer in peers)
            {
                foreach (ResponseMsg push in others)
                {
                    peer.Send(push);
                }
            }
            if (reboot)
            {
                // Like a unit going down, the links close a moment after the reply, not at once.
                Thread.Sleep(500);
                CloseAll();
            }
        }

        private void CloseAll()
        {
            List<Connection> open;
            lock (_sync)
            {
                open = _connections.ToList();
            }
            foreach (Connection connection in open)
            {
                connection.Close();
            }
        }

        private void AcceptLoop()
        {
            while (true)
            {
                Socket socket;
                try
                {
                    socket = _listener.AcceptSocket();
                }
                catch (Exception)
                {
                    if (_disposed)
                    {
                        return;
                    }
                    Thread.Sleep(100);
                    continue;
                }
                try
                {
                    var connection = new Connection(this, socket);
                    lock (_sync)
                    {
                        if (_disposed)
                        {
                            socket.Close();
                            return;
                        }
                        _connections.Add(connection);
                    }
                    connection.Start();
                }
                catch (Exception)
                {
                    // A connection that failed at once is just dropped.
                    socket.Close();
                }
            }
        }

        private static readonly ResponseMsg KeepAlive =
            ResponseMsg.CreateBuilder().SetMsgId(0).SetCmd(CmdType.KEEP_ALIVE).SetStatus(0).Build();

        private void PushKeepAlive(object state)
        {
            List<Connection> open;
            lock (_sync)
            {
                open = _connections.ToList();
            }
            foreach (Connection connection in open)
            {
                connection.Send(KeepAlive);
            }
        }
    }
}
