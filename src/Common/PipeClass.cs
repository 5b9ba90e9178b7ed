/*
 * Wraps one end of a local named pipe, server or client, and reads it on a background thread.
 * OpenPipe first closes any previous pipe, creates the new one and starts a thread running
 * PipeProc, which calls the subclass's PreparePipe and then polls reads, passing each chunk to the
 * receive callback and errors to the message callback. The two AutoResetEvents carry the shutdown
 * handshake: ClosePipe sets the quit event, and PipeProc sets the done event after closing the
 * pipe.
 */
using System;
using System.Threading;
using System.IO.Pipes;
using System.Text;

namespace libBelridex.Common
{
    public class PipeClassServer : PipeClass
    {
        public PipeClassServer(AsynchPipeData recvfunc, AsynchPipeMessage msgfunc) : base(recvfunc, msgfunc)
        { }
        /// <summary>
        /// True as soon as the server stream exists, before any client has connected.
        /// </summary>
        public override bool Connected
        {
            get
            {
                //the recorder can get a peer crash signal through here.
                if (m_pipe != null)
                    return true;
                else
                    return false;
            }
        }

        public override bool OpenPipe(string pipename)
        {
            ClosePipe();
            try
            {
                // Allows one server instance of this name; a second server with the same name
                // fails here and OpenPipe returns false.
                m_pipe = new NamedPipeServerStream(pipename, PipeDirection.InOut, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);

                m_pipethread = new System.Threading.Thread(() => { this.PipeProc(); });
                m_pipename = pipename;
                m_pipethread.Start();
                return true;
            }
            catch (Exception)
            {
                m_pipe = null;
            }
            return false;
        }

        /// <summary>
        /// Polls in two steps: a 3 ms wait on the quit event, then up to 100 ms on one pending
        /// BeginWaitForConnection, reused across passes. Returns true once a client connects, false
        /// on quit or any exception.
        /// </summary>
        public override bool PreparePipe()
        {
            System.IAsyncResult res = null;
            NamedPipeServerStream pipe = (NamedPipeServerStream)m_pipe;
            try
            {
                while (m_pipethread.IsAlive)
                {
                    if (!m_threadquitevent.WaitOne(m_interval))
                    {
                        if (res == null)
                            res = pipe.BeginWaitForConnection(null, null);

                        if (res.AsyncWaitHandle.WaitOne(100))
                        {
                            pipe.EndWaitForConnection(res);
                            return true;
                        }
                    }
                    else break;
                }
            }
            catch { }
            return false;
        }
    }

    public class PipeClassClient : PipeClass
    {
        public PipeClassClient(AsynchPipeData recvfunc, AsynchPipeMessage msgfunc) : base(recvfunc, msgfunc)
        { }
        public override bool Connected
        {
            get
            {
                if (m_pipe != null && m_pipe.IsConnected)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Tries 10 times, each with a 100 ms connect timeout then a 100 ms sleep, so it gives up
        /// after roughly two seconds. The server name '.' means the local machine.
        /// </summary>
        public override bool OpenPipe(string pipename)
        {
            ClosePipe();
            for (int t = 0; t < 10; ++t)
            {
                NamedPipeClientStream client = null;
                try
                {
                    client = new NamedPipeClientStream(".", pipename, PipeDirection.InOut, PipeOptions.Asynchronous);

                    client.Connect(100);

                    m_pipe = client;
                    m_pipethread = new System.Threading.Thread(() => { this.PipeProc(); });
                    m_pipename = pipename;
                    m_pipethread.Start();

                    return true;
                }
                catch (Exception)
                {
                    // A failed client is disposed before the next try so its handle is not kept
                    // open.
                    if (client != null)
                        client.Dispose();
                    m_pipe = null;
                    System.Threading.Thread.Sleep(100);
                }
            }

            return false;
        }

        /// <summary>
        /// The connection was made in OpenPipe, so the reader thread can start reading at once.
        /// </summary>
        public override bool PreparePipe()
        {
            return true;
        }
    }
    public abstract class PipeClass
    {

        protected System.Threading.Thread m_pipethread;
        protected PipeStream m_pipe;

        protected AsynchPipeData m_recvfunc;
        protected AsynchPipeMessage m_msgfunc;

        /// <summary>
        /// Milliseconds each loop pass waits on the quit event before polling the pipe.
        /// </summary>
        protected int m_interval = 3;
        protected AutoResetEvent m_threadquitevent = new AutoResetEvent(false);
        protected AutoResetEvent m_hasthreadquitevent = new AutoResetEvent(false);

        protected string m_pipename = "";

        public PipeClass(AsynchPipeData recvfunc, AsynchPipeMessage msgfunc)
        {
            m_recvfunc = recvfunc;
            m_msgfunc = msgfunc;
        }
        public string Name
        {
            get
            {
                return m_pipename;
            }
        }
        public abstract bool Connected
        {
            get;
        }

        public abstract bool OpenPipe(string pipename);

        /// <summary>
        /// Signals the reader thread and gives it one second to exit before aborting it and closing
        /// the pipe. It clears both fields even when the thread has not finished, then both events,
        /// so the thread that OpenPipe starts next sees no stale signal and a close right after
        /// the open is not lost.
        /// </summary>
        public void ClosePipe()
        {
            m_threadquitevent.Set();

            if (m_pipe != null)
            {
                // If the thread signals done within a second, PipeProc has already closed the
                // pipe; only on timeout is the thread aborted and the pipe closed here.
                // Thread.Abort throws on runtimes that do not support it, which the empty catch
                // absorbs.
                if (!m_hasthreadquitevent.WaitOne(1000))
                {
                    //  No Other Option, looking for Name, but can't find it so there's no join method
                    try
                    {
                        m_pipethread.Abort();
                    }
                    catch { }
                    m_pipe.Close();
                }

                m_pipethread = null;
                m_pipe = null;
            }
            m_threadquitevent.Reset();
            m_hasthreadquitevent.Reset();
        }

        /// <summary>
        /// Writes synchronously on the calling thread; when the pipe is missing, not connected or
        /// not writable, or the write throws, the data is dropped without notice.
        /// </summary>
        public void Write(byte[] data, int offset, int length)
        {
            if (m_pipe != null && m_pipe.IsConnected && m_pipe.CanWrite)
            {
                try
                {
                    m_pipe.Write(data, offset, length);
                }
                catch
                {
                    // Broken Pipe or some such?
                }
            }
        }

        public abstract bool PreparePipe();


        /// <summary>
        /// Runs on the pipe thread. A read of zero bytes means the peer closed the pipe, and any
        /// read error ends the loop. Both exits, and a PreparePipe that fails, close the pipe and
        /// set the quit-done event that ClosePipe waits on.
        /// </summary>
        public void PipeProc()
        {
            // One buffer is reused for every read, so the receive callback gets a view that the
            // next read overwrites.
            byte[] buffer = new byte[4096];

            System.IAsyncResult res = null;
            if (PreparePipe())
            {
                try
                {
                    while (m_pipethread.IsAlive)
                    {
                        if (m_threadquitevent.WaitOne(m_interval))
                            break; // exit loop and kill thread gracefully

                        try
                        {
                            // At most one read is outstanding; it survives passes that time out
                            // and is only replaced after EndRead. Each read asks for up to 4095
                            // bytes, one less than the buffer.
                            if (res == null)
                                res = m_pipe.BeginRead(buffer, 0, buffer.Length - 1, null, null);

                            if (res.AsyncWaitHandle.WaitOne(100))
                            {
                                int nread = m_pipe.EndRead(res);
                                res = null;

                                if (nread == 0)
                                    break; // exit loop and kill thread gracefully

                                if (m_recvfunc != null && nread > 0)
                                {
                                    m_recvfunc(buffer, 0, nread);
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            // Exceptions are reported as UTF-8 text through the message callback,
                            // not the receive callback.
                            if (m_msgfunc != null)
                            {
                                byte[] buffmsg = Encoding.UTF8.GetBytes(string.Format("Error: {0}", e.ToString()));
                                m_msgfunc(buffmsg, 0, buffmsg.Length);
                            }
                            break; // exit loop and kill thread gracefully
                        }
                    }
                }
                catch { }
                finally
                {
                    if (m_pipe != null)
                    {
                        try
                        {
                            m_pipe.Close();
                        }
                        catch{}
                    }

                    m_hasthreadquitevent.Set();
                }
            }
            else
            {
                if (m_pipe != null)
                    m_pipe.Close();
                m_hasthreadquitevent.Set();
            }
        }
    }
}
