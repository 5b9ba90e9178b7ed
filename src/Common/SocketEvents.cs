/*
 * Adapts the virtual hooks of SocketAsynch into C# events, passing the stored context object to
 * every handler. Hooks that return bool give back the handler's result, or true when no handler is
 * attached. Connect and disconnect events fire only when the inherited m_bIsConnected flag
 * actually changes.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System;

namespace libBelridex.Common
{
    public class SocketEvents : SocketAsynch
    {
        public event SocketDataArrivedEvent DataEvent = null;
        public event SocketError SocketErrorEvent = null;
        public event SocketMessage SocketMessageEvent = null;
        public event SocketIdle SocketIdleEvent = null;
        public event SocketHeartbeat SocketHeartbeatEvent = null;
        public event SocketConnectEvent ConnectEvent = null;
        public event SocketDisconnectEvent DisconnectEvent = null;

        /// <summary>
        /// Handed unchanged to every event; the Context property can replace it at any time.
        /// </summary>
        protected object m_Context;

        public SocketEvents(
            IPEndPoint dst,
            IPEndPoint src,
            SocketType stype,
            int maxreadsz,
            LoggerUtil logger,
            object context) : base (dst, src, stype, maxreadsz, -1, logger)
        {
            m_Context = context;
        }

        /// <summary>
        /// Same as the last constructor with 0 passed as the recycle interval.
        /// </summary>
        public SocketEvents(
            IPEndPoint dst,
            IPEndPoint src,
            SocketType stype,
            int maxreadsz,
            int packetbuffersz,
            LoggerUtil logger,
            object context) : base(dst, src, stype, 0, maxreadsz, packetbuffersz, logger)
        {
            m_Context = context;
        }

        /// <summary>
        /// Same as the last constructor with -1 passed where packetbuffersz goes.
        /// </summary>
        public SocketEvents(
            IPEndPoint dst, 
            IPEndPoint src, 
            SocketType stype, 
            float recycleInterval, 
            int maxreadsz,
            LoggerUtil logger,
            object context) : base(dst, src, stype, recycleInterval, maxreadsz, -1, logger)
        {
            m_Context = context;
        }

        public SocketEvents(
            IPEndPoint dst,
            IPEndPoint src,
            SocketType stype,
            float recycleInterval,
            int maxreadsz,
            int packetbuffersz,
            LoggerUtil logger,
            object context) : base(dst, src, stype, recycleInterval, maxreadsz, packetbuffersz, logger)
        {
            m_Context = context;
        }

        public object Context
        {
            get
            {
                return m_Context;
            }
            set
            {
                m_Context = value;
            }
        }
        /// <summary>
        /// The inherited network stream, or null while the base class has none.
        /// </summary>
        public Stream OutputStream
        {
            get
            {
                if (m_networkStream != null)
                {
                    return m_networkStream;
                }
                return null;
            }
        }

        /// <summary>
        /// Handlers tell start and exit apart by the message text; data is null and both numbers
        /// are 0.
        /// </summary>
        public override void OnThreadProcStart()
        {
            if (SocketMessageEvent != null)
            {
                SocketMessageEvent ("OnThreadProcStart", null, 0, 0, Context);
            }
        }
        public override void OnThreadProcExit()
        {
            if (SocketMessageEvent != null)
            {
                SocketMessageEvent ("OnThreadProcExit", null, 0, 0, Context);
            }
        }
        /// <summary>
        /// The handler's return value goes back to the base class unchanged; with no handler
        /// attached this returns true.
        /// </summary>
        public override bool OnDataReceived(byte[] data, int offset, int length)
        {
            if (DataEvent != null)
                return DataEvent(data, offset, length, Context);
            return true;
        }

        public override bool OnIdleMessage()
        {
            if (SocketIdleEvent != null)
                return SocketIdleEvent (Context);
            return true;
        }

        public override void OnHeartbeatMessage()
        {
            if (SocketHeartbeatEvent != null)
            {
                SocketHeartbeatEvent(Context);
            }

        }

        public override bool OnError(string msg, byte[] data, int offset, int length)
        {
            if (SocketErrorEvent != null)
                return SocketErrorEvent (msg, data, offset, length, Context );
            return true;
        }

        /// <summary>
        /// Only the change from disconnected to connected raises ConnectEvent, so repeated calls
        /// while connected raise it once.
        /// </summary>
        public override void OnSocketConnect()
        {
            if (m_bIsConnected == false)
            {
                m_bIsConnected = true;
                if (ConnectEvent != null)
                    ConnectEvent(Context);
            }
        }

        /// <summary>
        /// DisconnectEvent fires only on the change to disconnected, but the info entry with the
        /// current stack trace is logged on every call, repeats included, which shows where the
        /// disconnect was triggered from.
        /// </summary>
        public override void OnSocketDisconnect()
        {
            if (m_bIsConnected == true)
            {
                m_bIsConnected = false;
                if (DisconnectEvent != null)
                    DisconnectEvent(Context);
            }
            if (m_logger != null)
            {
                m_logger.AddInfoLogEntry("Socket was disconnected:\n" + Environment.StackTrace.ToString() );
            }
        }
    }
}
