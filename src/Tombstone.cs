/*
 * Client for one remote unit at a fixed endpoint. Most public commands check the socket, take a
 * fresh message ID, write a request to the socket wrapper's output stream and block until the
 * reply with that ID arrives or a timeout fires. connectReq must run first, because it creates the
 * wrapper and hooks the data, error, heartbeat, connect and disconnect handlers. Received bytes
 * are framed in the data handler. HandleResponse then either completes the waiting sender through
 * the shared ID-to-completion-source table, or turns an untracked reply into a queued event for
 * the registered listener. A heartbeat sends keep-alives after 2.5 quiet seconds and drops the
 * link after 4.5.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Text;
using System.Net;
using Functional.Option;
using libBelridex.Common;
using libBelridex.Errors;
using libBelridex.Responses;
using libBelridex.StreamSettings;
using libBelridex.Common.Messages;
using libBelridex.utils;
using Common;
using System.Diagnostics;
using System.Reflection;
using System.Linq;
using System.Windows;
using Google.ProtocolBuffers;

namespace libBelridex
{
    /// <summary>
    /// Holds one connection's state: the socket wrapper, a parse buffer for partial frames, the
    /// table of pending replies keyed by message ID, and the keep-alive stopwatch. Commands can
    /// come from several threads. The lock on the pending table guards both ID allocation and reply
    /// tracking. A lock on the socket wrapper keeps writes in order.
    /// </summary>
    class Tombstone : TombstoneInterface
    {

        #region Private variables
        /// <summary>
        /// Passed as the authentication argument for RTSP and file streams. videoAdd treats a
        /// zero-length value as no credentials and adds no authentication field.
        /// </summary>
        private const string NO_AUTH_TOKEN = "";
        /// <summary>
        /// Measures time since the last received data. It is restarted on every arrival and on
        /// connect. Reset stops it at zero, so after Stop or a heartbeat disconnect the heartbeat
        /// sees zero elapsed time and sends nothing until data or a new connect starts it again.
        /// </summary>
        private readonly   Stopwatch keepAliveTimer = new Stopwatch();
        /// <summary>
        /// Keeps bytes across data events, so a frame split over several reads is parsed once it is
        /// complete. It starts at 16384 bytes and is emptied entirely when parsing throws.
        /// </summary>
        private ParseBuffer _parseBuffer;
        /// <summary>
        /// Maps each in-flight request ID to the completion source its sender awaits. The lock on
        /// this table also guards _messageID. An entry is added before the request is written and
        /// removed after the wait ends. Keep-alive IDs are never entered, so their replies go to
        /// the command dispatch in HandleResponse.
        /// </summary>
        private readonly Dictionary<uint, TaskCompletionSource<ResponseMsg>> _responseTracker = new Dictionary<uint, TaskCompletionSource<ResponseMsg>>();
        /// <summary>
        /// Receiver for queued connection, error and stream events. It is null until
        /// RegisterEventListener runs, and most event branches skip queuing while it is null.
        /// </summary>
        private TombstoneEventInterface _eventListener;
        /// <summary>
        /// Socket wrapper created by connectReq. It is null before that, which CheckConnection
        /// reports as NOSOCKET. A later connectReq replaces it, and any listeners added to the
        /// earlier object stay with that object.
        /// </summary>
        private SocketEvents _se;

        private readonly LoggerUtil _logger;
        private readonly IPEndPoint _dest;
        private readonly TombstoneEventBroadcaster _evtBroadcaster;
        /// <summary>
        /// Receives discovery and connection-lost notices. Unlike _eventListener, the connect and
        /// disconnect handlers queue to it without a null check.
        /// </summary>
        private readonly BelridexEventInterface _belridexListener;
        /// <summary>
        /// Next request ID to hand out. It is seeded from the endpoint address in the constructor
        /// and advanced only inside GetNextMessageID, under the tracker lock.
        /// </summary>
        private uint _messageID;
        #endregion

        #region Public Methods
        #region Ctor
        /// <summary>
        /// Stores the collaborators and prepares the ID counter and parse buffer. No socket is
        /// opened here; connectReq does that later.
        /// </summary>
        public Tombstone(TombstoneEventBroadcaster evtBroadcaster, IPEndPoint dest, LoggerUtil logger,
                         BelridexEventInterface belridexListener)
        {
            _evtBroadcaster = evtBroadcaster;
            _belridexListener = belridexListener;
            _dest = dest;
            _logger = logger;
            byte[] address = dest.Address.GetAddressBytes();
            Random random = new Random((address[0] + (address[1] << 8) + (address[2] << 16) + (address[3] << 24)));
            _messageID = (uint)random.Next(12345,233000000);
            const int initialBufferSize = 16384;
            _parseBuffer = new ParseBuffer(initialBufferSize);
        }
        #endregion

        #region Public Properties
        public IPEndPoint RemoteEndPoint
        {
            get { return _dest; }
        }

        /// <summary>
        /// Adds an extra handler to the current socket wrapper. Before connectReq the call does
        /// nothing and the handler is dropped, so callers must add listeners after connecting, and
        /// again after each reconnect.
        /// </summary>
        public void AddDataListener(SocketDataArrivedEvent de)
        {
            if (_se != null)
                _se.DataEvent += de;
        }

        public void AddSocketErrorListener(SocketError se)
        {
            if (_se != null)
                _se.SocketErrorEvent += se;
        }

        public void AddSocketIdleListener(SocketIdle si)
        {
            if (_se != null)
                _se.SocketIdleEvent += si;
        }

        public void AddSocketMessageListener(SocketMessage sm)
        {
            if (_se != null)
                _se.SocketMessageEvent += sm;
        }

        /// <summary>
        /// Removal also does nothing while no wrapper exists, and it affects only the current
        /// wrapper, not one replaced by a later connectReq.
        /// </summary>
        public void RemoveDataListener(SocketDataArrivedEvent de)
        {
            if (_se != null)
                _se.DataEvent -= de;
        }

        public void RemoveSocketErrorListener(SocketError se)
        {
            if (_se != null)
                _se.SocketErrorEvent -= se;
        }

        public void RemoveSocketIdleListener(SocketIdle si)
        {
            if (_se != null)
                _se.SocketIdleEvent -= si;
        }

        public void RemoveSocketMessageListener(SocketMessage sm)
        {
            if (_se != null)
                _se.SocketMessageEvent -= sm;
        }

        /// <summary>
        /// False before connectReq. After that it reflects the wrapper's own state, because Stop
        /// does not clear _se.
        /// </summary>
        public bool IsConnected
        {
            get { return _se != null && _se.IsConnected; }
        }

        /// <summary>
        /// Stops the keep-alive clock first, so the heartbeat sends nothing while the socket shuts
        /// down, then stops the wrapper. Exceptions are logged and swallowed. _se stays set
        /// afterwards, so IsConnected depends on what the wrapper reports.
        /// </summary>
        public void Stop()
        {
            try
            {
                keepAliveTimer.Reset();
                if (_logger != null)
                    _logger.AddInfoLogEntry("Tombstone Stop");

                if (_se != null) _se.Stop();
            }
            catch (Exception e)
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry(
                        string.Format("Exception occurred during tombstone stop: {0} : {1}", e, e.StackTrace));
            }
        }
        #endregion

        #region Socket event handlers
        /// <summary>
        /// Appends the new bytes to the parse buffer and takes out each complete frame. A frame is
        /// four marker bytes, then a base-128 length of one to five bytes, then the body. An
        /// incomplete frame stays buffered for the next call, and bytes that do not start a marker
        /// are skipped one at a time. Every path, a caught exception included, returns true.
        /// </summary>
        public virtual bool BelridexSocketDataArrivedEvent(byte[] data, int offset, int length, object context)
        {
            // Any arrival counts as proof the link is alive, so the heartbeat measures its quiet
            // time from the last received data.
            keepAliveTimer.Restart();
            if (_logger != null)
                _logger.AddVerboseLogEntry(
                    $"Belridex  BelridexSocketDataArrivedEvent: {Tools.ByteArrayToHexString(data, offset, length)}");
            try
            {
                _parseBuffer.AddData(data, offset, length);
                int localIndex = 0;
                int bufferLength = 0;
                int lengthFieldSize = 0;
                // GetBuffer returns the backing array and sets two refs: the index of the first
                // unread byte and the count of unread bytes. Both must be fetched again after each
                // Consume.
                byte[] buffer = _parseBuffer.GetBuffer(ref localIndex, ref bufferLength);

                // The outer loop handles one frame per pass. The inner loop scans forward until a
                // complete frame starts at localIndex, and returns from the method if the frame is
                // still incomplete.
                while (bufferLength > 5)
                {
                    while (bufferLength >= 5)
                    {
                        // Tests the four marker bytes at the read position. On a mismatch the else
                        // branch drops one byte, and the scan resumes at the next offset.
                        if (buffer[localIndex] == 0x34 & buffer[1 + localIndex] == 0x12 &&
                            buffer[2 + localIndex] == 0x00 && buffer[3 + localIndex] == 0x00)
                        {
                            int startIndex = 4;
                            // At most five length bytes are examined, and fewer when the buffer is
                            // short. Example: 7 unread bytes leave 3 after the marker, so
                            // checkLength is 3.
                            int checkLength = Math.Min(5, bufferLength - startIndex);
                            uint bodyLength = 0;
                            byte mask = 0x7F;
                            byte check = 0x80;
                            int shift = 7;
                            bool found = false;
                            lengthFieldSize = 0;
                            // Each byte adds its low 7 bits at a shift of 7 times its position. A
                            // byte with the high bit clear ends the length. Example: bytes 0x96
                            // 0x01 give 0x16 + (0x01 << 7) = 150, with lengthFieldSize = 2, so the
                            // whole frame is 4 + 2 + 150 = 156 bytes.
                            for (int i = 0; i < checkLength && !found; i++)
                            {
                                lengthFieldSize++;
                                int curIndex = localIndex + startIndex + i;
                                bodyLength += (uint)((buffer[curIndex] & mask) << i * shift);
                                if ((buffer[curIndex] & check) != check)
                                    found = true;
                            }
                            if (!found)
                            {
                                // No terminating byte was found among those checked. With fewer
                                // than five available the length may still be arriving, so the
                                // data is kept and the call returns. With five continuation bytes
                                // the length is malformed, and one byte is dropped below so
                                // scanning can find the next marker.
                                if (checkLength < 5) // not enough data.
                                    return true;
                                if (_logger != null)
                                    _logger.AddErrorLogEntry(
                                        $"Belridex  BelridexSocketDataArrivedEvent ERROR: Unable to parse message size.");
                                _parseBuffer.Consume(1);
                            }
                            else if (bufferLength >= (startIndex + lengthFieldSize + bodyLength))
                            {
                                // The whole frame is present, so scanning stops and the frame is
                                // parsed below. Example: bodyLength 150 with two length bytes
                                // needs 156 unread bytes. With only 100 the else branch returns
                                // and waits.
                                break;
                            }
                            else
                            {
                                // The header is valid but the body has not fully arrived. The
                                // bytes stay buffered, and the next data event resumes from the
                                // same marker.
                                return true;
                            }
                        }
                        else
                        {
                            // Not a marker here. Dropping one byte lets the scan try every offset,
                            // so a marker that follows stray bytes is still found.
                            _parseBuffer.Consume(1);
                        }
                        // Consume moved the read position, so the view is fetched again before the
                        // next test.
                        buffer = _parseBuffer.GetBuffer(ref localIndex, ref bufferLength);
                    }

                    // Reached when skipped bytes bring the unread count under five, which is too
                    // few for another header. The leftovers wait for more data.
                    if (bufferLength < 5)
                        break;

                    // The body is parsed from the start of the unread bytes, not from after the
                    // header. The consumed count below uses the parsed message's own serialized
                    // size, not bodyLength.
                    ResponseMsg rm = ResponseMessageWrap.Parse(buffer, localIndex, bufferLength);
                    // Dispatch happens before the command check, so a frame with an unknown
                    // command still reaches HandleResponse.
                    HandleResponse(rm);
                    if (Enum.IsDefined(typeof(CmdType), rm.Cmd))
                    {
                        // A known command consumes the whole frame. Example: SerializedSize 150
                        // and two length bytes remove 150 + 2 + 4 = 156 bytes.
                        _parseBuffer.Consume(rm.SerializedSize + lengthFieldSize + 4);
                    }
                    else
                    {

                        if (_logger != null)
                            _logger.AddErrorLogEntry(
                                $"Belridex  BelridexSocketDataArrivedEvent ERROR: Unexpected response type: {rm.Cmd}:{Tools.ByteArrayToHexString(data, offset, length)}");
                        // An unknown command removes only the marker and length bytes. The body
                        // bytes are then rescanned and dropped one by one, unless a marker appears
                        // inside them.
                        _parseBuffer.Consume(4 + lengthFieldSize);
                    }
                    // The view is fetched again so the outer loop can test for a further frame
                    // already in the buffer.
                    buffer = _parseBuffer.GetBuffer(ref localIndex, ref bufferLength);
                }
            }
            catch (Exception e)
            {
                // A parse failure discards every buffered byte, including later frames already
                // received. Parsing restarts at the next marker that arrives.
                _parseBuffer.Empty();
                if (_logger != null)
                {
                    _logger.AddErrorLogEntry(
                        $"Belridex  BelridexSocketDataArrivedEvent ERROR: {Tools.ByteArrayToHexString(data, offset, length)}");
                    _logger.AddErrorLogEntry(
                        $"Response Message Error: {e.Message}{Environment.NewLine}{e.StackTrace}");
                }
            }
            return true;
        }

        /// <summary>
        /// Logs the socket's error text and its bytes, or NULL when no data came with it, then
        /// returns false. What false means is decided by the socket wrapper.
        /// </summary>
        public virtual bool BelridexSocketErrorEvent(string message, byte[] data, int offset, int length, object context)
        {
            if (_logger != null)
                _logger.AddErrorLogEntry(string.Format("Belridex  BelridexSocketErrorEvent: {0}: {1}", message,
                                                       data == null
                                                           ? "NULL"
                                                           : Tools.ByteArrayToHexString(data, offset, length)));
            return false;
        }

        /// <summary>
        /// Logs informational socket messages with any attached bytes in hex and returns true.
        /// </summary>
        public virtual bool BelridexSocketMessageEvent(string message, byte[] data, int offset, int length, object context)
        {
            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("Belridex  BelridexSocketMessageEvent: {0}: {1}", message,
                                                      data == null ? "NULL" : Tools.ByteArrayToHexString(data, offset, length)));
            return true;
        }


        public virtual bool BelridexSocketIdleEvent(object context)
        {
            return true;
        }

        /// <summary>
        /// Runs on the wrapper's heartbeat. After more than 2.5 seconds without data it writes a
        /// keep-alive without waiting for the reply; when the reply comes, the data handler
        /// restarts the clock. If the quiet time has then reached 4.5 seconds, the link is dropped.
        /// Example: data 3 s ago sends a keep-alive, and 4.6 s of silence disconnects.
        /// </summary>
        public virtual void BelridexSocketHeartbeatEvent(object context)
        {
            try
            {
                if (keepAliveTimer.Elapsed.TotalSeconds > 2.5)
                {
                    if ( _se == null )
                    {
                        if (_logger != null)
                            _logger.AddErrorLogEntry(
                                                 string.Format("Can't Send Keep Alive - No Socket"));
                        // Reset stops the clock at zero, so this error is logged once rather than
                        // on every heartbeat until a connect restarts the clock.
                        keepAliveTimer.Reset();
                        return;
                    }
                    // The keep-alive draws from the shared counter, so its ID never matches one a
                    // command is waiting on.
                    uint msgID = GetNextMessageID();

                    if (_logger != null)
                        _logger.AddInfoLogEntry(
                                             string.Format("Sending a keep-alive to Tombstone: {0}",
                                                           msgID));
                    try
                    {
                        KeepAliveMsg keepAlive = new KeepAliveMsg(_se.OutputStream, msgID);
                        // SendKeepAlive reports OK as soon as the write succeeds. The status
                        // checked below describes the write, not a reply from the unit.
                        ResponseMsg response = SendKeepAlive(keepAlive);

                        if (response.Status == (int)Status.OK)
                        {
                            if (_logger != null)
                                _logger.AddVerboseLogEntry(
                                                     string.Format("Successfully executed KeepAlive Tombstone {0} with status {1}", msgID, (Status)response.Status));
                        }
                        else
                        {
                            if (_logger != null)
                                _logger.AddErrorLogEntry(
                                                     string.Format("Error In the Response Message for sending KeepAlive Tombstone: {0}, {1}",
                                                                   response.Status, msgID));
                        }
                    }
                    catch
                    {
                        if (_logger != null)
                            _logger.AddErrorLogEntry(
                                                 string.Format("Error occurred while trying to send KeepAlive"));
                    }
                    // This check runs after the keep-alive attempt, whether or not the write
                    // succeeded, and it still measures time since the last received data.
                    if (keepAliveTimer.Elapsed.TotalSeconds >= 4.5)
                    {
                        if (_logger != null)
                            _logger.AddErrorLogEntry(
                                                 string.Format("Error occurred. Keepalive > 4.5 seconds, disconnecting ..."));
                        // Reset before disconnecting, so later heartbeats see zero elapsed time
                        // and do not disconnect again.
                        keepAliveTimer.Reset();
                        _se.OnSocketDisconnect();
                    }
                }
            }
            catch (Exception e)
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry(string.Format("Keepalive Message Exception: {0}{1}{2}", e.Message, Environment.NewLine, e.StackTrace));
                // Any unexpected failure in the heartbeat counts as a dead link. The clock is
                // stopped and the socket is disconnected.
                keepAliveTimer.Reset();
                _se.DisconnectSocket();
            }
        }

        /// <summary>
        /// Reset then Start begins the quiet-time clock from zero for the new link. Connected is
        /// queued only to a registered listener, while discovery is queued on every connect.
        /// </summary>
        public virtual void TombstoneSocketConnectEvent(object context)
        {
            keepAliveTimer.Reset();
            keepAliveTimer.Start();
            if (_eventListener != null)
                _evtBroadcaster.QueueConnected(_eventListener, RemoteEndPoint);
            _evtBroadcaster.QueueDiscovered(_belridexListener, this);
        }

        /// <summary>
        /// Mirrors the connect handler: disconnected goes to the registered listener only, and
        /// connection-lost always goes to the discovery listener. The keep-alive clock is not
        /// touched here.
        /// </summary>
        public virtual void TombstoneSocketDisconnectEvent(object context)
        {
            if (_eventListener != null)
                _evtBroadcaster.QueueDisconnected(_eventListener);
            _evtBroadcaster.QueueConnectionLost(_belridexListener, this);
        }
        #endregion

        #region TombstoneInterface Methods

        /// <summary>
        /// Creates a new socket wrapper for the stored endpoint, bound to any local address and
        /// port, subscribes this object's handlers and starts it. A new wrapper is built on each
        /// call, so listeners from the Add methods must be added again afterwards. Returns SYS_ERR
        /// when Start reports failure.
        /// </summary>
        public Status connectReq()
        {
            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("connectReq issued. {0} ", _dest));
            _se = new SocketEvents(_dest, new IPEndPoint(IPAddress.Any, 0), System.Net.Sockets.SocketType.Stream, 8096, _logger, this);
            _se.DataEvent += BelridexSocketDataArrivedEvent;
            _se.SocketErrorEvent += BelridexSocketErrorEvent;
            _se.SocketIdleEvent += BelridexSocketIdleEvent;
            _se.SocketMessageEvent += BelridexSocketMessageEvent;
            _se.SocketHeartbeatEvent += BelridexSocketHeartbeatEvent;
            _se.ConnectEvent += TombstoneSocketConnectEvent;
            _se.DisconnectEvent += TombstoneSocketDisconnectEvent;

            return _se.Start() ? Status.OK : Status.SYS_ERR;
        }

        /// <summary>
        /// Delegates to Stop, which swallows its own exceptions, so this returns OK after Stop has
        /// run.
        /// </summary>
        public Status disconnectReq()
        {
            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("disconnectReq issued. {0} ", _dest));

            Stop();

            return Status.OK;
        }

        /// <summary>
        /// Replaces any earlier listener, so only one listener receives events at a time.
        /// </summary>
        public Status RegisterEventListener(TombstoneEventInterface tei)
        {
            _eventListener = tei;

            return Status.OK;
        }

        /// <summary>
        /// Once cleared, most event branches in HandleResponse still log but queue nothing.
        /// </summary>
        public Status UnregisterEventListener()
        {
            _eventListener = null;

            return Status.OK;
        }

        /// <summary>
        /// Checks a "major:minor" API version reported by the unit against "3:1". A
        /// reported major above 3 is rejected. Major 3 with a minor above 1 is rejected. A lower
        /// major is accepted. A rejection is queued to the listener as an error with handle
        /// uint.MaxValue and returns API_VERSION_ERR. A string without two numeric parts throws
        /// from uint.Parse or from the index.
        /// </summary>
        Status CheckCfgApiVersion(string version)
        {
            char[] seps = {':'};
            // The supported version is fixed in this literal. Examples: "4:0" is a major mismatch,
            // "3:2" is an unsupported minor, and both "3:0" and "2:9" pass.
            string[] supportedParts = "3:1".Split(seps);

            // RemoveEmptyEntries lets "3::1" read as 3 and 1, and any part after the second is
            // ignored.
            string[] parts = version.Split(seps, StringSplitOptions.RemoveEmptyEntries);

            uint reportedMajor = uint.Parse(parts[0]);
            uint reportedMinor = uint.Parse(parts[1]);

            // Comparing the signed supported parts with the unsigned reported ones widens both to
            // long, so the comparisons are plain numeric ones.
            int supportedMajor = Convert.ToInt32(supportedParts[0]);

             Error error = Error.ERROR_NONE;
            string msg = "";
            if (supportedMajor < reportedMajor)
            {
                msg = string.Format("Major Version Mismatch : {0}", version);
                error = Error.ERROR_MAJOR_MISMATCH;
                if (_logger != null)
                    _logger.AddErrorLogEntry(
                                "Major Version Mismatch while Locking Tombstone " + _dest + ": " + version);
            }
            else if (supportedMajor == reportedMajor && Convert.ToInt32(supportedParts[1]) < reportedMinor)
            {
                msg = string.Format("Minor Version Unsupported : {0}", version);
                error = Error.ERROR_MINOR_UNSUPPORTED;
                if (_logger != null)
                    _logger.AddErrorLogEntry(
                                             "Minor Version Un-supported while Locking Tombstone " + _dest + ": " +
                                             version);
            }

            if (error != Error.ERROR_NONE)
            {
                // Handle uint.MaxValue marks an error that belongs to the unit, not to a stream.
                _evtBroadcaster.QueueError(_eventListener, msg, error, uint.MaxValue);
                return Status.API_VERSION_ERR;
            }

            // Reached only when the version is accepted, so a rejected version leaves UsesFtps at
            // its earlier value. Example: "2:9" sets it false and "3:0" sets it true.
            UsesFtps = reportedMajor >= 3;

            return Status.OK;
        }

        //-----------------------------------------------------------------------------------------------------
        // Login Methods
        //-----------------------------------------------------------------------------------------------------
        public Status Lock()
        {
            // Lock sends the request and, on OK, checks the version string the unit returns in
            // Value. The connection check comes first, so an unconnected instance never takes an
            // ID.
            Status status = CheckConnection("Lock");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("Locking Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            LockMsg locker = new LockMsg(_se.OutputStream, msgID);
            ResponseMsg response = SendMessage(locker);
            if (response.Status != (int)Status.OK)
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry(
                                            string.Format("Error In the Response Message for Lock Tombstone {0}: {1}, {2}",
                                                          _dest.ToString(),
                                                          response.Status, msgID));
                return (Status)response.Status;
            }
            if (_logger != null)
                _logger.AddInfoLogEntry(
                                       string.Format("Successfully executed Lock Tombstone {0}: {1}, Version {2}",
                                                     _dest.ToString(), msgID, response.Value));

            // The lock succeeded if this line runs. An OK reply without a version gives INV_VAL,
            // and a rejected version gives API_VERSION_ERR even though the unit is locked.
            return response.HasValue ? CheckCfgApiVersion(response.Value) : Status.INV_VAL;
        }

        public Status Unlock()
        {
            // Like most simple commands, Unlock returns the reply status as is. Failures with no
            // reply come back as TIME_OUT, SENDERROR or DISCONNECTED from SendMessage.
            Status status = CheckConnection("Unlock Tombstone");
            if (status != Status.OK) return status;

            LoggerSingleton.LogInfo(string.Format("Unlocking Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            UnlockMsg unlocker = new UnlockMsg(_se.OutputStream, msgID);
            ResponseMsg response = SendMessage(unlocker);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Unlock Tombstone");
            return (Status)response.Status;
        }

        public Status ForceUnlock()
        {
            Status status = CheckConnection("Force Unlock Tombstone");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("Force Unlocking Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            ForceUnlockMsg fUnlocker = new ForceUnlockMsg(_se.OutputStream, msgID);
            ResponseMsg response = SendMessage(fUnlocker);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Force Unlock Tombstone");
            return (Status)response.Status;
        }

        public Status ClearConfig()
        {
            Status status = CheckConnection("Clear Config");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("ClearConfig Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            ClearConfigMsg clearConfig = new ClearConfigMsg(_se.OutputStream, msgID);
            ResponseMsg response = SendMessage(clearConfig);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Clear Config");
            return (Status)response.Status;
        }

        public Status UpdateAuthentication(string authentication)
        {
            // Sends the credential string in encoded form. The connection check runs first, so a
            // disconnected instance reports that even for an empty string.
            Status status = CheckConnection("Update Authentication");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("UpdateAuthentication Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));

            // An empty string is rejected with INV_VAL before any ID is taken or message built.
            if (authentication.Length == 0)
            {
                return Status.INV_VAL;
            }

            int divisor = 8; // length multiple of 8, buffer size at least 2x
            // Rounds the length up to a multiple of eight. The buffer is twice that, because each
            // eight-character chunk encodes to 16 bytes. Example: 10 characters pad to 16, and the
            // 32-byte buffer is exactly what two chunks fill.
            int paddedSize = ((authentication.Length + divisor - 1) / divisor) * divisor;
            var buffer = Enumerable.Repeat((byte)0x00, paddedSize * 2).ToArray();
            int bytesEncoded = blowfishEncode(authentication, buffer, divisor);

            _logger?.AddInfoLogEntry($"updateAuthentication len {authentication.Length}, bufSize {paddedSize}, bytes {bytesEncoded}");

            uint msgID = GetNextMessageID();
            var updateMsg = new AuthenticationUpdateMsg(_se.OutputStream, msgID);
            updateMsg.SetAuthentication(Google.ProtocolBuffers.ByteString.CopyFrom(buffer));
            // bytesEncoded equals the buffer length, so the whole local array is zeroed. This
            // happens after the bytes were handed to the message and before it is sent.
            Array.Clear(buffer, 0, bytesEncoded);

            ResponseMsg response = SendMessage(updateMsg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Update Authentication");
            return (Status)response.Status;
        }

        //-----------------------------------------------------------------------------------------------------
        // Pipeline Methods
        //-----------------------------------------------------------------------------------------------------
        public ProcessAddResponse videoAdd(StreamSettings.StreamSettings settings)
        {
            // Picks the overload by the settings' runtime type, and the first matching case wins.
            // A null value, or any other type, reaches default and throws NotSupportedException,
            // since a type pattern never matches null.
            switch (settings)
            {
                case RtspStreamSettings rtspSettings:
                    return videoAdd(rtspSettings);
                case JpegPullStreamSettings jpegPullSettings:
                    return videoAdd(jpegPullSettings);
                case FileStreamSettings fileSettings:
                    return videoAdd(fileSettings);
                default:
                    throw new NotSupportedException("StreamSettings is not supported.");
            }
        }

        /// <summary>
        /// RTSP streams take every option from the settings, except credentials and pull rate,
        /// which are sent as none.
        /// </summary>
        private ProcessAddResponse videoAdd(RtspStreamSettings settings)
        {
            var url = settings.Url;
            var layerHandle = settings.LayerHandle;
            var position = settings.Position;
            var playState = settings.PlayState;
            var pipeline = settings.PipelineType;
            // Unlike the file and JPEG paths, metadataUrl is never null here, so the request
            // always gets a metadata URL field, possibly empty.
            var secondaryUrl = settings.SecondaryUrl ?? string.Empty;
            var metadataUrl = settings.MetadataUrl ?? string.Empty;
            var startUpMode = settings.StartUpMode;
            var rotation = settings.Rotation;
            var forceTcp = settings.ForceTcp;
            var authentication = NO_AUTH_TOKEN;
            var pullRate = default(TimeSpan?);
            var enableGpuDecode = settings.EnableGpuDecode;
            var stretchVideoToFitCell = settings.StretchVideoToFitCell;
            var allowBuffering = settings.AllowBuffering;
            var enableLiveTimestamp = settings.EnableLiveTimestamp;
            var enableAllFrameRewind = settings.EnableAllFrameRewind;
            var isStreamTranscoded = settings.IsStreamTranscoded;
            var useFixedLatency =  settings.UseFixedLatency;
            var rtpLiveLatencyMs = settings.RtpLiveLatencyMs;
            var thermalEtdConfig = settings.ThermalEtdConfig;

            return videoAdd(url, layerHandle, position, playState, pipeline, secondaryUrl, metadataUrl,
                            startUpMode, rotation, forceTcp, authentication, pullRate, enableGpuDecode,
                            stretchVideoToFitCell, allowBuffering, enableLiveTimestamp, enableAllFrameRewind,
                            isStreamTranscoded, useFixedLatency, rtpLiveLatencyMs,thermalEtdConfig);
        }

        /// <summary>
        /// File streams send no secondary or metadata URL, no credentials, no pull rate and no
        /// thermal settings. Transport and latency options take fixed values equal to the main
        /// overload's parameter defaults.
        /// </summary>
        private ProcessAddResponse videoAdd(FileStreamSettings settings)
        {
            var url = settings.Url;
            var layerHandle = settings.LayerHandle;
            var position = settings.Position;
            var playState = settings.PlayState;
            var pipeline = settings.PipelineType;
            var secondaryUrl = default(string);
            var metadataUrl = default(string);
            // default(StartUpMode) is the enum's zero value, which the main overload's default
            // parameter value PRIMARY_FULL_FRAME need not equal.
            var startUpMode = default(StartUpMode);
            var rotation = settings.Rotation;
            var forceTcp = false;
            var authentication = NO_AUTH_TOKEN;
            var pullRate = default(TimeSpan?);
            var enableGpuDecode = settings.EnableGpuDecode;
            var stretchVideoToFitCell = settings.StretchVideoToFitCell;
            var allowBuffering = settings.AllowBuffering;
            var enableLiveTimestamp = settings.EnableLiveTimestamp;
            var enableAllFrameRewind = settings.EnableAllFrameRewind;
            var isStreamTranscoded = false;
            var useFixedLatency = false;
            var rtpLiveLatencyMs = 1500u;
            // A default tuple has the UTC flag false, so the main overload sends no thermal
            // settings.
            var thermalEtdConfig = default((bool,double,double));

            return videoAdd(url, layerHandle, position, playState, pipeline, secondaryUrl, metadataUrl,
                            startUpMode, rotation, forceTcp, authentication, pullRate, enableGpuDecode,
                            stretchVideoToFitCell, allowBuffering, enableLiveTimestamp, enableAllFrameRewind,
                            isStreamTranscoded, useFixedLatency, rtpLiveLatencyMs, thermalEtdConfig);
        }

        /// <summary>
        /// JPEG pull streams are the only kind here that pass credentials and a pull rate taken
        /// from their settings.
        /// </summary>
        private ProcessAddResponse videoAdd(JpegPullStreamSettings settings)
        {
            var url = settings.Url;
            var layerHandle = settings.LayerHandle;
            var position = settings.Position;
            var playState = settings.PlayState;
            var pipeline = settings.PipelineType;
            var secondaryUrl = default(string);
            var metadataUrl = default(string);
            var startUpMode = default(StartUpMode);
            var rotation = settings.Rotation;
            var forceTcp = false;
            // A non-empty value here is encoded and attached by the main overload; an empty one
            // adds no field.
            var authentication = settings.Authentication;
            TimeSpan? pullRate = settings.PullRate;
            var enableGpuDecode = settings.EnableGpuDecode;
            var stretchVideoToFitCell = settings.StretchVideoToFitCell;
            var allowBuffering = settings.AllowBuffering;
            var enableLiveTimestamp = settings.EnableLiveTimestamp;
            var enableAllFrameRewind = settings.EnableAllFrameRewind;
            var isStreamTranscoded = false;
            var useFixedLatency = false;
            var rtpLiveLatencyMs = 1500u;
            var thermalEtdConfig = default((bool,double,double));

            return videoAdd(url, layerHandle, position, playState, pipeline, secondaryUrl, metadataUrl,
                            startUpMode, rotation, forceTcp, authentication, pullRate, enableGpuDecode,
                            stretchVideoToFitCell, allowBuffering, enableLiveTimestamp, enableAllFrameRewind,
                            isStreamTranscoded, useFixedLatency, rtpLiveLatencyMs, thermalEtdConfig);
        }

        /// <summary>
        /// Encodes the text in chunks of blockLen characters. The native helper writes each chunk
        /// into 2 * blockLen bytes, which are appended in order, and the method returns the chunk
        /// count times 2 * blockLen. Example: 17 characters with blockLen 8 form chunks of 8, 8 and
        /// 1, so 48 bytes. The caller must size encryptedBytes for that total; empty text writes
        /// nothing and returns 0.
        /// </summary>
        internal int blowfishEncode(string plainText, byte[] encryptedBytes, int blockLen)
        {
            int encodedLen = 0;
            int newBlockLen = blockLen * 2;

            for (int b = 0; b < plainText.Length; b += blockLen)
            {
                // Partition text into block-length chunks
                int blockLength = b + blockLen <= plainText.Length ? blockLen : plainText.Length - b;
                // The last chunk may be shorter than blockLen, as with 1 character in the
                // 17-character example. The builder still gets capacity blockLen, and the helper
                // still writes a full 2 * blockLen output.
                StringBuilder sb = new StringBuilder(plainText, b, blockLength, blockLen);

                // Call Blowfish encoder to encrypt this block
                byte[] tmpBuffer = Enumerable.Repeat((byte)0x00, newBlockLen).ToArray();
                blowfishEncodeHelper(sb, tmpBuffer, newBlockLen);

                // Append encoded buffer
                tmpBuffer.CopyTo(encryptedBytes, encodedLen);
                encodedLen += newBlockLen;
                // The temporary chunk output is zeroed once it has been copied into the caller's
                // array.
                Array.Clear(tmpBuffer, 0, newBlockLen);
            }

            return encodedLen;
        }

        /// <summary>
        /// Native function loaded from the named DLL with the C calling convention. The
        /// StringBuilder carries the input text, and the [Out] byte array receives the encoded
        /// bytes on return.
        /// </summary>
        [DllImport("BlowfishDLL.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern bool blowfishEncodeHelper(StringBuilder plainText, [Out] byte[] encodedText, int length);

        /// <summary>
        /// Builds one add request from all stream options, and returns the reply status with the
        /// new stream handle. The handle stays 0 unless the reply is OK and carries one, so an OK
        /// reply without a handle returns OK with handle 0.
        /// </summary>
        internal ProcessAddResponse videoAdd(string url, uint layerHandle, Int32Rect position, PlayState playState, PipelineTemplate pipeline,
            string secondaryUrl = null, string metadataUrl = null, StartUpMode startUpMode = StartUpMode.PRIMARY_FULL_FRAME,
            int rotation = 0, bool forceTcp = false, string authentication = "", TimeSpan? pullRate = null, 
            bool enableGpuDecode = true, bool stretchVideoToFitCell = false, bool allowBuffering = false,
            bool enableLiveTimestamp = false, bool enableAllFrameRewind = false, bool streamIsTranscoded = false, 
            bool useFixedLatency = false, uint rtpLiveLatencyMs = 1500, (bool starttimeOffsetIsUtc, double starttimeOffset, double endtimeOffset) thermalEtdConfig = default((bool, double, double))
            )
        {
            uint newHandle = 0;
            LoggerSingleton.LogInfo("Tombstone Adding Video");
            Status status = CheckConnection("Add Video");
            if (status != Status.OK) return new ProcessAddResponse(status);

            _logger?.AddInfoLogEntry(
                               $"VideoAdd Tombstone {_dest} on thread {Thread.CurrentThread.ManagedThreadId}");
            uint msgID = GetNextMessageID();
            var addVideo = new VideoAddMsg(_se.OutputStream, msgID);
            // The rectangle's width and height become the size, and its X and Y the position.
            addVideo.SetSize(new Vector2DSize(position.Width, position.Height));
            addVideo.SetPosition(new Vector2DSize(position.X, position.Y));
            addVideo.SetLayerHandle(layerHandle);
            addVideo.SetAnchor(playState.Anchor);
            addVideo.SetInitiate(playState.Initiate);
            addVideo.SetRotation(rotation);
            addVideo.SetSpeed(playState.Speed);
            addVideo.SetURL(url);
            addVideo.SetSecondaryURL(secondaryUrl ?? string.Empty); // null secondary url means null buffer;
            if (metadataUrl != null)
            {
                addVideo.SetMetadataURL(metadataUrl);
            }

            // Offsets are sent only when the UTC flag is set. With the flag false, any offsets in
            // the tuple are dropped.
            if (thermalEtdConfig.starttimeOffsetIsUtc)
            {
                addVideo.SetThermalEtdConfig(thermalEtdConfig.starttimeOffsetIsUtc, thermalEtdConfig.starttimeOffset, thermalEtdConfig.endtimeOffset);
            }

            addVideo.SetStartUpMode(startUpMode);
            addVideo.SetXmlPipeline(pipeline.getXMLString());
            addVideo.SetForceTcp(forceTcp);
            // Credentials are added only when non-empty, and they are padded, encoded and cleared
            // the same way as in UpdateAuthentication.
            if (authentication.Length > 0)
            {
                int divisor = 8; // length multiple of 8, buffer size at least 2x
                int paddedSize = ((authentication.Length + divisor - 1) / divisor) * divisor;
                var buffer = Enumerable.Repeat((byte)0x00, paddedSize * 2).ToArray();
                int bytesEncoded = blowfishEncode(authentication, buffer, divisor);

                _logger?.AddInfoLogEntry($"videoAdd authentication len {authentication.Length}, bufSize {paddedSize}, bytes {bytesEncoded}");
                addVideo.SetAuthentication(Google.ProtocolBuffers.ByteString.CopyFrom(buffer));
                Array.Clear(buffer, 0, bytesEncoded);
            }
            // A missing pull rate is sent as zero.
            addVideo.SetPullRate(pullRate ?? TimeSpan.Zero);
            addVideo.SetEnableGpuDecode(enableGpuDecode);
            addVideo.SetStretchToFit(stretchVideoToFitCell);
            addVideo.SetAllowBuffering(allowBuffering);
            addVideo.SetEnableLiveTimestamp(enableLiveTimestamp);
            addVideo.SetEnableAllFrameRewind(enableAllFrameRewind);
            addVideo.SetStreamIsTranscoded(streamIsTranscoded);
            addVideo.SetUseFixedLatency(useFixedLatency);
            addVideo.SetRtpLiveLatencyMs(rtpLiveLatencyMs);

            ResponseMsg response = SendMessage(addVideo);
            if (response.Status != (int)Status.OK)
            {
                _logger?.AddErrorLogEntry(
                                    $"Error In the Video Response Message Video Add: {response.Status} from Tombstone {_dest}");
            }
            else if (response.HasHandle)
            {
                newHandle = response.Handle;
                _logger?.AddInfoLogEntry(
                                        $"Handle {newHandle} In the Video Response Message Video Add from Tombstone {_dest}");
            }
            else
            {
                _logger?.AddErrorLogEntry(
                                                $"No Handle In the Video Response Message Video Add from Tombstone {_dest}");
            }

            return new ProcessAddResponse((Status)response.Status, newHandle);
        }

        /// <summary>
        /// Unlike the simple commands, the status comes wrapped in a VideoStopResponse, and only an
        /// error is logged.
        /// </summary>
        public VideoStopResponse videoStop(uint handle)
        {
            LoggerSingleton.LogInfo("Tombstone Stopping Video");

            Status status = CheckConnection("Stop Video");
            if (status != Status.OK) return new VideoStopResponse(status);

            _logger?.AddInfoLogEntry(
                               $"VideoStop Tombstone {_dest} on thread {Thread.CurrentThread.ManagedThreadId}");
            uint msgID = GetNextMessageID();
            VideoStopMsg stopVideo = new VideoStopMsg(_se.OutputStream, msgID);
            stopVideo.SetStreamHandle(handle);
            ResponseMsg response = SendMessage(stopVideo);
            if (response.Status != (int)Status.OK)
            {
                _logger?.AddErrorLogEntry(
                                    $"Error In the Video Response Message Video Stop: {response.Status} from Tombstone {(_dest)}");
            }

            return new VideoStopResponse((Status)response.Status);
        }

        public Status enableLiveTimestamp(uint streamHandle, bool enable)
        {
            LoggerSingleton.LogInfo("Enable Live Timestamp");
            Status status = CheckConnection("enable live timestamp");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            var msg = new EnableLiveTimestampMsg(_se.OutputStream, msgID);
            msg.SetStreamHandle(streamHandle);
            msg.SetEnabled(enable);
            ResponseMsg response = SendMessage(msg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Live Timestamp Enabled");
            return (Status)response.Status;
        }

        public Status configureAnalyticsOverlay(uint streamHandle, bool motionEnabled, bool drawingEnabled)
        {
            LoggerSingleton.LogInfo("Configure Analytics Overlay");
            Status status = CheckConnection("configure analytics overlay");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            var msg = new ConfigureAnalyticsOverlayMsg(_se.OutputStream, msgID);
            msg.SetStreamHandle(streamHandle);
            msg.SetMotionEnabled(motionEnabled);
            msg.SetDrawingEnabled(drawingEnabled);
            ResponseMsg response = SendMessage(msg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Analytics Overlay Enabled");
            return (Status)response.Status;
        }

        public Status configureLatencyMeasurementMode(uint streamHandle, bool enabled)
        {
            LoggerSingleton.LogInfo("Configure Latency Measurement Mode");
            Status status = CheckConnection("Play Video");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            var msg = new ConfigureLatencyMeasurementModeMsg(_se.OutputStream, msgID);
            msg.SetStreamHandle(streamHandle);
            msg.SetEnabled(enabled);
            ResponseMsg response = SendMessage(msg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Configured Latency Measurement Mode");
            return (Status)response.Status;
        }

        /// <summary>
        /// Keeps the crop empty by passing Rect.Empty to the three-argument form.
        /// </summary>
        public Status videoModify(uint streamHandle, Int32Rect windowPosition)
        {
            return videoModify(streamHandle, windowPosition, Rect.Empty);
        }

        public Status videoModify(uint streamHandle, Int32Rect windowPosition, Rect crop)
        {
            LoggerSingleton.LogInfo("Tombstone Modifying Video");
            Status status = CheckConnection("Modify Video");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("VideoModify Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            VideoModifyMsg modVideo = new VideoModifyMsg(_se.OutputStream, msgID);
            // The URL is sent empty; this request changes only the handle's position and crop.
            modVideo.SetURL("");
            modVideo.SetHandle(streamHandle);
            modVideo.SetPosition(windowPosition);
            modVideo.SetCrop(crop);
            ResponseMsg response = SendMessage(modVideo);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Video Modify");
            return (Status)response.Status;
        }

        public Status videoOverlay(uint streamHandle, bool shoulddisplay, int rightmargin,
                                   uint textrgb, uint bkgndrgb, float opacity, string timeformat)
        {
            LoggerSingleton.LogInfo("Tombstone Modifying Video Overlay");
            Status status = CheckConnection("Modify Video Overlay");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("VideoOverlay Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            VideoOverlayMsg modVideoOverlay = new VideoOverlayMsg(_se.OutputStream, msgID);
            modVideoOverlay.SetDisplayStatus(shoulddisplay);
            modVideoOverlay.SetHandle(streamHandle);
            modVideoOverlay.SetBkgndOpacity(opacity);
            modVideoOverlay.SetBkgndRGB(bkgndrgb);
            modVideoOverlay.SetTextrgb(textrgb);
            modVideoOverlay.SetRightmargin(rightmargin);
            modVideoOverlay.SetTimeFormat(timeformat);
            ResponseMsg response = SendMessage(modVideoOverlay);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Video Overlay");
            return (Status)response.Status;
        }

        public Status videoDelete(uint streamHandle)
        {
            LoggerSingleton.LogInfo("Tombstone Deleting Video");
            Status status = CheckConnection("Delete Video");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("videoDelete Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            VideoDeleteMsg delVideo = new VideoDeleteMsg(_se.OutputStream, msgID);
            delVideo.SetHandle(streamHandle);
            ResponseMsg response = SendMessage(delVideo);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Video Delete");
            return (Status)response.Status;
        }

        public Status videoPlay(uint streamHandle, long anchor, long initiate, double speed)
        {
            LoggerSingleton.LogInfo("Tombstone Playing Video");
            Status status = CheckConnection("Play Video");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("videoPlay Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            PlayMsg playVideo = new PlayMsg(_se.OutputStream, msgID);
            playVideo.SetHandle(streamHandle);
            playVideo.SetAnchor(anchor);
            playVideo.SetInitiate(initiate);
            playVideo.SetSpeed(speed);
            ResponseMsg response = SendMessage(playVideo);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Video Play");
            return (Status)response.Status;
        }

        public Status videoPause(uint streamHandle)
        {
            LoggerSingleton.LogInfo("Tombstone Pausing Video");
            Status status = CheckConnection("Pause Video");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("videoPause Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            PauseMsg pauseVideo = new PauseMsg(_se.OutputStream, msgID);
            pauseVideo.SetHandle(streamHandle);
            ResponseMsg response = SendMessage(pauseVideo);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Video Pause");
            return (Status)response.Status;
        }

        public Status videoSetLowLatencyMode(uint streamHandle, bool lowLatency)
        {
            Status status = CheckConnection("SetLowLatencyMode");
            if (status != Status.OK) return status;

            _logger?.AddInfoLogEntry($"videoSetLowLatencyMode {lowLatency}");
            uint msgID = GetNextMessageID();
            var msg = new VideoSetLowLatencyModeMsg(_se.OutputStream, msgID);
            msg.SetStreamHandle(streamHandle);
            msg.SetLowLatencyMode(lowLatency);
            ResponseMsg response = SendMessage(msg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "VideoSetLowLatencyMode");
            return (Status)response.Status;
        }

        /// <summary>
        /// Uses a 6000 ms timeout instead of the default 3000. An OK reply without video info
        /// becomes RESPONSE_ERROR. The time value comes from LongIntValue, outside the VideoInfo
        /// block.
        /// </summary>
        public VideoGetInfoResponse videoGetInfo(uint streamHandle)
        {
            LoggerSingleton.LogInfo("Tombstone GetVideoInfo");
            Status status = CheckConnection("Get Video Info");
            if (status != Status.OK) return new VideoGetInfoResponse(status);

            LogInfo("videoGetInfo Tombstone {0} on thread {1}",
                    _dest.ToString(), Thread.CurrentThread.ManagedThreadId);
            uint msgID = GetNextMessageID();
            GetVideoInfoMsg getInfo = new GetVideoInfoMsg(_se.OutputStream, msgID);
            getInfo.SetHandle(streamHandle);
            ResponseMsg response = SendMessage(getInfo, 6000);
            if (response.Status != (int)Status.OK)
            {
                LogError("Error In the Response Message for GetVideoInfo: {0}, {1}",
                         response.Status, msgID);

                return new VideoGetInfoResponse((Status)response.Status);
            }
            if (!response.HasVideoInfo)
            {
                LogError("ODD - GetVideoInfo Returned successfully without VideoInfo.");

                return new VideoGetInfoResponse(Status.RESPONSE_ERROR);
            }

            VideoGetInfoResponse result = new VideoGetInfoResponse((Status)response.Status,
                                                        response.VideoInfo.Dims.Width,
                                                        response.VideoInfo.Dims.Height,
                                                        response.VideoInfo.FrameRate,
                                                        response.LongIntValue,
                                                        response.VideoInfo.Url,
                                                        response.VideoInfo.Transport,
                                                        response.VideoInfo.MulticastGroup,
                                                        response.VideoInfo.ClientPortMin,
                                                        response.VideoInfo.ClientPortMax,
                                                        response.VideoInfo.Encoding,
                                                        response.VideoInfo.EncodingProfile);
            LogInfo($"Successfully executed GetVideoInfo {result}");

            return result;
        }

        public VideoGetCellInfoResponse videoGetCellInfo(uint streamHandle)
        {
            LoggerSingleton.LogInfo("Tombstone GetVideoCellInfo");

            Status status = CheckConnection("Get Video Cell Info");
            if (status != Status.OK) return new VideoGetCellInfoResponse(status);

            this.LogInfo("videoGetCellInfo Tombstone {0} on thread {1}",
                    _dest.ToString(), Thread.CurrentThread.ManagedThreadId);
            uint newCommandID = GetNextMessageID();
            var msg = new GetVideoCellInfoMsg(_se.OutputStream, newCommandID);
            msg.SetHandle(streamHandle);
            ResponseMsg response = SendMessage(msg, 6000);
            if (response.Status != (int)Status.OK)
            {
                this.LogError("Error In the Response Message for GetVideoCellInfo: {0}, {1}",
                            response.Status, newCommandID);
                return new VideoGetCellInfoResponse((Status)response.Status);
            }
            // An OK reply must carry the cell-change block. Without it the result is
            // RESPONSE_ERROR, and with it the block is passed on unchanged.
            if (!response.HasVideoCellChange )
            {
                this.LogError("ODD - GetVideoCellInfo Returned successfully without the info.");
                return new VideoGetCellInfoResponse(Status.RESPONSE_ERROR);
            }

            return new VideoGetCellInfoResponse(
                    (Status)response.Status,
                    response.VideoCellChange);
        }

        /// <summary>
        /// An error status is logged, but the result still depends on whether stats are present.
        /// Without stats RESPONSE_ERROR is returned; with them, the reply's own status is returned
        /// together with the stats.
        /// </summary>
        public VideoStatsResponse videoGetStats(uint streamHandle)
        {
            LoggerSingleton.LogInfo("Tombstone videoGetStats");

            Status status = CheckConnection("Get Video Stats");
            if (status != Status.OK) return new VideoStatsResponse(status);

            _logger?.AddInfoLogEntry($"{nameof(videoGetStats)} Tombstone {_dest} on thread {Thread.CurrentThread.ManagedThreadId}");
            uint newCommandID = GetNextMessageID();
            var msg = new GetVideoStatsMsg(_se.OutputStream, newCommandID);
            msg.SetHandle(streamHandle);
            ResponseMsg response = SendMessage(msg);
            if (response.Status != (int)Status.OK)
            {
                _logger?.AddErrorLogEntry($"Error in {nameof(videoGetStats)} response: {response.Status}, {newCommandID}");
            }
            if (!response.HasVideoStats)
            {
                _logger?.AddErrorLogEntry($"{nameof(videoGetStats)} returned successfully without stats.");
                return new VideoStatsResponse(Status.RESPONSE_ERROR);
            }

            VideoStatsResponse result = new VideoStatsResponse(
                    (Status)response.Status,
                    response.VideoStats.Bitrate,
                    response.VideoStats.NumLostPackets,
                    response.VideoStats.CurrentMode,
                    response.VideoStats.RtxCount,
                    response.VideoStats.IsGpuAccelerationEnabled,
                    response.VideoStats.IsIFrameOnlyMode,
                    response.VideoStats.DecodedFramerate,
                    response.VideoStats.RenderedFramerate,
                    response.VideoStats.VxdStartTimeInUSec,
                    response.VideoStats.RtspConnectStartTimeInUSec,
                    response.VideoStats.RtspCommStartTimeInUSec,
                    response.VideoStats.RtspPlay1TimeInUSec,
                    response.VideoStats.RtspPlay2TimeInUSec,
                    response.VideoStats.FirstPacketTimeInUSec,
                    response.VideoStats.FirstIFrameStartTimeInUSec,
                    response.VideoStats.FirstIFrameEndTimeInUSec,
                    response.VideoStats.FirstFrameTimeInUSec,
                    response.VideoStats.PipelineLatencyInMSec,
                    response.VideoStats.LateFramesRatio,
                    response.VideoStats.AvgFrameLatenessInUSec);

            _logger?.AddInfoLogEntry($"Successfully executed {nameof(videoGetStats)} {newCommandID}: {result}");

            return result;
        }

        /// <summary>
        /// Blocking wrapper with a 6000 ms limit. On timeout it cancels the pending wait and
        /// returns TIME_OUT itself. Unlike SendMessage, the connection stays up.
        /// </summary>
        public VideoSnapshotResponse videoSnapshot(
                uint streamHandle,
                uint width,
                uint height)
        {
            CancellationTokenSource tokenSource = new CancellationTokenSource();
            var task = this.videoSnapshotAsync(tokenSource.Token, streamHandle,
                    width, height);
            VideoSnapshotResponse result = null;
            if (task.Wait(6000))
            {
                result = task.Result;
            }
            else
            {
                tokenSource.Cancel();
                result = new VideoSnapshotResponse(Status.TIME_OUT);
            }
            return result;
        }

        public async Task<VideoSnapshotResponse> videoSnapshotAsync(
                CancellationToken tok,
                uint streamHandle,
                uint width,
                uint height)
        {
            LoggerSingleton.LogInfo("Tombstone GetVideoSnapshot");

            Status status = CheckConnection("VideoSnapshot");
            if (status != Status.OK) return new VideoSnapshotResponse(status);

            _logger?.AddInfoLogEntry($"{nameof(videoSnapshot)} Tombstone {_dest} on thread {Thread.CurrentThread.ManagedThreadId}");
            uint newCommandID = GetNextMessageID();
            var msg = new VideoSnapshotMsg(_se.OutputStream, newCommandID);
            msg.SetHandle(streamHandle);
            msg.SetSize(new Vector2DSize(width, height));
            VideoSnapshotResponse response = null;
            try
            {
                // After cancellation SendMessageAsync returns null: no reply came, so the result
                // is TIME_OUT.
                ResponseMsg rm = await SendMessageAsync(tok, msg);
                if (rm == null) return new VideoSnapshotResponse(Status.TIME_OUT);
                var rs = (Status)rm.Status;
                // Success needs an OK status plus both a name and a long value.
                if (rs == Status.OK && rm.HasName && rm.HasLongIntValue)
                {
                    response = new VideoSnapshotResponse(
                            (Status)rm.Status,
                            rm.Name,
                            rm.LongIntValue);

                    _logger?.AddInfoLogEntry($"Successfully executed {nameof(videoSnapshot)} {newCommandID}: {rm.Name}");
                }
                else if (rs != Status.OK)
                {
                    _logger?.AddErrorLogEntry($"Error in response for {nameof(videoSnapshot)}: {rm.Status}, {newCommandID}");
                    response = new VideoSnapshotResponse(rs);
                }

                // This check runs after both branches above, so any reply without a name or a
                // value ends as RESPONSE_ERROR, whether its status was OK or not.
                if (!rm.HasName || !rm.HasLongIntValue)
                {
                    _logger?.AddErrorLogEntry("ODD - videoSnapshot returned with missing data.");
                    response = new VideoSnapshotResponse(Status.RESPONSE_ERROR);
                }
            }
            catch (AggregateException)
            {
                response = new VideoSnapshotResponse(Status.RESPONSE_ERROR);
            }
            return response;
        }


        public Status videoStepForward(uint streamHandle, long anchor)
        {
            LoggerSingleton.LogInfo("Tombstone Stepping Video Forward");
            Status status = CheckConnection("Step Video Forward");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("videoStepForward Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            VideoStepForwardMsg stepVideo = new VideoStepForwardMsg(_se.OutputStream, msgID);
            stepVideo.SetHandle(streamHandle);
            stepVideo.SetAnchor(anchor);
            ResponseMsg response = SendMessage(stepVideo);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Step Video Forward");
            return (Status)response.Status;
        }

        public Status videoStepBackward(uint streamHandle, long anchor)
        {
            LoggerSingleton.LogInfo("Tombstone Stepping Video Backward");
            Status status = CheckConnection("Step Video Backward");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("videoStepBackward Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            VideoStepBackwardMsg stepVideo = new VideoStepBackwardMsg(_se.OutputStream, msgID);
            stepVideo.SetHandle(streamHandle);
            stepVideo.SetAnchor(anchor);
            ResponseMsg response = SendMessage(stepVideo);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Step Video Backward");
            return (Status)response.Status;
        }

        public Status videoRotate(uint streamHandle, int rotation)
        {
            LoggerSingleton.LogInfo("Tombstone Rotating Video");
            Status status = CheckConnection("Rotate Video");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("VideoRotate Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            VideoRotateMsg rotateVideo = new VideoRotateMsg(_se.OutputStream, msgID);
            rotateVideo.SetHandle(streamHandle);
            rotateVideo.SetRotation(rotation);
            // Besides the logger, this line also writes the handle and rotation to the console.
            Console.WriteLine(string.Format("Sending VideoRotate to handle {0} with rotation {1}", streamHandle, rotation));
            ResponseMsg response = SendMessage(rotateVideo);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Rotate Video");
            return (Status)response.Status;
        }

        public Status videoQueueFrames(uint streamHandle, long anchor, long initiate, double speed)
        {
            LoggerSingleton.LogInfo("Tombstone Queuing Video Frames");
            Status status = CheckConnection("Queue Frames");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("videoQueueFrames Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            QueueFramesMsg queueFrame = new QueueFramesMsg(_se.OutputStream, msgID);
            queueFrame.SetHandle(streamHandle);
            queueFrame.SetAnchor(anchor);
            queueFrame.SetInitiate(initiate);
            queueFrame.SetSpeed(speed);
            ResponseMsg response = SendMessage(queueFrame);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Queue Frames");
            return (Status)response.Status;
        }
        #endregion

        #region System Service Methods

        /// <summary>
        /// width and height change only when an OK reply carries dimensions. Otherwise they keep
        /// the caller's values, and RESPONSE_ERROR marks an OK reply that lacked them.
        /// </summary>
        public Status getResolution(ref int width, ref int height)
        {
            LoggerSingleton.LogInfo("Tombstone getResolution");
            Status status = CheckConnection("Get Video Resolution");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("getResolution Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            GetResolutionMsg getRes = new GetResolutionMsg(_se.OutputStream, msgID);
            ResponseMsg response = SendMessage(getRes);
            if (response.Status != (int)Status.OK)
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry(
                                            string.Format("Error In the Response Message for getResolution: {0}, {1}",
                                                          response.Status, msgID));
            }
            else if (response.HasDims)
            {
                width = response.Dims.Width;
                height = response.Dims.Height;
                if (_logger != null)
                    _logger.AddInfoLogEntry(
                                           string.Format("Successfully executed getResolution {0}: {1} x {2}", msgID,
                                                         response.Dims.Width, response.Dims.Height));
            }
            else
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry(
                                            "ODD - getResolution Returned successfully without the dimensions.");
                return Status.RESPONSE_ERROR;
            }
            return (Status)response.Status;
        }

        /// <summary>
        /// name is overwritten only by an OK reply that carries a name; an OK reply without one
        /// returns RESPONSE_ERROR.
        /// </summary>
        public Status getID(ref string name)
        {
            LoggerSingleton.LogInfo("Tombstone getID");
            Status status = CheckConnection("Get ID");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("GetID Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            GetIDMsg getid = new GetIDMsg(_se.OutputStream, msgID);
            ResponseMsg response = SendMessage(getid);
            if (response.Status != (int)Status.OK)
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry(string.Format("Error In the Response Message for getID: {0}, {1}",
                                                           response.Status, msgID));
            }
            else if (response.HasName)
            {
                name = response.Name;
                if (_logger != null)
                    _logger.AddInfoLogEntry(string.Format("Successfully executed getID {0}: {1}", msgID,
                                                          response.Name));
            }
            else
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry("ODD - getID Returned successfully without the name.");
                return Status.RESPONSE_ERROR;
            }
            return (Status)response.Status;
        }

        /// <summary>
        /// Server 1 is always set, even to an empty string. Servers 2 and 3 are added only when
        /// non-empty.
        /// </summary>
        public Status setNTPServers(string ntp1, string ntp2, string ntp3)
        {
            LoggerSingleton.LogInfo("Tombstone Set NTP Servers");
            Status status = CheckConnection("Set NTP Server(s)");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("NTPServerSet Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            NTPServerSetMsg ntp = new NTPServerSetMsg(_se.OutputStream, msgID);
            ntp.SetNTPServer(1, ntp1);
            if (ntp2.Length > 0)
                ntp.SetNTPServer(2, ntp2);
            if (ntp3.Length > 0)
                ntp.SetNTPServer(3, ntp3);
            ResponseMsg response = SendMessage(ntp);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Set NTP Server(s)");
            return (Status)response.Status;
        }

        public Status setTimeZone(string tz)
        {
            LoggerSingleton.LogInfo("Tombstone Set TimeZone");
            Status status = CheckConnection("Set TimeZone");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("TimeZoneSet Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            TimeZoneSetMsg tzmsg = new TimeZoneSetMsg(_se.OutputStream, msgID);
            tzmsg.SetTimeZone(tz);
            ResponseMsg response = SendMessage(tzmsg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "TimeZone Set");
            return (Status)response.Status;
        }

        /// <summary>
        /// After an OK reply without a value, msec keeps the caller's value and OK is still
        /// returned.
        /// </summary>
        public Status getSystemTime(ref long msec)
        {
            LoggerSingleton.LogInfo("Tombstone Get System Time");
            Status status = CheckConnection("Get System Time");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("Get System Time Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            GetSysTimeMsg tmsg = new GetSysTimeMsg(_se.OutputStream, msgID);
            ResponseMsg response = SendMessage(tmsg);
            if (response.Status != (int)Status.OK)
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry(
                                            string.Format("Error In the Response Message for getSystemTime: {0}, {1}",
                                                          response.Status, msgID));
            }
            else
            {
                if (response.HasLongIntValue)
                    msec = response.LongIntValue;
                if (_logger != null)
                    _logger.AddInfoLogEntry(string.Format("Successfully executed getSystemTime {0}: {1}", msgID,
                                                          msec));
            }
            return (Status)response.Status;
        }

        /// <summary>
        /// Copies each status field into ts and gives it three new handle lists. The reported API
        /// version is checked too, so a supported status with an unsupported version returns
        /// API_VERSION_ERR after ts has been filled.
        /// </summary>
        public Status getStatus(ref TombstoneStatus ts)
        {
            LoggerSingleton.LogInfo("Tombstone getStatus");
            Status status = CheckConnection("Get Status");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("GetStatus Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            GetStatusMsg getStatusMsg = new GetStatusMsg(_se.OutputStream, msgID);
            ResponseMsg response = SendMessage(getStatusMsg);
            var result = (Status) response.Status;
            if (result != Status.OK)
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry(string.Format("Error In the Response Message for getStatus: {0}, {1}",
                                                           response.Status, msgID));
            }
            else if (response.HasTsstatus)
            {
                ts.LockStatus = response.Tsstatus.LockStatus;
                ts.LockOwner = response.Tsstatus.LockOwner;
                ts.ConfigurationStatus = response.Tsstatus.ConfigurationStatus;
                ts.LayerCount = response.Tsstatus.LayerCount;
                ts.VideoStreamCount = response.Tsstatus.VideoStreamCount;
                ts.AudioStreamCount = response.Tsstatus.AudioStreamCount;
                ts.CPULoad = response.Tsstatus.CPULoad;
                ts.DesktopConnected = response.Tsstatus.DesktopConnected;
                ts.ApiVersion = response.Tsstatus.ApiVersion;
                // The version check replaces OK in result and may queue an error event. The
                // remaining fields are still copied after it.
                result = CheckCfgApiVersion(ts.ApiVersion);
                ts.SysVersion = response.Tsstatus.SystemVersion;

                // New lists are created on each call, so handles from an earlier call never remain
                // in ts.
                ts.LayerHandleList = new List<uint>();
                ts.VideoHandleList = new List<uint>();
                ts.AudioHandleList = new List<uint>();
                for (int i = 0; i < response.Tsstatus.LayerIdsCount; i++)
                {
                    ts.LayerHandleList.Add(response.Tsstatus.GetLayerIds(i));
                }
                for (int i = 0; i < response.Tsstatus.VideoIdsCount; i++)
                {
                    ts.VideoHandleList.Add(response.Tsstatus.GetVideoIds(i));
                }
                for (int i = 0; i < response.Tsstatus.AudioIdsCount; i++)
                {
                    ts.AudioHandleList.Add(response.Tsstatus.GetAudioIds(i));
                }

                if (_logger != null)
                    _logger.AddInfoLogEntry(
                                           string.Format("Successfully executed getStatus {0}: {1}", msgID,
                                                         ts.LockOwner));
            }
            else
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry(
                                            "ODD - getStatus Returned successfully without the status.");
                result = Status.RESPONSE_ERROR;
            }
            return result;
        }

        /// <summary>
        /// snapshotName is overwritten only by an OK reply that carries a name.
        /// </summary>
        public Status getSnapshot(ref string snapshotName)
        {
            LoggerSingleton.LogInfo("Tombstone getSnapshot");
            Status status = CheckConnection("Get Snapshot");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("GetSnapshot Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            GetSnapshotMsg snapMsg = new GetSnapshotMsg(_se.OutputStream, msgID);
            ResponseMsg response = SendMessage(snapMsg);
            if (response.Status != (int)Status.OK)
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry(string.Format("Error In the Response Message for getSnapshot: {0}, {1}",
                                                           response.Status, msgID));
            }
            else if (response.HasName)
            {
                snapshotName = response.Name;
                if (_logger != null)
                    _logger.AddInfoLogEntry(
                                           string.Format("Successfully executed getSnapshot {0} : filename = {1}", msgID,
                                                         snapshotName));
            }
            else
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry(
                                            "ODD - getSnapshot Returned successfully without the snapshot filename.");
                return Status.RESPONSE_ERROR;
            }
            return (Status)response.Status;
        }

        public Status getGroupStatus(ref TombstoneGroupStatus tgs)
        {
            LoggerSingleton.LogInfo("Tombstone getGroupStatus");
            Status status = CheckConnection("Get Group Status");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("GetGroupStatus Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            GetGroupStatusMsg groupMsg = new GetGroupStatusMsg(_se.OutputStream, msgID);
            ResponseMsg response = SendMessage(groupMsg);
            if (response.Status != (int)Status.OK)
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry(
                                            string.Format("Error In the Response Message for getGroupStatus: {0}, {1}",
                                                          response.Status, msgID));
            }
            else if (response.HasTsgroupstatus)
            {
                // Only the handle list is filled, and it replaces any earlier list in tgs.
                tgs.GroupHandleList = new List<uint>();
                for (int i = 0; i < response.Tsgroupstatus.HandlesCount; i++)
                {
                    tgs.GroupHandleList.Add(response.Tsgroupstatus.GetHandles(i));
                }

                if (_logger != null)
                    _logger.AddInfoLogEntry(string.Format("Successfully executed getGroupStatus {0}", msgID));
            }
            else
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry(
                                            "ODD - getGroupStatus Returned successfully without the status.");
                return Status.RESPONSE_ERROR;
            }
            return (Status)response.Status;
        }

        public Status videoSetMaxToPrimary(uint videoHandle)
        {
            LoggerSingleton.LogInfo("Tombstone videoSetMaxToPrimary");
            Status status = CheckConnection("Set Max to Primary");
            if (status != Status.OK) return status;

            if (_logger != null)
            {
                _logger.AddInfoLogEntry(string.Format("videoSetMaxToPrimary Tombstone {0} on thread {1}", _dest.ToString(),
                                                      Thread.CurrentThread.ManagedThreadId));
            }
            uint msgID = GetNextMessageID();
            VideoSetMaxToPrimaryMsg setMaxMessage = new VideoSetMaxToPrimaryMsg(_se.OutputStream, msgID);
            setMaxMessage.SetHandle(videoHandle);
            ResponseMsg response = SendMessage(setMaxMessage);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "VideoSetMaxToSecondary message status");
            return (Status)response.Status;
        }

        public Status videoSetMaxToSecondary(uint videoHandle)
        {
            LoggerSingleton.LogInfo("Tombstone videoSetMaxToSecondary");
            Status status = CheckConnection("Set Max to Secondary");
            if (status != Status.OK) return status;

            if (_logger != null)
            {
                _logger.AddInfoLogEntry(string.Format("videoSetMaxToSecondary Tombstone {0} on thread {1}", _dest.ToString(),
                                                      Thread.CurrentThread.ManagedThreadId));
            }
            uint msgID = GetNextMessageID();
            VideoSetMaxToSecondaryMsg setMaxMessage = new VideoSetMaxToSecondaryMsg(_se.OutputStream, msgID);
            setMaxMessage.SetHandle(videoHandle);
            ResponseMsg response = SendMessage(setMaxMessage);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "VideoSetMaxToSecondary message status");
            return (Status)response.Status;
        }

        public Status videoSetMaxToIFrame(uint videoHandle)
        {
            LoggerSingleton.LogInfo("Tombstone videoSetMaxToIFrame");
            Status status = CheckConnection("Set Max to IFrame");
            if (status != Status.OK) return status;

            if (_logger != null)
            {
                _logger.AddInfoLogEntry(string.Format("videoSetMaxToIFrame Tombstone {0} on thread {1}", _dest.ToString(),
                                                      Thread.CurrentThread.ManagedThreadId));
            }
            uint msgID = GetNextMessageID();
            VideoSetMaxToIFrameMsg setMaxMessage = new VideoSetMaxToIFrameMsg(_se.OutputStream, msgID);
            setMaxMessage.SetHandle(videoHandle);
            ResponseMsg response = SendMessage(setMaxMessage);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "VideoSetMaxToIFrame message status");
            return (Status)response.Status;
        }
        #endregion

        #region Graphics Engine Methods

        /// <summary>
        /// layerHandle changes only when the reply is OK and has a handle. An OK reply without one
        /// still returns OK and leaves the caller's value.
        /// </summary>
        public Status layerAdd(int x, int y, int width, int height, ref uint layerHandle)
        {
            LoggerSingleton.LogInfo("Tombstone Adding Graphic Layer");
            Status status = CheckConnection("Add Layer");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("layerAdd Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            LayerAddMsg addLayer = new LayerAddMsg(_se.OutputStream, msgID);
            addLayer.SetSize(new Vector2DSize(width, height));
            addLayer.SetPosition(new Vector2DSize(x, y));
            ResponseMsg response = SendMessage(addLayer);
            if (response.Status != (int)Status.OK)
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry(string.Format("Error In the Response Message for Add Layer: {0}, {1}",
                                                           response.Status, msgID));
            }
            else if (response.HasHandle)
            {
                layerHandle = response.Handle;
            }
            else
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry(string.Format("No Handle In the Response Message Layer Add: {0}",
                                                           msgID));
            }
            return (Status)response.Status;
        }

        public Status layerDelete(uint layerHandle)
        {
            LoggerSingleton.LogInfo("Tombstone Deleting Graphic Layer");
            Status status = CheckConnection("Delete Layer");
            if (status != Status.OK) return status;
            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("layerDelete Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            LayerDeleteMsg dellayer = new LayerDeleteMsg(_se.OutputStream, msgID);
            dellayer.SetHandle(layerHandle);
            ResponseMsg response = SendMessage(dellayer);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Delete Layer");
            return (Status)response.Status;
        }

        public Status raiseLayer(uint layerHandle)
        {
            LoggerSingleton.LogInfo("Tombstone Raising Layer");
            Status status = CheckConnection("Raise Layer");
            if (status != Status.OK) return status;
            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("raiseLayer Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            LayerRaiseMsg raiseLayer = new LayerRaiseMsg(_se.OutputStream, msgID);
            raiseLayer.SetHandle(layerHandle);
            ResponseMsg response = SendMessage(raiseLayer);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Raise Layer");
            return (Status)response.Status;
        }

        /// <summary>
        /// Sends raw bytes to one element of a stream, with their length sent as a separate field.
        /// </summary>
        public Status videoElementCtrl(uint handle, uint elementID, byte[] theBytes)
        {
            LoggerSingleton.LogInfo("Tombstone videoElementControl");
            uint msgID = GetNextMessageID();
            VideoElementControlMsg ctrlMessage = new VideoElementControlMsg(_se.OutputStream, msgID);
            ctrlMessage.SetHandle(handle);
            ctrlMessage.SetBytes(ByteString.CopyFrom(theBytes));
            ctrlMessage.SetLength((uint)theBytes.Length);
            ctrlMessage.SetElementID(elementID);
            ResponseMsg response = SendMessage(ctrlMessage);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "videoElementControl");
            return (Status)response.Status;
        }


        public Status graphicSet(int x, int y, int width, int height, byte[] image, uint layerHandle)
        {
            LoggerSingleton.LogInfo("Tombstone Setting Graphic");
            Status status = CheckConnection("Set Graphic");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("graphicSet Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            GraphicSetMsg gset = new GraphicSetMsg(_se.OutputStream, msgID);
            gset.SetHandle(layerHandle);
            gset.SetSize(new Vector2DSize(width, height));
            gset.SetPosition(new Vector2DSize(x, y));
            gset.SetImage(ByteString.CopyFrom(image));
            ResponseMsg response = SendMessage(gset);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Graphic Set");
            return (Status)response.Status;
        }

        public Status graphicClear(int x, int y, int width, int height, uint layerHandle)
        {
            LoggerSingleton.LogInfo("Tombstone Clearing Graphic");
            Status status = CheckConnection("Clear Graphic");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("graphicClear Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            GraphicClearMsg gclear = new GraphicClearMsg(_se.OutputStream, msgID);
            gclear.SetHandle(layerHandle);
            gclear.SetSize(new Vector2DSize(width, height));
            gclear.SetPosition(new Vector2DSize(x, y));
            ResponseMsg response = SendMessage(gclear);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Graphic Clear");
            return (Status)response.Status;
        }

        /// <summary>
        /// Sends a clear rectangle and a set rectangle with one image in a single request to the
        /// layer.
        /// </summary>
        public Status graphicClearSet(int clearX, int clearY, int clearWidth, int clearHeight, int setX, int setY, int setWidth, int setHeight, byte[] image, uint layerHandle)
        {
            LoggerSingleton.LogInfo("Tombstone Graphic Clear Set");
            Status status = CheckConnection("ClearSet Graphic");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("graphicClearSet Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            GraphicClearSetMsg gclearSet = new GraphicClearSetMsg(_se.OutputStream, msgID);
            gclearSet.SetHandle(layerHandle);
            gclearSet.SetClearSize(new Vector2DSize(clearWidth, clearHeight));
            gclearSet.SetClearPosition(new Vector2DSize(clearX, clearY));
            gclearSet.SetSetSize(new Vector2DSize(setWidth, setHeight));
            gclearSet.SetSetPosition(new Vector2DSize(setX, setY));
            gclearSet.SetImage(ByteString.CopyFrom(image));
            ResponseMsg response = SendMessage(gclearSet);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Graphic Clear Set");
            return (Status)response.Status;
        }

        /// <summary>
        /// Sends the frame size, all animation frames and the frame rate in one configuration
        /// request.
        /// </summary>
        public Status spinnerConfigure(int width, int height, byte[][] animationFrames, float frameRate)
        {
            LoggerSingleton.LogInfo("Tombstone spinnerConfigure");
            Status status = CheckConnection("Spinner Configure");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("spinnerConfigure Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            SpinnerConfigureMsg sConfigure = new SpinnerConfigureMsg(_se.OutputStream, msgID);
            sConfigure.SetFrameSize(width, height);
            sConfigure.SetFrames(animationFrames);
            sConfigure.SetRate(frameRate);
            ResponseMsg response = SendMessage(sConfigure);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Spinner Configure");
            return (Status)response.Status;
        }

        public Status spinnerShow(uint streamHandle, bool isVisible)
        {
            LoggerSingleton.LogInfo("Tombstone spinnerShow");
            Status status = CheckConnection("Spinner Show");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("spinnerShow Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            SpinnerShowMsg sShow = new SpinnerShowMsg(_se.OutputStream, msgID);
            sShow.SetStreamHandle(streamHandle);
            sShow.SetShow(isVisible);
            ResponseMsg response = SendMessage(sShow);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Spinner Show");
            return (Status)response.Status;
        }
        #endregion

        #region Desktop Connect Methods
        public Status desktopConnect(ushort port)
        {
            // Empty IP and password mean those fields are left out; see the four-argument form.
            return desktopConnect("", port, "");
        }

        public Status desktopConnect(string ip, ushort port)
        {
            return desktopConnect(ip, port, "");
        }

        public Status desktopConnect(ushort port, string password)
        {
            return desktopConnect("", port, password);
        }

        /// <summary>
        /// The IP is sent only when non-empty. A non-empty password is encoded to 16 bytes by
        /// GetBlowfishBytesFromString. A password of only whitespace makes that method throw
        /// InvalidOperationException, which is not caught here.
        /// </summary>
        public Status desktopConnect(string ip, ushort port, string password)
        {
            LoggerSingleton.LogInfo("Tombstone Desktop Connect");
            Status status = CheckConnection("Desktop Connect");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("desktopConnect Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            DesktopConnectMsg dcmsg = new DesktopConnectMsg(_se.OutputStream, msgID);
            if (ip.Length > 0)
                dcmsg.SetIpAddress(ip);
            dcmsg.SetPort(port);

            if (password.Length > 0)
            {
                if (_logger != null)
                    _logger.AddInfoLogEntry(string.Format("desktopConnect is using authentication", _dest.ToString(),
                                                          Thread.CurrentThread.ManagedThreadId));
                dcmsg.SetPassword(ByteString.CopyFrom(GetBlowfishBytesFromString(password)));
            }

            ResponseMsg response = SendMessage(dcmsg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Desktop Connect");
            return (Status)response.Status;
        }

        /// <summary>
        /// Rejects null, empty and whitespace passwords with INV_VAL before any encoding. An
        /// exception from encoding or sending is also reported as INV_VAL.
        /// </summary>
        public Status FtpSetPassword(string password)
        {
            LoggerSingleton.LogInfo("Tombstone FTP Set Password");

            var status = CheckConnection("FTP Set Password");
            if (status != Status.OK)
            {
                return status;
            }

            if (string.IsNullOrWhiteSpace(password))
            {
                _logger?.AddErrorLogEntry("FTP Set Password must be called with a non-zero length, non-whitespace value");
                return Status.INV_VAL;
            }

            try
            {
                var encryptedBytes = GetBlowfishBytesFromString(password);

                _logger?.AddInfoLogEntry(
                    $"FTP Set Password Tombstone {_dest} on thread {Thread.CurrentThread.ManagedThreadId}");
                var msgID = GetNextMessageID();
                var ftpMessage = new FtpSetPasswordMsg(_se.OutputStream, msgID);
                ftpMessage.SetPassword(ByteString.CopyFrom(encryptedBytes));
                var response = SendMessage(ftpMessage);
                PrintSimpleResponseStatus(msgID, (Status) response.Status, "");
                return (Status) response.Status;
            }
            catch (Exception)
            {
                _logger?.AddInfoLogEntry("FTP Set Password, invalid password string");
                return Status.INV_VAL;
            }
        }

        /// <summary>
        /// Set by CheckCfgApiVersion when a version is accepted: true for a major version of 3 or
        /// more.
        /// </summary>
        public bool UsesFtps { get; private set; }

        public Status desktopDisconnect()
        {
            LoggerSingleton.LogInfo("Tombstone Desktop Disconnect");
            Status status = CheckConnection("Desktop Disconnect");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("desktopDisconnect Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            DesktopDisconnectMsg ddmsg = new DesktopDisconnectMsg(_se.OutputStream, msgID);
            ResponseMsg response = SendMessage(ddmsg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Desktop Disconnect");
            return (Status)response.Status;
        }
        #endregion

        #region Video Group Methods
        /// <summary>
        /// Single-handle form. The list forms below send every handle in one message, and the All
        /// forms send no handle.
        /// </summary>
        public Status groupVideoAdd(uint streamHandle)
        {
            LoggerSingleton.LogInfo("Tombstone Adding Video to Group");
            Status status = CheckConnection("Group Video");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            GroupModificationMsg groupAdd = new GroupModificationMsg(_se.OutputStream, msgID, CmdType.GROUP_ADD_VIDEO);
            groupAdd.SetHandle(streamHandle);
            ResponseMsg response = SendMessage(groupAdd);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Video Group Add");
            return (Status)response.Status;
        }

        public Status groupVideoDelete(uint streamHandle)
        {
            LoggerSingleton.LogInfo("Tombstone Deleting Video from Group");
            Status status = CheckConnection("Delete Group Video");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            GroupModificationMsg groupDelete = new GroupModificationMsg(_se.OutputStream, msgID, CmdType.GROUP_DELETE_VIDEO);
            groupDelete.SetHandle(streamHandle);
            ResponseMsg response = SendMessage(groupDelete);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Video Group Delete");
            return (Status)response.Status;
        }

        public Status groupVideoAdd(List<uint> streamHandles)
        {
            LoggerSingleton.LogInfo("Tombstone Adding Video to Group");
            Status status = CheckConnection("Group Video");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            GroupModificationMultiMsg groupAdd = new GroupModificationMultiMsg(_se.OutputStream, msgID, CmdType.GROUP_ADD_MULTI_VIDEO);
            groupAdd.SetHandles(streamHandles);
            ResponseMsg response = SendMessage(groupAdd);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Video Group Add");
            return (Status)response.Status;
        }

        public Status groupVideoDelete(List<uint> streamHandles)
        {
            LoggerSingleton.LogInfo("Tombstone Deleting Multiple Videos from Group");

            Status status = CheckConnection("Delete Multiple Group Videos");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            GroupModificationMultiMsg groupDelete = new GroupModificationMultiMsg(_se.OutputStream, msgID, CmdType.GROUP_DELETE_MULTI_VIDEO);
            groupDelete.SetHandles(streamHandles);
            ResponseMsg response = SendMessage(groupDelete);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Video Multiple Group Delete");
            return (Status)response.Status;
        }

        public Status groupVideoAddAll()
        {
            LoggerSingleton.LogInfo("Tombstone Adding All Videos to Group");
            Status status = CheckConnection("Add All Group Video");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            GroupModificationAllMsg groupAdd = new GroupModificationAllMsg(_se.OutputStream, msgID, CmdType.GROUP_ADD_ALL_VIDEO);
            ResponseMsg response = SendMessage(groupAdd);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Video Group Add All");
            return (Status)response.Status;
        }

        public Status groupVideoDeleteAll()
        {
            LoggerSingleton.LogInfo("Tombstone Deleting All Videos from Group");
            Status status = CheckConnection("Delete All Group Video");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            GroupModificationAllMsg groupDelete = new GroupModificationAllMsg(_se.OutputStream, msgID, CmdType.GROUP_DELETE_ALL_VIDEO);
            ResponseMsg response = SendMessage(groupDelete);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Video Group Delete All");
            return (Status)response.Status;
        }

        /// <summary>
        /// Group commands name no stream handle; they act on whatever set the group add and delete
        /// commands built.
        /// </summary>
        public Status groupVideoPlay(long anchor, long initiate, double speed)
        {
            LoggerSingleton.LogInfo("Tombstone Play Video Group");
            Status status = CheckConnection("Play Video Group");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            GroupPlayMsg msg = new GroupPlayMsg(_se.OutputStream, msgID);
            msg.SetAnchor(anchor);
            msg.SetInitiate(initiate);
            msg.SetSpeed(speed);
            ResponseMsg response = SendMessage(msg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Video Group Play");
            return (Status)response.Status;
        }

        public Status groupVideoPause()
        {
            LoggerSingleton.LogInfo("Tombstone Pausing Video Group");
            Status status = CheckConnection("Pause Video Group");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            GroupPauseMsg msg = new GroupPauseMsg(_se.OutputStream, msgID);
            ResponseMsg response = SendMessage(msg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Video Group Pause");
            return (Status)response.Status;
        }

        public Status groupVideoStepForward(long anchor)
        {
            LoggerSingleton.LogInfo("Tombstone Stepping Forward Video Group");

            Status status = CheckConnection("Step Forward Video Group");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            GroupVideoStepForwardMsg msg = new GroupVideoStepForwardMsg(_se.OutputStream, msgID);
            msg.SetAnchor(anchor);
            ResponseMsg response = SendMessage(msg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Video Group Step Forward");
            return (Status)response.Status;
        }

        public Status groupVideoStepBackward(long anchor)
        {
            LoggerSingleton.LogInfo("Tombstone Stepping Backward Video Group");
            Status status = CheckConnection("Step Backward Video Group");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            GroupVideoStepBackwardMsg msg = new GroupVideoStepBackwardMsg(_se.OutputStream, msgID);
            msg.SetAnchor(anchor);
            ResponseMsg response = SendMessage(msg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Video Group Step Backward");
            return (Status)response.Status;
        }

        #endregion

        #region Update Methods
        public Status Reboot()
        {
            LoggerSingleton.LogInfo("Tombstone Rebooting ...");
            Status status = CheckConnection("Reboot");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            RebootMsg msg = new RebootMsg(_se.OutputStream, msgID);
            ResponseMsg response = SendMessage(msg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Reboot");
            return Status.OK;
        }

        public Status FileDownload(ref string checksum, ref string file)
        {
            // Both values are only read into the request; the refs are never written back.
            LoggerSingleton.LogInfo("Tombstone requesting file download ");

            Status status = CheckConnection("Send Download Message");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            FileDownloadMsg msg = new FileDownloadMsg(_se.OutputStream, msgID);
            msg.SetChecksum(checksum);
            msg.SetFilename(file);
            ResponseMsg response = SendMessage(msg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "File Download");
            return (Status)response.Status;
        }

        public Status FileInstall(ref string file)
        {
            LoggerSingleton.LogInfo("Tombstone Installing a file");

            Status status = CheckConnection("Send Install File Message");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            FileInstallMsg msg = new FileInstallMsg(_se.OutputStream, msgID);
            msg.SetFilename(file);
            ResponseMsg response = SendMessage(msg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "File Install");
            return (Status)response.Status;
        }

        public Status InstallValidate()
        {
            LoggerSingleton.LogInfo("Tombstone Validating a file install");

            Status status = CheckConnection("Validate Install");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            InstallValidateMsg msg = new InstallValidateMsg(_se.OutputStream, msgID);
            ResponseMsg response = SendMessage(msg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Install Validate");
            return (Status)response.Status;
        }

        public Status RestoreDefaults
            ()
        {
            LoggerSingleton.LogInfo("Tombstone restoring defaults -- forgetting persistent settings");
            Status status = CheckConnection("Restore Defaults");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            RestoreDefaultsMsg msg = new RestoreDefaultsMsg(_se.OutputStream, msgID);
            ResponseMsg response = SendMessage(msg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Restore Defaults");
            return (Status)response.Status;
        }

        /// <summary>
        /// filename is overwritten only by an OK reply that carries a name; an OK reply without one
        /// returns RESPONSE_ERROR.
        /// </summary>
        public Status GetSyslog(ref string filename)
        {
            Status status = CheckConnection("Get Syslog");
            if (status != Status.OK) return status;
            uint msgID = GetNextMessageID();
            GetSyslogMsg msg = new GetSyslogMsg(_se.OutputStream, msgID);
            ResponseMsg response = SendMessage(msg);
            if (response.Status != (int)Status.OK)
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry(string.Format("Error In the Response Message for GetSyslog: {0}, {1}",
                                                           response.Status, msgID));
            }
            else if (response.HasName)
            {
                filename = response.Name;
                if (_logger != null)
                    _logger.AddInfoLogEntry(string.Format("Successfully executed GetSyslog {0}: {1}", msgID,
                                                          response.Name));
            }
            else
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry("ODD - GetSyslog Returned successfully without the syslog name.");
                return Status.RESPONSE_ERROR;
            }
            return (Status)response.Status;
        }

        public Status MarkSyslog()
        {
            return MarkSyslog("");
        }

        /// <summary>
        /// The tag is set only for a non-empty mark; MarkSyslog() passes an empty one.
        /// </summary>
        public Status MarkSyslog(string customMark)
        {
            LoggerSingleton.LogInfo("Tombstone marking syslog");
            Status status = CheckConnection("Mark Syslog");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            MarkSyslogMsg markMsg = new MarkSyslogMsg(_se.OutputStream, msgID);
            if (customMark.Length > 0)
            {
                if (_logger != null)
                    _logger.AddInfoLogEntry(string.Format("Adding custom user message to mark: {0}", customMark));
                markMsg.SetTag(customMark);
            }
            ResponseMsg response = SendMessage(markMsg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Restore Defaults");
            return (Status)response.Status;
        }

        public Status NotifyPtzStartedOrStopped(uint streamHandle, bool started, long eventTimeInMSec)
        {
            LoggerSingleton.LogInfo("Ptz started or stopped");
            Status status = CheckConnection("NotifyPtzStartedOrStopped");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            PtzNotificationMsg msg = new PtzNotificationMsg(_se.OutputStream, msgID);
            msg.SetStreamHandle(streamHandle);
            msg.SetInMotion(started);
            msg.SetEventTimeInMSec(eventTimeInMSec);
            ResponseMsg response = SendMessage(msg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "NotifyPtzStartedOrStopped");
            return (Status)response.Status;
        }
        #endregion

        #region Audio Source Methods
        /// <summary>
        /// Throws for any speed other than 1.0, before the connection check. The pipeline template
        /// named "default" is always used, and the handle is 0 unless an OK reply carries one.
        /// </summary>
        public ProcessAddResponse audioAdd(string url, PlayState playState, bool forceTcp)
        {
            if(playState.Speed != 1.0)
            {
                throw new ArgumentOutOfRangeException("Speed", "Only 1.0 speed is supported");
            }

            uint newHandle = 0;
            var pipeline = PipelineTemplate.getPipelineTemplateObject("default");
            LoggerSingleton.LogInfo("Tombstone Adding Audio");
            Status status = CheckConnection("Add Audio");
            if (status != Status.OK) return new ProcessAddResponse(status);

            _logger?.AddInfoLogEntry(
                               $"AudioAdd Tombstone {_dest} on thread {Thread.CurrentThread.ManagedThreadId}");
            uint msgID = GetNextMessageID();
            var audioAddMsg = new AudioAddMsg(_se.OutputStream, msgID);
            audioAddMsg.SetAnchor(playState.Anchor);
            audioAddMsg.SetInitiate(playState.Initiate);
            audioAddMsg.SetSpeed(playState.Speed);
            audioAddMsg.SetURL(url);
            audioAddMsg.SetForceTcp(forceTcp);
            audioAddMsg.SetXmlPipeline(pipeline.getXMLString());

            ResponseMsg response = SendMessage(audioAddMsg);
            if (response.Status != (int)Status.OK)
            {
                _logger?.AddErrorLogEntry(
                                    $"Error In the Audio Response Message Audio Add: {response.Status}");
            }
            else if (response.HasHandle)
            {
                newHandle = response.Handle;
                _logger?.AddInfoLogEntry(
                                        $"Handle {newHandle} In the Audio Response Message Audio Add from Tombstone {_dest}");
            }
            else
            {
                _logger?.AddErrorLogEntry(
                                    $"No Handle In the Audio Response Message Audio Add");
            }
            return new ProcessAddResponse((Status)response.Status, newHandle);
        }

        public Status audioDelete(uint streamHandle)
        {
            LoggerSingleton.LogInfo("Tombstone Deleting Audio");
            Status status = CheckConnection("Delete Audio");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("audioDelete Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            AudioDeleteMsg delMessage = new AudioDeleteMsg(_se.OutputStream, msgID);
            delMessage.SetHandle(streamHandle);
            ResponseMsg response = SendMessage(delMessage);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Audio Delete");
            return (Status)response.Status;
        }

        public Status audioPlay(uint streamHandle, long anchor, long initiate, double speed)
        {
            LoggerSingleton.LogInfo("Tombstone Playing Audio");
            Status status = CheckConnection("Play Audio");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("audioPlay Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            AudioPlayMsg playAudio = new AudioPlayMsg(_se.OutputStream, msgID);
            playAudio.SetHandle(streamHandle);
            playAudio.SetAnchor(anchor);
            playAudio.SetInitiate(initiate);
            playAudio.SetSpeed(speed);
            ResponseMsg response = SendMessage(playAudio);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Audio Play");
            return (Status)response.Status;
        }

        public Status audioPause(uint streamHandle)
        {
            LoggerSingleton.LogInfo("Tombstone Pausing Audio");
            Status status = CheckConnection("Pause Audio");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("audioPause Tombstone {0} on thread {1}", _dest.ToString(),
                                                  Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            AudioPauseMsg pauseAudio = new AudioPauseMsg(_se.OutputStream, msgID);
            pauseAudio.SetHandle(streamHandle);
            ResponseMsg response = SendMessage(pauseAudio);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Audio Pause");
            return (Status)response.Status;
        }

        /// <summary>
        /// A missing sample rate or time is logged and left at zero, and the reply's OK status is
        /// still returned.
        /// </summary>
        public AudioGetInfoResponse audioGetInfo(uint streamHandle)
        {
            LoggerSingleton.LogInfo("Tombstone GetAudioInfo");

            Status status = CheckConnection("Get Audio Info");
            if (status != Status.OK) return new AudioGetInfoResponse(status);

            LogInfo("audioGetInfo Tombstone {0} on thread {1}",
                    _dest.ToString(), Thread.CurrentThread.ManagedThreadId);
            uint msgID = GetNextMessageID();
            GetAudioInfoMsg getInfo = new GetAudioInfoMsg(_se.OutputStream, msgID);
            getInfo.SetHandle(streamHandle);
            ResponseMsg response = SendMessage(getInfo);
            if (response.Status != (int)Status.OK)
            {
                LogError("Error In the Response Message for GetAudioInfo: {0}, {1}",
                         response.Status, msgID);

                return new AudioGetInfoResponse((Status)response.Status);
            }

            float sampleRate = 0f;
            if (response.HasSingleValue)
            {
                sampleRate = response.SingleValue;
            }
            else
            {
                LogError("ODD - GetAudioInfo Returned successfully without the sample rate.");
            }

            long lastTime = 0;
            if (response.HasLongIntValue)
            {
                lastTime = response.LongIntValue;
            }
            else
            {
                LogError("ODD - GetAudioInfo Returned successfully without the last frame time.");
            }

            LogInfo("Successfully executed GetAudioInfo {0}: {1} sample-rate @ time {2}", msgID, sampleRate, lastTime);

            return new AudioGetInfoResponse((Status)response.Status, sampleRate, lastTime);
        }
        #endregion
        #endregion

        #region Private Methods
        /// <summary>
        /// Gate used by most commands: NOSOCKET before connectReq, DISCONNECTED when the wrapper
        /// reports no link, otherwise OK. The command name only goes into the log text.
        /// </summary>
        private Status CheckConnection(string commandName)
        {
            if (_se == null)
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry(
                                        $"Can't {commandName} Tombstone - No Socket");
                return Status.NOSOCKET;
            }
            if (!_se.IsConnected)
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry(
                                        $"Can't {commandName} Tombstone - Socket Not Connected");
                return Status.DISCONNECTED;
            }
            return Status.OK;
        }

        /// <summary>
        /// Returns the current ID and then advances it, under the tracker's lock, so the keep-alive
        /// thread and a caller never get the same ID. At uint.MaxValue it wraps to 0, since
        /// unchecked arithmetic is the default.
        /// </summary>
        private uint GetNextMessageID()
        {
            lock (_responseTracker)
            {
                return _messageID++;
            }
        }      

        /// <summary>
        /// Creates a fresh completion source for the ID and returns it. An entry already under the
        /// same ID is replaced, which needs the counter to wrap; the earlier waiter then gets no
        /// reply and waits until it times out or is cancelled.
        /// </summary>
        private TaskCompletionSource<ResponseMsg> AddReceiveEvent(uint msgID)
        {
            lock (_responseTracker)
            {
                if (_responseTracker.ContainsKey(msgID))
                {
                    _responseTracker[msgID] = new TaskCompletionSource<ResponseMsg>();
                }
                else
                {
                    _responseTracker.Add(msgID, new TaskCompletionSource<ResponseMsg>());
                }
                return _responseTracker[msgID];
            }
        }

        /// <summary>
        /// Called once a sender's wait ends. A missing ID is ignored. A reply that comes after
        /// removal goes to the command dispatch in HandleResponse.
        /// </summary>
        private void RemoveReceiveEvent(uint msgID)
        {
            lock (_responseTracker)
            {
                if (_responseTracker.ContainsKey(msgID))
                {
                    _responseTracker.Remove(msgID);
                }
            }
        }

        /// <summary>
        /// Routes one parsed reply. If a sender is waiting on its ID, the reply completes that wait
        /// and nothing else happens, whatever its command. Otherwise the command picks a log entry
        /// and, in most branches only when a listener is registered, a queued event. Everything
        /// after the null and ID checks runs under the tracker lock.
        /// </summary>
        private void HandleResponse(ResponseMsg rm)
        {
            _logger?.AddVerboseLogEntry($"Command Response ID {rm?.MsgId} {rm?.Cmd} received with status {rm?.Status}");

            if (rm == null)
            {
                _logger?.AddErrorLogEntry(
                                    "null response.");
                return;
            }
            if (!rm.HasMsgId)
            {
                _logger?.AddErrorLogEntry(
                                    "Returned response message missing ID");
                return;
            }

            lock (_responseTracker)
            {
                // An event without a handle is reported with uint.MaxValue, and one without a name
                // with an empty string.
                var handle = rm.HasHandle ? rm.Handle : uint.MaxValue;
                var name = rm.HasName ? rm.Name : string.Empty;

                // TrySetResult does nothing when the source is already completed or cancelled,
                // so a late reply does not throw into the parse loop.
                if (_responseTracker.ContainsKey(rm.MsgId))
                {
                    _responseTracker[rm.MsgId].TrySetResult(rm);
                    _logger?.AddVerboseLogEntry(
                                      $"Tracked Response ID {rm.MsgId} event arrived has been triggered({rm.Cmd}: {rm.Status}");
                    return;
                }

                // Status is read per command: as Error here, and as Event, VideoEvent, VxdError or
                // AudioEvent in the branches below.
                if (rm.Cmd == CmdType.CMD_ERROR)
                {
                    _logger?.AddErrorLogEntry(
                                        $"Error: received status {rm.Status} for handle {handle}  from Tombstone {_dest}");
                    if (_eventListener != null)
                        _evtBroadcaster.QueueError(_eventListener, name, (Error) rm.Status, handle);
                }
                else if (rm.Cmd == CmdType.EVENT)
                {
                    _logger?.AddVerboseLogEntry(
                                        $"Event: received status {rm.Status} for handle {handle}");
                    if (_eventListener != null)
                        _evtBroadcaster.QueueEvent(_eventListener, name, (Event)rm.Status, handle);
                }
                else if (rm.Cmd == CmdType.VIDEO_EVENT)
                {
                    _logger?.AddVerboseLogEntry(
                                        $"Video Event: received status {rm.Status} for handle {handle} from Tombstone {_dest}");
                    if (_eventListener != null)
                    {
                        // Cell changes, timestamps and buffering each need their detail block.
                        // When it is missing, the status is logged and nothing is queued.
                        if (rm.Status == (int)VideoEvent.VEVENT_VCELLCHANGED)
                        {
                            if(rm.HasVideoCellChange)
                                _evtBroadcaster.QueueVideoCellEvent(_eventListener, name, handle, rm.VideoCellChange);
                            else
                                _logger?.AddErrorLogEntry($"Video Error: received status {rm.Status} for handle {handle}");
                        }
                        else if (rm.Status == (int)VideoEvent.VEVENT_TIMESTAMP)
                        {
                            if(rm.HasTimestamp)
                                _evtBroadcaster.QueueTimestampEvent(_eventListener, handle, rm.Timestamp.TimeInMs);
                            else
                                _logger?.AddErrorLogEntry($"Video Error: received status {rm.Status} for handle {handle}");
                        }
                        else if (rm.Status == (int)VideoEvent.VEVENT_BUFFERING)
                        {
                            if (rm.HasBuffering)
                                _evtBroadcaster.QueueBufferingEvent(_eventListener,
                                        handle,
                                        rm.Buffering.TimeInMs,
                                        rm.Buffering.PercentFull,
                                        rm.Buffering.SelfBlocked);
                            else
                                _logger?.AddErrorLogEntry($"Video Error: received status {rm.Status} for handle {handle}");
                        }
                        else if (rm.Status == (int)VideoEvent.VEVENT_LINE_COUNTERS_CHANGED)
                        {
                           // Line counter changes pass the reply's line counter ID list to the
                           // listener.
                           _evtBroadcaster.QueueLineCounterEvent(_eventListener, handle, rm.LineCounterIdsList);
                        }
                        else
                        {
                            _evtBroadcaster.QueueVideoEvent(_eventListener, name, (VideoEvent) rm.Status, handle);
                        }
                    }
                }
                else if (rm.Cmd == CmdType.VXD_ERROR)
                {
                    _logger?.AddErrorLogEntry(
                                        $"Video Error: received status {rm.Status} for handle {handle} from Tombstone {(_dest)}");
                    // With error details, the four known kinds are queued with typed error
                    // objects, and any other kind is only logged. Without details, a generic error
                    // is queued with the name and handle.
                    if (rm.HasErrorInfo)
                    {
                        _logger?.AddErrorLogEntry(
                            $"Error Code: {rm.ErrorInfo.ErrorCode}, len {rm.ErrorInfo.DebugInfo.Length}, {rm.ErrorInfo.RequestMessage.Length}, {rm.ErrorInfo.ResponseMessage.Length}");
                        if (rm.ErrorInfo.HasDebugInfo && rm.ErrorInfo.DebugInfo.Length > 0)
                        {
                            _logger?.AddErrorLogEntry(
                                $"Debug Info: {rm.ErrorInfo.DebugInfo}");
                        }

                        if (rm.ErrorInfo.HasRequestMessage && rm.ErrorInfo.RequestMessage.Length > 0)
                        {
                            _logger?.AddErrorLogEntry(
                                $"Request Message: {rm.ErrorInfo.RequestMessage}");
                        }

                        if (rm.ErrorInfo.HasResponseMessage && rm.ErrorInfo.ResponseMessage.Length > 0)
                        {
                            _logger?.AddErrorLogEntry(
                                $"Response Message: {rm.ErrorInfo.ResponseMessage}");
                        }

                        if (_eventListener != null)
                        {
                            switch ((VxdError)rm.Status)
                            {
                                case VxdError.VXDERROR_RTSPERROR:
                                    _evtBroadcaster.QueueVxdRtspError(_eventListener, handle, GetRtspError(rm.ErrorInfo));
                                    break;
                                case VxdError.VXDERROR_HTTPERROR:
                                    _evtBroadcaster.QueueVxdHttpError(_eventListener, handle, GetHttpError(rm.ErrorInfo));
                                    break;
                                case VxdError.VXDERROR_STREAMERROR:
                                    _evtBroadcaster.QueueVxdStreamError(_eventListener, handle, new StreamError(rm.ErrorInfo));
                                    break;
                                case VxdError.VXDERROR_FILEIO:
                                    _evtBroadcaster.QueueVxdFileIOError(_eventListener, handle, new FileIOError(rm.ErrorInfo));
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                    else if (_eventListener != null)
                    {
                        _evtBroadcaster.QueueVxdError(_eventListener, name, (VxdError)rm.Status, handle);
                    }
                }
                else if (rm.Cmd == CmdType.AUDIO_EVENT)
                {
                    _logger?.AddVerboseLogEntry(
                                        $"Audio Event: received status {rm.Status} for handle {handle}");
                    if (_eventListener != null)
                        _evtBroadcaster.QueueAudioEvent(_eventListener, name, (AudioEvent)rm.Status, handle);
                }
                else if (rm.Cmd == CmdType.LOCK)
                {
                    // A lock notice with no waiting sender. On OK it reports Locked, and the
                    // version check runs again, which may queue a version error and updates
                    // UsesFtps.
                    _logger?.AddInfoLogEntry(
                                        $"Tombstone {_dest} Asynchronous Lock: {rm.Status}, Version {rm.Value}");
                    if (rm.Status == (int)Status.OK)
                    {
                        if (_eventListener != null)
                        {
                            _evtBroadcaster.QueueLocked(_eventListener, _dest);
                        }

                        if (rm.HasValue)
                            CheckCfgApiVersion(rm.Value);
                    }
                }
                else if (rm.Cmd == CmdType.UNLOCK)
                {
                    _logger?.AddInfoLogEntry(
                                        $"Tombstone {_dest} Asynchronous UnLock: {rm.Status}");
                    if (_eventListener != null)
                        _evtBroadcaster.QueueUnlocked(_eventListener, _dest);
                }
                else if (rm.Cmd == CmdType.KEEP_ALIVE)
                {
                    // Keep-alive replies arrive here because SendKeepAlive never registers its ID;
                    // they are only logged.
                    _logger?.AddVerboseLogEntry(
                                        $"Tombstone KEEP Alive: {rm.Status}");
                }
                else if (rm.Cmd == CmdType.STATUS_GET)
                {
                    // A status reply with no waiting sender is turned into text and queued as
                    // EVENT_SYSTEM_STATUS with handle uint.MaxValue. Without status data the text
                    // holds only the heading.
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine("Asynchronous Status Message Received");
                    sb.AppendLine();
                    if (rm.HasTsstatus)
                    {
                        sb.AppendLine(string.Format("Lock Status: {0}", rm.Tsstatus.LockStatus));
                        sb.AppendLine("Lock Owner: " + rm.Tsstatus.LockOwner);
                        sb.AppendLine(string.Format("Layer Count: {0}", rm.Tsstatus.LayerCount));
                        for (int i = 0; i < rm.Tsstatus.LayerIdsCount; i++)
                        {
                            sb.AppendLine(string.Format("\t{0}: {1}", i,
                                                        rm.Tsstatus.GetLayerIds(i)));
                        }

                        // The video and audio lines print the length of each ID list, while the
                        // layer line prints the reported LayerCount.
                        sb.AppendLine(string.Format("Video Count: {0}", rm.Tsstatus.VideoIdsCount));
                        for (int i = 0; i < rm.Tsstatus.VideoIdsCount; i++)
                        {
                            sb.AppendLine(string.Format("\t{0}: {1}", i,
                                                          rm.Tsstatus.GetVideoIds(i)));
                        }

                        sb.AppendLine(string.Format("Audio Count: {0}", rm.Tsstatus.AudioIdsCount));
                        for (int i = 0; i < rm.Tsstatus.AudioIdsCount; i++)
                        {
                            sb.AppendLine(string.Format("\t{0}: {1}", i,
                                                        rm.Tsstatus.GetAudioIds(i)));
                        }

                        sb.AppendLine();
                        sb.AppendLine("API Version: " + rm.Tsstatus.ApiVersion);
                        sb.AppendLine("System Version: " + rm.Tsstatus.SystemVersion);
                    }
                    string message = sb.ToString();
                    _logger?.AddVerboseLogEntry(
                                        message);
                    _evtBroadcaster.QueueEvent(_eventListener, message, Event.EVENT_SYSTEM_STATUS,
                                               uint.MaxValue);
                }
                else if (rm.Cmd == CmdType.VIDEO_ELEMENT_CONTROL)
                {
                    _logger?.AddInfoLogEntry("VIDEO ELEMENT DATA RECEIVED");
                    if (_eventListener != null)
                    {
                        // The listener gets the reply's own message ID together with the element
                        // data.
                        _evtBroadcaster.QueueVideoElementData(_eventListener, rm.MsgId, rm.VideoElementData.Handle,
                            rm.VideoElementData.ElementId, rm.VideoElementData.Length, rm.VideoElementData.Data);
                    }
                }
                else
                {
                    _logger?.AddErrorLogEntry(
                                        $"Unexpected response ID: {rm.MsgId}, {rm.Status}");
                }
            }
        }

        /// <summary>
        /// Codes of 200 or more are stored in the error; lower values, including 0 when the unit
        /// sent none, use the form without a code. Example: 404 is kept and 0 is not.
        /// </summary>
        private HttpError GetHttpError(ErrorInfo errorInfo)
        {
            if (errorInfo.ErrorCode >= 200u)
                return new HttpError(errorInfo, errorInfo.ErrorCode);
            return new HttpError(errorInfo);
        }

        private RtspError GetRtspError(ErrorInfo errorInfo)
        {
            if (errorInfo.ErrorCode >= 200u)
                return new RtspError(errorInfo, errorInfo.ErrorCode);
            return new RtspError(errorInfo);
        }

        /// <summary>
        /// Default wait of three seconds; videoGetInfo and videoGetCellInfo pass 6000 instead.
        /// </summary>
        private ResponseMsg SendMessage(MsgWrap msg)
        {
            return SendMessage(msg, 3000);
        }

        /// <summary>
        /// Blocks until the reply arrives or the timeout passes. On timeout it cancels the pending
        /// wait, builds a TIME_OUT reply and drops the connection, so one slow reply disconnects
        /// the unit for every caller.
        /// </summary>
        private ResponseMsg SendMessage(MsgWrap msg, int timeoutMillisecs)
        {
            ResponseMsg rv = null;
            CancellationTokenSource tokenSource = new CancellationTokenSource();
            var task = SendMessageAsync(tokenSource.Token, msg);
            if (task.Wait(timeoutMillisecs))
            {
                rv = task.Result;
            }
            else
            {
                tokenSource.Cancel();
                _logger?.AddErrorLogEntry("Timeout waiting for response from a tombstone");
                // The built reply keeps the request ID so callers can log it; no bytes from the
                // unit are involved.
                var response = new ResponseMessageWrap(null, msg.GetMsgID());
                response.SetStatus((int)Status.TIME_OUT);
                rv = response.Build();
                _se.OnSocketDisconnect();
            }
            return rv;
        }

        /// <summary>
        /// Registers the ID, writes the request, then awaits the matching reply. A result with no
        /// reply behind it is built with the request's ID: DISCONNECTED when the link is down,
        /// SENDERROR when the write throws, RESPONSE_ERROR on an AggregateException from the wait,
        /// and null after cancellation.
        /// </summary>
        private async Task<ResponseMsg> SendMessageAsync(CancellationToken tok, MsgWrap msg)
        {
            ResponseMsg rv = null;
            if (_se == null)
            {
                var eResp = new ResponseMessageWrap(null, msg.GetMsgID());
                eResp.SetStatus((int)Status.NOSOCKET);
                rv = eResp.Build();
            }

            if (_se.IsConnected)
            {
                TaskCompletionSource<ResponseMsg> tcs = null;
                // Locking the wrapper keeps concurrent callers' writes in order, so request bytes
                // do not interleave on the stream.
                lock(_se)
                {
                    // The ID is tracked before the write, so a reply that arrives before the await
                    // below still finds its waiter.
                    tcs = AddReceiveEvent(msg.GetMsgID());
                    if(tok.CanBeCanceled)
                    {
                        // Cancelling the caller's token completes the wait as cancelled, and the
                        // await below turns that into TaskCanceledException.
                        tok.Register(() =>
                            {
                                tcs.TrySetCanceled();
                            }
                        );
                    }
                    // Blocking mode is on only for the write, and it is switched off again before
                    // the lock is released.
                    _se.SetBlockingStatus(true);
                    try
                    {
                        msg.Persist();
                    }
                    catch (Exception e)
                    {
                        _logger?.AddErrorLogEntry(
                                        $"Exception occurred during tombstone socket send: {e} : {e.StackTrace}");
                        ResponseMessageWrap rm = new ResponseMessageWrap(null, msg.GetMsgID());
                        rm.SetStatus((int)Status.SENDERROR);
                        rv = rm.Build();
                        // A failed write counts as a lost link. The socket is dropped, and a
                        // SENDERROR reply is returned without waiting.
                        _se.OnSocketDisconnect();
                    }
                    _se.SetBlockingStatus(false);
                }
                if(rv == null)
                {
                    try
                    {
                        // Awaited outside the lock, so other senders can write while this one
                        // waits.
                        rv = await tcs.Task;
                    }
                    catch(AggregateException)
                    {
                        ResponseMessageWrap rm = new ResponseMessageWrap(null, msg.GetMsgID());
                        rm.SetStatus((int)Status.RESPONSE_ERROR);
                        rv = rm.Build();
                    }
                    catch (TaskCanceledException)
                    {
                        // Null tells the caller the wait was cancelled; SendMessage never reads
                        // it, because it has already built its TIME_OUT reply.
                        rv = null;
                    }
                }
                // The entry is removed after every connected send, so a later reply with this ID
                // counts as untracked.
                RemoveReceiveEvent(msg.GetMsgID());
            }
            else
            {
                ResponseMessageWrap rm = new ResponseMessageWrap(null, msg.GetMsgID());
                rm.SetStatus((int)Status.DISCONNECTED);
                rv = rm.Build();
            }
            return rv;
        }
        /// <summary>
        /// Writes the keep-alive without registering its ID or waiting. A successful write is
        /// reported as OK at once, while a write failure gives DISCONNECTED and drops the
        /// connection.
        /// </summary>
        private ResponseMsg SendKeepAlive(MsgWrap msg)
        {
            ResponseMsg rv = null;
            if (_se == null)
            {
                ResponseMessageWrap eResp = new ResponseMessageWrap(null, msg.GetMsgID());
                eResp.SetStatus((int)Status.NOSOCKET);
                rv = eResp.Build();
            }

            try
            {
                msg.Persist();
                ResponseMessageWrap rm = new ResponseMessageWrap(null, msg.GetMsgID());
                rm.SetStatus((int) Status.OK);
                rv = rm.Build();
            }
            catch
            {
                ResponseMessageWrap rm = new ResponseMessageWrap(null, msg.GetMsgID());
                rm.SetStatus((int)Status.DISCONNECTED);
                rv = rm.Build();
                _se.OnSocketDisconnect();
            }

            return rv;
        }

        /// <summary>
        /// Shared logging for commands whose reply is only a status: error level for anything but
        /// OK, info level otherwise.
        /// </summary>
        private void PrintSimpleResponseStatus(uint msgID, Status status, string commandString)
        {
            if (status != Status.OK)
            {
                if (_logger != null)
                    _logger.AddErrorLogEntry(
                        string.Format("Error In the Response Message for {0}: {1}, {2} from Tombstone {3}",
                            commandString, status, msgID, _dest.ToString()));
            }
            else
            {
                if (_logger != null)
                    _logger.AddInfoLogEntry(
                        string.Format("Successfully executed {0} {1} on Tombstone {2}", commandString, msgID, _dest.ToString()));
            }
        }

        /// <summary>
        /// msg is a composite format string whose placeholders are filled from args by
        /// string.Format.
        /// </summary>
        private void LogError(string msg, params object[] args)
        {
            if (_logger != null)
                _logger.AddErrorLogEntry(string.Format(msg, args));
        }

        private void LogInfo(string msg, params object[] args)
        {
            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format(msg, args));
        }

        /// <summary>
        /// Encodes the whole text in one native call into a fixed 16-byte array, whatever the text
        /// length, unlike the chunked output of blowfishEncode. Null, empty or whitespace text
        /// throws InvalidOperationException.
        /// </summary>
        private byte[] GetBlowfishBytesFromString(string plainText)
        {
            if (string.IsNullOrWhiteSpace(plainText))
            {
                throw new InvalidOperationException("Cannot get encrypted bytes from empty string");
            }

            var stringBuilder = new StringBuilder(plainText);
            var encryptedBytes = Enumerable.Repeat((byte) 0x00, 16).ToArray();
            blowfishEncodeHelper(stringBuilder, encryptedBytes, 16);
            return encryptedBytes;
        }

        /// <summary>
        /// Sends the stream handle and five display switches for the analytics overlay in one
        /// request.
        /// </summary>
        public Status configureOnvifAnalyticsOverlay(uint streamHandle, bool onlyShowActiveOverlays, bool showBoundingBoxes, bool showZones, bool showCountingLines, bool showCountingLineCounts)
        {
            LoggerSingleton.LogInfo("Configure Onvif Analytics Overlay");
            Status status = CheckConnection("configure onvif analytics overlay");
            if (status != Status.OK) return status;

            uint msgID = GetNextMessageID();
            var msg = new ConfigureOnvifAnalyticsOverlayMsg(_se.OutputStream, msgID);
            msg.SetStreamHandle(streamHandle);
            msg.SetShowBoundingBoxes(showBoundingBoxes);
            msg.SetShowZones(showZones);
            msg.SetShowCountingLines(showCountingLines);
            msg.SetShowCountingLineCounts(showCountingLineCounts);
            msg.SetOnlyShowActiveOverlays(onlyShowActiveOverlays);
            ResponseMsg response = SendMessage(msg);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Onvif Analytics Overlay Enabled");
            return (Status)response.Status;
        }

        /// <summary>
        /// Starts an export from an input URL to an output file and returns its process handle,
        /// which stays 0 unless an OK reply carries one.
        /// </summary>
        public ProcessAddResponse ExportAdd(string inputFileUrl, string outputFile)
        {
            LoggerSingleton.LogInfo("Tombstone adding reexport");
            uint newHandle = 0;

            uint msgID = GetNextMessageID();
            var exportAddMsg = new global::Common.Messages.ExportAddMsg(_se.OutputStream, msgID);
            exportAddMsg.SetInputFileUrl(inputFileUrl);
            exportAddMsg.SetOutputFile(outputFile);

            ResponseMsg response = SendMessage(exportAddMsg);
            if (response.Status != (int)Status.OK)
            {
                _logger?.AddErrorLogEntry(
                    $"Error In the Export Add Response Message Video Add: {response.Status} from Tombstone {_dest}");
            }
            else if (response.HasHandle)
            {
                newHandle = response.Handle;
                _logger?.AddInfoLogEntry(
                    $"Handle {newHandle} In the Export Response Message Export Add from Tombstone {_dest}");
            }
            else
            {
                _logger?.AddErrorLogEntry(
                    $"No Handle In the Export Response Message Export Add from Tombstone {_dest}");
            }

            return new ProcessAddResponse((Status)response.Status, newHandle);
        }

        /// <summary>
        /// Ends the export named by the process handle that ExportAdd returned.
        /// </summary>
        public Status ExportDelete(uint processHandle)
        {
            LoggerSingleton.LogInfo("Tombstone deleting export");
            Status status = CheckConnection("Delete Export");
            if (status != Status.OK) return status;

            if (_logger != null)
                _logger.AddInfoLogEntry(string.Format("exportDelete Tombstone {0} on thread {1}", _dest.ToString(),
                    Thread.CurrentThread.ManagedThreadId));
            uint msgID = GetNextMessageID();
            var messageWrapper = new global::Common.Messages.ExportDeleteMsg(_se.OutputStream, msgID);
            messageWrapper.SetProcessHandle(processHandle);
            ResponseMsg response = SendMessage(messageWrapper);
            PrintSimpleResponseStatus(msgID, (Status)response.Status, "Export Delete");
            return (Status)response.Status;
        }
        #endregion
    }
}
