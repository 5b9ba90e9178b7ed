// Stand-in for the decoder unit: a plain stand-in that renders nothing, opens no stream and
// reaches no address but its own loopback listener.
using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Google.ProtocolBuffers;
using libBelridex.utils;

namespace DeviceStandIn
{
    /// <summary>
    /// One client connection: reads request frames (sync word 0x1234 as fixed32, varint32 length,
    /// Msg body) on its own thread and writes reply and push frames whole under a write lock.
    /// </summary>
    internal sealed class Connection
    {
        private const uint SyncWord = 0x1234;
        // The client reads 8096 bytes at a time into a 16384-byte buffer, so frames stay small.
        private const int MaxFrame = 8192;

        private readonly Unit _unit;
        private readonly Socket _socket;
        private readonly object _writeLock = new object();
        private byte[] _buffer = new byte[16384];
        private int _count;
        private int _closed;

        public Connection(Unit unit, Socket socket)
        {
            _unit = unit;
            _socket = socket;
            _socket.NoDelay = true;
            // A client that stops reading is dropped rather than blocking the senders for good.
            _socket.SendTimeout = 5000;
            Remote = socket.RemoteEndPoint?.ToString() ?? "";
        }

        // The client's endpoint as text, e.g. "127.0.0.1:50312".
        public string Remote { get; }

        public void Start()
        {
            var thread = new Thread(ReadLoop) { IsBackground = true, Name = "DeviceStandIn " + Remote };
            thread.Start();
        }

        // Writes one frame. A frame over the size limit is not sent; a failed write drops the connection.
        public void Send(ResponseMsg message)
        {
            if (Volatile.Read(ref _closed) != 0)
            {
                return;
            }
            byte[] frame = Frame(message);
            if (frame.Length > MaxFrame)
            {
                Console.Error.WriteLine($"DeviceStandIn: {message.Cmd} frame of {frame.Length} bytes not sent");
                return;
            }
            try
            {
                lock (_writeLock)
                {
                    int sent = 0;
                    while (sent < frame.Length)
                    {
                        sent += _socket.Send(frame, sent, frame.Length - sent, SocketFlags.None);
                    }
                }
            }
            catch (Exception)
            {
                Close();
            }
        }

        public void Close()
        {
            if (Interlocked.Exchange(ref _closed, 1) != 0)
            {
                return;
            }
            try
            {
                _socket.Shutdown(SocketShutdown.Both);
            }
            catch (Exception)
            {
                // Already gone.
            }
            _socket.Close();
            _unit.Remove(this);
        }

        private static byte[] Frame(ResponseMsg message)
        {
            var stream = new MemoryStream();
            CodedOutputStream output = CodedOutputStream.CreateInstance(stream);
            output.WriteFixed32NoTag(SyncWord);
            output.WriteRawVarint32((uint)message.SerializedSize);
            message.WriteTo(output);
            output.Flush();
            return stream.ToArray();
        }

        private void ReadLoop()
        {
            try
            {
                var chunk = new byte[8192];
                while (true)
                {
                    int read = _socket.Receive(chunk);
                    if (read <= 0)
                    {
                        break;
                    }
                    Append(chunk, read);
                    ParseFrames();
                }
            }
            catch (Exception)
            {
                // A failing socket drops this connection only.
            }
            finally
            {
                Close();
            }
        }

        private void Append(byte[] chunk, int length)
        {
            if (_count + length > _buffer.Length)
            {
                Array.Resize(ref _buffer, Math.Max(_buffer.Length * 2, _count + length));
            }
            Buffer.BlockCopy(chunk, 0, _buffer, _count, length);
            _count += length;
        }

        /// <summary>
        /// Handles every complete frame in the buffer and keeps the incomplete rest. A bad sync
        /// word, or a length that does not end within 5 bytes, skips one byte and tries again.
        /// </summary>
        private void ParseFrames()
        {
            int start = 0;
            while (_count - start >= 5)
            {
                uint sync = (uint)(_buffer[start] | _buffer[start + 1] << 8 | _buffer[start + 2] << 16
                                   | _buffer[start + 3] << 24);
                if (sync != SyncWord)
                {
                    start++;
                    continue;
                }
                ulong length = 0;
                int lengthBytes = 0;
                bool complete = false;
                while (lengthBytes < 5 && start + 4 + lengthBytes < _count)
                {
                    byte b = _buffer[start + 4 + lengthBytes];
                    length |= (ulong)(b & 0x7F) << (7 * lengthBytes);
                    lengthBytes++;
                    if ((b & 0x80) == 0)
                    {
                        complete = true;
                        break;
                    }
                }
                if (!complete && lengthBytes < 5)
                {
                    break;
                }
                if (!complete || length > int.MaxValue - 16)
                {
                    start++;
                    continue;
                }
                int bodyStart = start + 4 + lengthBytes;
                if (_count - bodyStart < (int)length)
                {
                    break;
                }
                Msg request = Parse(bodyStart, (int)length);
                start = bodyStart + (int)length;
                if (request != null)
                {
                    _unit.Handle(this, request);
                }
            }
            Buffer.BlockCopy(_buffer, start, _buffer, 0, _count - start);
            _count -= start;
        }

        // Parses leniently: missing required fields are allowed (BuildPartial).
        private Msg Parse(int offset, int length)
        {
            try
            {
                CodedInputStream input = CodedInputStream.CreateInstance(new MemoryStream(_buffer, offset, length, false));
                int limit = input.PushLimit(length);
                Msg.Builder builder = Msg.CreateBuilder();
                builder.MergeFrom(input);
                input.PopLimit(limit);
                return builder.BuildPartial();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"DeviceStandIn: request frame of {length} bytes skipped: {e.Message}");
                return null;
            }
        }
    }
}
