/*
 * Serves one TCP connection on a loopback port chosen by the system, reading each framed request
 * and writing back whatever the test's function builds. In both directions a frame is a fixed
 * 32-bit word, a varint length and a message of that length. The serving thread ends when the
 * client closes the stream or any error occurs.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Google.ProtocolBuffers;
using libBelridex.utils;

namespace libBelridex.Tests.Device
{
    /// <summary>
    /// A unit that answers each request of one connection as the test says: with the reply the
    /// function fills in (msgId and cmd echoed), or with nothing when it returns null.
    /// </summary>
    public sealed class ScriptedUnit : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system pick a free port, which is read back after Start.
        /// </summary>
        private readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);

        public ScriptedUnit(Func<Msg, ResponseMsg.Builder> answer)
        {
            _listener.Start();
            Port = ((IPEndPoint)_listener.LocalEndpoint).Port;
            // A background thread, so a test that never connects or never closes does not keep the
            // process alive.
            new Thread(() => Serve(answer)) { IsBackground = true }.Start();
        }

        public int Port { get; }

        private void Serve(Func<Msg, ResponseMsg.Builder> answer)
        {
            try
            {
                using (var client = _listener.AcceptTcpClient())
                {
                    var input = CodedInputStream.CreateInstance(client.GetStream());
                    var output = CodedOutputStream.CreateInstance(client.GetStream());
                    uint sync = 0;
                    // ReadFixed32 returns false at the end of the stream, which ends the loop when
                    // the client closes.
                    while (input.ReadFixed32(ref sync))
                    {
                        // The length limit keeps the message parse from reading into the next
                        // frame, and PopLimit restores the outer limit afterwards.
                        int limit = input.PushLimit((int)input.ReadRawVarint32());
                        // BuildPartial accepts requests with required fields missing, so the
                        // function sees whatever arrived.
                        Msg request = Msg.CreateBuilder().MergeFrom(input).BuildPartial();
                        input.PopLimit(limit);
                        ResponseMsg.Builder reply = answer(request);
                        if (reply == null)
                            continue;
                        // Echoing MsgId and Cmd lets the client pair the reply with its request.
                        ResponseMsg rm = reply.SetMsgId(request.MsgId).SetCmd(request.Cmd).Build();
                        output.WriteFixed32NoTag(0x1234);
                        output.WriteRawVarint32((uint)rm.SerializedSize);
                        rm.WriteTo(output);
                        // Flush sends the frame at once, since the client is waiting for it.
                        output.Flush();
                    }
                }
            }
            catch (Exception)
            {
                // The client went away.
            }
        }

        public void Dispose() => _listener.Stop();
    }
}
