/*
 * Defines plain vector structs and the base class for outgoing command messages. A subclass
 * constructor passes a stream, an id and a command, and the base constructor records them. The
 * caller fills in the payload through the subclass setters. Persist then calls the subclass's
 * Attach, builds the message and writes one frame: a fixed 32-bit marker, a varint length and the
 * body, followed by a flush.
 */
using System;
using System.IO;
using libBelridex.utils;
using Google.ProtocolBuffers;

namespace libBelridex.Common.Messages
{
// absolute positional values in vector representation
    public struct Vector2DSize
    {
        public Vector2DSize(long v1, long v2)
        {
            x = v1;
            y = v2;
        }

        public long x;
        public long y;
    };

// normalized positional values in vector representation
    public struct Vector2DNormalizedSize
    {
        public Vector2DNormalizedSize(Single v1, Single v2)
        {
            x = v1;
            y = v2;
        }

        public Single x;
        public Single y;
    };

// absolute positional values in vector representation
    public struct Vector3DSize
    {
        public Vector3DSize(long v1, long v2, long v3)
        {
            x = v1;
            y = v2;
            z = v3;
        }

        public long x;
        public long y;
        public long z;
    };

// absolute positional values in vector representation
    public struct Vector4DSize
    {
        public Vector4DSize(long v1, long v2, long v3,
                            long v4)
        {
            x = v1;
            y = v2;
            z = v3;
            w = v4;
        }

        public long x;
        public long y;
        public long z;
        public long w;
    };

    public abstract class MsgWrap
    {
        protected abstract void Attach(Msg.Builder msgBldr);

        private readonly CodedOutputStream _outputstream;
        /// <summary>
        /// The id and command go here at construction, and Attach adds the payload just before each
        /// write.
        /// </summary>
        protected Msg.Builder m_msgBldr = new Msg.Builder();

        public MsgWrap(Stream outstrm, uint msgID,
            CmdType ctype)
        {
            _outputstream = CodedOutputStream.CreateInstance(outstrm);
            m_msgBldr.SetMsgId(msgID);
            m_msgBldr.SetCmd(ctype);
        }

        public uint GetMsgID()
        {
            return m_msgBldr.MsgId;
        }

        public void Persist()
        {
            // Attach runs on every Persist, so calling Persist twice re-attaches the current
            // payload and writes a second frame.
            Attach(m_msgBldr);
            // BuildPartial skips the required-field check that Build would make, so a message with
            // unset fields is still written.
            Msg m = m_msgBldr.BuildPartial();

            // The length counts only the serialized body. A reader uses it to bound the body after
            // reading the marker and the varint.
            var mSLen = (uint) m.SerializedSize;
            _outputstream.WriteFixed32NoTag(0x1234); // sync
            _outputstream.WriteRawVarint32(mSLen);
            m.WriteTo(_outputstream);
            _outputstream.Flush();
        }
    };
}
