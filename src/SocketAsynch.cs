using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Diagnostics;


namespace libBelridex
{
    namespace Common
    {
        /// <summary>
        /// This class publishes a simple client interface to an asynchronous socket, including logging capability.
        /// To use it, you must derive a class from this one and implement the OnDataReceived method.
        /// </summary>
        public abstract class SocketAsynch
        {
            private readonly ManualResetEvent _hasthreadquitevent = new ManualResetEvent(false);
            protected object m_SocketLock = new object();
            protected int m_MaxReadSize = 65536;

            private NetPacketBuffers _netBuffers;

            public LoggerUtil m_logger;

            // Fields 
            /// <summary>
            /// Private reference to the thread
            /// </summary>
            protected Thread m_listenThread;
            /// <summary>
            /// Client socket enabling two way communication.
            /// </summary>
            protected Socket m_Client;
            /// <summary>
            /// Network stream associated with the client.
            /// </summary>
            protected NetworkStream m_networkStream;
            /// <summary>
            /// Reference to a destination (Hostname,Port) pair.
            /// </summary>
            protected IPEndPoint   m_Dest;
            /// <summary>
            /// Reference to a source (Hostname,Port) pair.
            /// </summary>
            protected IPEndPoint   m_Source;
            /// <summary>
            /// The type of sockets
            /// </summary>
            protected SocketType m_stype; 
            /// <summary>
            /// Flag to the thread so it knows when its doing its job.
            /// </summary>
            protected bool m_bContinue;
            /// <summary>
            /// Flag to the object so it can understand if socket is alive.
            /// </summary>
            protected bool m_bIsDead;
            /// <summary>
            /// Flag to determine if we're connected.
            /// </summary>
            protected bool m_bIsConnected; 

            /// <summary>
            /// Recycle the socket to avoid memory pressure
            /// </summary>
            protected Stopwatch m_RecycleIntervalClock;
            protected TimeSpan m_RecycleInterval;

            /// <summary>
            /// Callback when socket connected
            /// </summary>
            public abstract void OnSocketConnect();

            /// <summary>
            /// Callback when socket disconnected
            /// </summary>
            public abstract void OnSocketDisconnect();

            /// <summary>
            /// Notification when thread is started
            /// </summary>
            public abstract void OnThreadProcStart();

            /// <summary>
            /// Notification when thread exits
            /// </summary>
            public abstract void OnThreadProcExit();

            /// <summary>
            /// Data received callback to be supplied by the derived class
            /// </summary>
            /// <param name="data">the raw byte [] buffer supplied</param>
            /// <param name="offset">the offset into the buffer</param>
            /// <param name="length">the length of the buffer received to process</param>
            /// <returns>o</returns>
            public abstract bool OnDataReceived(byte[] data, int offset, int length);
            /// <summary>
            /// Notification that a receive timeout has occurred
            /// </summary>
            /// <returns>o</returns>
            public abstract bool OnIdleMessage();
            /// <summary>
            /// Notification that there was a critical error on the socket to be supplied by the derived class
            /// </summary>
            /// <param name="msg">A string describing the error</param>
            /// <param name="data">the original data that launched the error</param>
            /// <param name="offset"></param>
            /// <param name="length"></param>
            /// <returns>o</returns>
            public abstract bool OnError(String msg, byte[] data, int offset, int length); 

            /// <summary>
            /// Heartbeat procedure 
            /// </summary>
            public abstract void OnHeartbeatMessage();
            /// <summary>
            /// Method to set the blocking status of the socket
            /// </summary>
            /// <param name="status">true if blocking</param>
            public void SetBlockingStatus(bool status)
            {
                m_Client.Blocking = status;
            } // end SetBlockingStatus
            /// <summary>
            /// Create an end point that doesn't care where it comes from
            /// </summary>
            /// <returns></returns>
            public static IPEndPoint DontCareLocalIP()
            {
                return new IPEndPoint(IPAddress.Any, 0);
            }
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="dst">Destination ip:port</param>
            /// <param name="src">dst is the local ip:port to listen for packets IPEndPoint IPAddress.Any=>Any Interface</param>
            /// <param name="stype">the type of socket</param>
            /// <param name="maxreadsz">the maximum statically allocated buffer size</param>
            /// <param name="logger">logger class</param>

            public SocketAsynch(IPEndPoint dst, IPEndPoint src, 
                SocketType stype,
                int maxreadsz,
                LoggerUtil logger) : this(dst, src, stype, maxreadsz, -1, logger)
            {

            }


            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="dst">Destination ip:port</param>
            /// <param name="src">dst is the local ip:port to listen for packets IPEndPoint IPAddress.Any=>Any Interface</param>
            /// <param name="stype">the type of socket</param>
            /// <param name="maxreadsz">the maximum statically allocated buffer size</param>
            /// <param name="packetbuffersz">the maximum statically allocated buffer size</param>
            /// <param name="logger">logger class</param>
            public SocketAsynch(IPEndPoint dst, IPEndPoint src,
                SocketType stype, 
                int maxreadsz, int packetbuffersz,
                LoggerUtil logger) : this(dst, src, stype, 0, maxreadsz, packetbuffersz, logger)
            {

            }

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="dst">Destination ip:port</param>
            /// <param name="src">dst is the local ip:port to listen for packets IPEndPoint IPAddress.Any=>Any Interface</param>
            /// <param name="stype">the type of socket</param>
            /// <param name="recycleInterval">the number of seconds before the socket is recreated - reduces memory pressure buildup - 0 for never</param>
            /// <param name="maxreadsz">the maximum statically allocated buffer size</param>
            /// <param name="logger">logger class</param>
            public SocketAsynch(IPEndPoint dst, IPEndPoint src,
                SocketType stype,
                float recycleInterval,
                int maxreadsz,
                LoggerUtil logger) : this(dst, src, stype, recycleInterval, maxreadsz, -1, logger)
            {

            }

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="dst">Destination ip:port</param>
            /// <param name="src">dst is the local ip:port to listen for packets IPEndPoint IPAddress.Any=>Any Interface</param>
            /// <param name="stype">the type of socket</param>
            /// <param name="recycleInterval">the number of seconds before the socket is recreated - reduces memory pressure buildup - 0 for never</param>
            /// <param name="maxreadsz">the maximum statically allocated buffer size</param>
            /// <param name="packetbuffersz">the maximum statically allocated buffer size</param>
            /// <param name="logger">logger class</param>
            public SocketAsynch(IPEndPoint dst, IPEndPoint src,
                SocketType stype, 
                float recycleInterval,
                int maxreadsz, int packetbuffersz,
                LoggerUtil logger)
            {
                m_MaxReadSize = maxreadsz;

                // A pool is built only when packetbuffersz is positive, so the overloads that pass
                // -1 allocate a fresh read buffer on every loop pass instead.
                if (packetbuffersz > 0)
                {
                    _netBuffers =
                        new NetPacketBuffers(m_MaxReadSize, packetbuffersz);
                }
                else _netBuffers = null;

                m_RecycleIntervalClock = new Stopwatch();
                if(recycleInterval > 0)
                {
                    // Seconds are turned into ticks at 10,000,000 per second, so 2.5 becomes
                    // 25,000,000 ticks; the fraction of a tick is truncated.
                    m_RecycleInterval = new TimeSpan((long) (recycleInterval * 10000000));
                } 
                else
                {
                    // TimeSpan.MinValue is the marker for "never recycle", and the read loop
                    // compares against its Ticks before checking the clock.
                    m_RecycleInterval = TimeSpan.MinValue;
                }


                m_stype    = stype;
                m_Dest     = dst; 
                m_Source   = src;
                m_logger   = logger;

                // src and dst are dereferenced here, so a null endpoint lands in the catch and
                // reaches OnError while the derived object is still being constructed.
                try
                {
                    if (m_logger != null)
                    {
                        m_logger.AddInfoLogEntry("libBelridex.Common.SocketAsynch ctor with local EP: " +
                            src.ToString() + " And " + dst.ToString());
                    }
                }
                catch (Exception e)
                {
                    if (m_logger != null)
                    {
                        m_logger.AddErrorLogEntry(LoggerUtil.FetchSourceInfo() + "libBelridex.Common.SocketAsynch(ip) constructor exception :" + e.ToString());
                    }
                    // This is a call to the abstract OnError from inside the base constructor,
                    // before any derived constructor body has run.
                    OnError(LoggerUtil.FetchSourceInfo() + "libBelridex.Common.SocketAsynch(ip) constructor exception :" + e.ToString(), null, 0, 0);
                }
            } // end constructor


            /// <summary>
            /// Connnected
            /// </summary>
            public virtual bool IsConnected
            {        
                get 
                {
                    return m_bIsConnected;
                }
            }

            /// <summary>
            /// Stop the listening thread
            /// </summary>
            public virtual void Stop()
            {
                if (m_logger != null) m_logger.AddInfoLogEntry("libBelridex.Common.SocketAsynch is stopping");
                try
                {
                    // The flag is cleared first so that both the read loop and ConnectSocket's
                    // retry loop see it and can finish within the wait.
                    m_bContinue = false;
                    // The listener sets this event in its finally block; after 10 seconds without
                    // it the thread is aborted.
                    if (!_hasthreadquitevent.WaitOne(10000))
                    {
                        if (m_logger != null)
                        {
                            // Write a stack trace to the log.
                            StackTrace t = new StackTrace();
                            m_logger.AddErrorLogEntry("libBelridex.Common.SocketAsynch aborted its thread" + t.ToString());
                            OnError(LoggerUtil.FetchSourceInfo() + "libBelridex.Common.SocketAsynch aborted its thread" + t.ToString(), null, 0, 0);
                        }
                    }
                    // Abort runs even after a clean exit; on a thread that has already finished it
                    // has no effect.
                    m_listenThread.Abort();
                }
                catch (Exception e)
                {
                    string sMsg = LoggerUtil.FetchSourceInfo() + "Error aborting client libBelridex.Common.SocketAsynch  thread:" + e.ToString();
                    OnError(sMsg, null, 0, 0);
                    if (m_logger != null) m_logger.AddErrorLogEntry(sMsg);
                }
                // The socket is torn down after the thread is handled, so the listener is not left
                // reading a closed socket.
                DisconnectSocket();
                if (m_logger != null) m_logger.AddInfoLogEntry("libBelridex.Common.SocketAsynch is stopped");
            } // end stop


            /// <summary>
            /// Disconnect the socket (thread safe)
            /// </summary>
            public virtual void DisconnectSocket()
            {
                if (m_Client != null)
                {
                    // The derived class is told before the lock is taken, while m_Client and the
                    // stream are still set.
                    OnSocketDisconnect();
                    lock (m_SocketLock)
                    {
                        // Each close step is wrapped separately so that one failing step does not
                        // skip the rest and the fields are always nulled.
                        try { m_networkStream.Close(); } catch { }
                        try { m_Client.Disconnect(false); } catch { }
                        try { m_Client.Close(); } catch { }
                        m_Client = null;
                        m_networkStream = null;
                    } // end lock
                }
            } // end disconnect


            /// <summary>
            /// Connect the socket (thread safe)
            /// </summary>
            public virtual void ConnectSocket()
            {
                // Retries with no delay until a connection succeeds or m_bContinue is cleared; a
                // bind or connect failure just loops again.
                while (m_bContinue)
                {
                    try
                    {
                        // Always IPv4; m_Source is bound first so that the local address and port
                        // are fixed before connecting.
                        m_Client = new Socket(AddressFamily.InterNetwork, m_stype, ProtocolType.IP);
                        m_Client.Bind(m_Source);
                        m_Client.Connect(m_Dest);
                        m_networkStream = new NetworkStream(m_Client);
                        if (m_networkStream != null)
                        {
                            OnSocketConnect();
                        }
                    }
                    catch (Exception)
                    {
                        // The failed socket is closed before the next attempt makes a new one.
                        if (m_Client != null)
                            m_Client.Close();
                        continue;
                    }
                    break;
                }
            } // end connect

            /// <summary> 
            /// Start the connection to the other end and create the listening thread procedure
            /// </summary>  
            public virtual bool Start()
            {
                m_bContinue = true;
                try
                {
                    // Set first and reset just before the thread starts, so Stop waits on the
                    // event only while a listener is running, and the thread's own Set stands.
                    _hasthreadquitevent.Set();
                    if (m_logger != null) m_logger.AddInfoLogEntry("Client Socket Thread is starting");
                    m_listenThread = new Thread(new ThreadStart(ClientProc));
                    m_listenThread.Name = "SocketAsynch";
                    _hasthreadquitevent.Reset();
                    m_listenThread.Start(); // run the loop  
                }
                catch (Exception e)
                {
                    string sMsg = LoggerUtil.FetchSourceInfo() + "Error starting client Socket  thread:" + e.ToString();
                    OnError(sMsg, null, 0, 0);
                    if (m_logger != null) m_logger.AddErrorLogEntry(sMsg);
                    m_bContinue = false;
                } // end catch
                return m_bContinue;
            } // end start


            /// <summary>
            /// Send from the other end
            /// </summary> 
            public int SendToClient(byte[] bSendData, int offset, int num)
            {
                int iLength = 0;
                // Sends share the lock with disconnect and recycle, so m_Client cannot be nulled
                // partway through a send.
                lock (m_SocketLock)
                {
                    try
                    {
                        if (m_Client.Connected)
                        {
                            // Up to 10 write polls of 0.5 seconds each, so at most about 5 seconds
                            // of waiting before giving up and returning 0.
                            for (int i = 0; i < 10; i++)
                            {

                                if (m_Client.Poll(500000, SelectMode.SelectWrite))
                                {
                                    // this could throw a IO critical error 
                                    iLength = m_Client.Send(bSendData, offset, num, SocketFlags.None);
                                    if (iLength < -1)
                                    {
                                        if (m_logger != null) m_logger.AddWarningLogEntry("Socket Error cannot Send Packet");
                                    }
                                    break;
                                }
                                else
                                {
                                    if (m_logger != null) m_logger.AddWarningLogEntry("Can't Send Data Through the Socket");
                                }
                            }
                        }
                        else
                        {
                            if (m_logger != null) m_logger.AddWarningLogEntry("Connection Dropped ");
                        }


                    }
                    catch (Exception err)
                    {
                        string sMsg = LoggerUtil.FetchSourceInfo() + "Error Occurred :  " + err.ToString();
                        OnError(sMsg,null,0,0);
                        if (m_logger != null) m_logger.AddErrorLogEntry(sMsg);
                        // Any failure, including a null m_Client, reports 0 bytes sent to the
                        // caller.
                        iLength = 0;

                    }
                } // end lock
                return iLength;
            }

            /// <summary>
            /// Main threaded method for server listening
            /// </summary> 
            protected void ClientProc()
            {
                OnThreadProcStart();

                // The stopwatch persists across reconnects, so heartbeats stay about one second
                // apart for the life of the thread.
                Stopwatch heartbeatstopwatch = new Stopwatch();
                heartbeatstopwatch.Start();

                try
                {
                    while (m_bContinue)
                    {
                        // loop until someone tells me not to, or i crash :D!

                        if (m_logger != null) m_logger.AddInfoLogEntry("ClientProc thread has started");

                        ConnectSocket();


                        // ConnectSocket returns with the stream still null only when m_bContinue
                        // was cleared, so the outer loop then ends.
                        if (m_networkStream != null)
                        {
                            // give away that an async connection was made


                            m_bIsDead = false;

                            // Start, not Restart, so time already on the recycle clock from an
                            // earlier connection continues to count.
                            m_RecycleIntervalClock.Start();

                            // m_listenThread is this thread, so IsAlive is always true here;
                            // m_bContinue is what actually ends the loop.
                            while (m_listenThread.IsAlive && m_bContinue)
                            {
                                // inner socket reading loop
                                try
                                {
                                    // heartbeat logic - signal once per second
                                    if(heartbeatstopwatch.Elapsed.TotalSeconds > 1)
                                    {
                                        heartbeatstopwatch.Restart();
                                        OnHeartbeatMessage();
                                    }

                                    //  get some raw bytes
                                    byte[] data = null;
                                    if (_netBuffers == null)
                                    {
                                        // Without a pool, every pass allocates m_MaxReadSize
                                        // bytes, even when only the idle path follows.
                                        data = new byte[m_MaxReadSize];
                                    }
                                    else
                                    {
                                        // Pooled buffers are reused in a ring, so data handed to
                                        // OnDataReceived is overwritten after packetbuffersz
                                        // further reads.
                                        data = _netBuffers.GetNextPacket();
                                    }

                                    // 1,000,000 microseconds gives about a one-second wait per
                                    // pass, split into 100 polls of 10,000 microseconds.
                                    int iRead = FetchFromSocket(ref data, 0, m_MaxReadSize, 1000000);

                                    if (iRead > 0)
                                    {
                                        // Nothing in this class sets m_bIsConnected, so this
                                        // branch depends on a derived class updating it.
                                        if (!m_bIsConnected)
                                        {
                                            OnSocketConnect();
                                        }

                                        if (!OnDataReceived(data, 0, iRead))
                                        {
                                            if (m_logger != null) m_logger.AddInfoLogEntry("libBelridex.Common.SocketAsynch SocketData Received returned false");
                                        }  // end if null
                                    }
                                    else if (iRead == 0)
                                    {
                                        if (!OnIdleMessage())
                                        {
                                            if (m_logger != null) m_logger.AddInfoLogEntry("libBelridex.Common.SocketAsynch SocketData OnIdleMessage returned false");
                                        }
                                    }
                                    else if (iRead == -1 || iRead == -3 || m_Client == null || !m_Client.Connected)
                                    {
                                        // error condition, client may have crashed
                                        DisconnectSocket();
                                        ConnectSocket();
                                    }
                                    else if (m_bIsConnected)
                                    {
                                        OnSocketDisconnect();
                                    }

                                    // Recycling holds the socket lock across the reconnect, so
                                    // sends block until the new connection is made or stopping
                                    // begins.
                                    if(m_RecycleInterval.Ticks != TimeSpan.MinValue.Ticks && m_RecycleIntervalClock.Elapsed >= m_RecycleInterval)
                                    {
                                        lock(m_SocketLock)
                                        {
                                            DisconnectSocket();
                                            ConnectSocket();
                                        }
                                        m_RecycleIntervalClock.Reset();
                                        m_RecycleIntervalClock.Start();
                                    }
                                } // end try
                                catch (Exception thread_e)
                                {
                                    // thread threw an exception
                                    string sMsg = LoggerUtil.FetchSourceInfo() + "libBelridex.Common.SocketAsynch threadproc has an error: " + thread_e.ToString();
                                    if (m_logger != null) m_logger.AddErrorLogEntry(sMsg);

                                    OnError(sMsg, null, 0, 0);
                                    // An exception leaves the inner loop; the socket is then
                                    // dropped and the outer loop connects again if still running.
                                    break; // exception from data received from remote error connection broke
                                } // end catch 
                            } // end while loop listener

                            DisconnectSocket();
                        } // end if

                    } // end while

                    if (!m_bContinue)
                    {
                        if (m_logger != null) m_logger.AddInfoLogEntry("libBelridex.Common.SocketAsynch threadproc exiting because the user stopped");
                    }


                    // The final teardown runs only after m_bContinue is cleared, since only that
                    // ends the outer loop.
                    if (m_Client != null)
                    {
                        if (!m_Client.Connected)
                        {
                            if (m_Client.SocketType != SocketType.Dgram)
                            {
                                // Speical Network Stream Tweaks due to UDP  
                                if (m_logger != null)
                                    m_logger.AddInfoLogEntry("The socket is not connected(irrelevant for UDP)");
                            }

                        }
                        else
                        {
                            // disconnect the client - (if Dgram, Disconnecting and Connecting when ready)
                            lock (m_SocketLock)
                            {
                                try
                                {
                                    // The false argument stops the socket from being reused, so it
                                    // is closed below and never reconnected.
                                    m_Client.Disconnect(false); // DONT REUSE SOCKET
                                }
                                catch { }
                            } // end lock
                        }

                        // Close Socket Forever
                        lock (m_SocketLock)
                        {
                            if (m_logger != null) m_logger.AddInfoLogEntry("Closing the socket");

                            //Close the socket.
                            try
                            {
                                //Shutdown the client connection
                                if (m_logger != null) m_logger.AddInfoLogEntry("Shutting Down The Socket");
                                m_Client.Shutdown(SocketShutdown.Both);
                                if (m_logger != null) m_logger.AddInfoLogEntry("Closing The Socket");
                                m_Client.Close();
                                if (m_logger != null) m_logger.AddInfoLogEntry("Closed The Socket");
                            }
                            catch (Exception socketclosex)
                            {
                                //Some error closing so deal with here.
                                if (m_logger != null) m_logger.AddInfoLogEntry("Error closing the socket:" + socketclosex.ToString());
                            } // end catch

                            m_Client = null;
                        }

                        // done with connections
                        OnSocketDisconnect();
                    }
                    else if (m_logger != null) m_logger.AddInfoLogEntry("libBelridex.Common.SocketAsynch Client Socket IS NULL On Exit.");

                    if (m_listenThread.IsAlive && m_logger != null)
                    {
                        m_logger.AddInfoLogEntry("libBelridex.Common.SocketAsynch threadproc exiting because the thread is not in the running state");
                    }

                } // end try
                catch (SocketException e)
                {
                    //This is how you can determine whether a socket error has occurred.
                    if (m_logger != null)
                        m_logger.AddErrorLogEntry(String.Format("libBelridex.Common.SocketAsynch Client Socket threw {0}", e.Message));

                    if (m_logger != null) m_logger.AddErrorLogEntry(e.StackTrace);
                    OnSocketDisconnect();
                }

                finally
                {
                    // Runs on every exit path, so m_bIsDead is true and Stop's wait is released
                    // even after an unexpected exception.
                    m_bIsDead = true; // mark your flag for your wrapper function to use
                    //  reset the stream and close it
                    OnThreadProcExit(); // notifiy your derived class

                    _hasthreadquitevent.Set();

                    if (m_logger != null) m_logger.AddInfoLogEntry("libBelridex.Common.SocketAsynch Client Socket IS GONE");
                } //end try
            } // end ClientProc

            /// <summary>
            /// Fetch a packet of data
            /// </summary>
            /// <param name="data"></param>
            /// <param name="offset"></param>
            /// <param name="maxlength"></param>
            /// <param name="to">Microseconds to wait for a packet</param>
            /// <returns></returns>
            private int FetchFromSocket(ref byte[] data, int offset, int maxlength, long to)
            {
                // -3 => Select Error, 0 => No Data, > 0 => Something from Socket.
                if (m_Client == null)
                {
                    // Negative codes: -1 peer closed, -3 socket error state, -4 receive threw, -5
                    // no socket, -6 not connected; 0 means the wait ran out with no data.
                    return -5; // shallow get out
                }

                if (!m_Client.Connected)
                {
                    return -6;  // pass up the expected exceptiion
                }

                // The timeout is split into 100 short polls so that each pass can first check for
                // an error state.
                int num_iters = 100;
                if (to == 0)
                {
                    num_iters = 1;
                }
                // With to at 50 microseconds, 50 / 100 is 0, so it is raised to 1 to avoid a
                // zero-length poll.
                int timeout = (int)to / num_iters;
                if (to > 0 && timeout == 0)
                {
                    timeout = 1;
                }

                int iRead = 0;
                for (int i = 0; i < num_iters; i++)
                {
                    // poll() on linux and select() on windows are inherently flawed - you can't detect connection just with poll/select
                    if (m_Client.Poll(0, SelectMode.SelectError))
                    {
                        iRead = -3;
                        break;
                    }

                    if (m_Client.Poll(timeout, SelectMode.SelectRead))
                    {
                        try
                        {
                            // you can have error conditions without exceptions, dependent on operating system
                            iRead = m_Client.Receive(data, offset, maxlength, SocketFlags.None);
                            // A zero-byte read after the socket signalled readable means an
                            // orderly close by the peer, so it is reported as -1 rather than as
                            // idle.
                            if (iRead == 0)
                            {
                                // this will happen only if no exception thrown; this does happen on win and linux but not MacOS -which kicks out an excaption
                                iRead = -1;
                            }
                        }
                        catch
                        {
                            // the read failed. 
                            iRead = -4;
                        }
                        break;
                    } // end if   
                } // end for


                return iRead;
            }
        } // end class
    } // end namespace
} // end namespace
