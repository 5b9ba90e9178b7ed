/*
 * Reads and writes response frames in the same layout MsgWrap uses: a fixed 32-bit marker, a
 * varint body length and the body. Parse is static and works on a byte range. An instance builds a
 * response with an id and status, and it can return the response or write it to a stream.
 */
using libBelridex.utils;
using System.IO;
using Google.ProtocolBuffers;

namespace libBelridex.Common.Messages
{
    public class ResponseMessageWrap
    {
        public static ResponseMsg Parse(byte[] data, int offset,
                                        int length)
        {
            ResponseMsg result = null;
            CodedInputStream cis =
                CodedInputStream.CreateInstance(new MemoryStream(data,
                    offset,
                    length));

            uint sync = 0;
            // The marker must match the constant that Persist writes, and any other value makes
            // Parse return null without reading the body.
            cis.ReadFixed32(ref sync);
            if (sync == 0x1234)
            {
                uint bodyLength = cis.ReadRawVarint32();
                // A zero length also yields null, so an empty body is never parsed.
                if (bodyLength > 0)
                {
                    // PushLimit stops MergeFrom at the stated body length, so bytes after the body
                    // in the range are not read.
                    int limit = cis.PushLimit((int) bodyLength);

                    ResponseMsg.Builder builder =
                        new ResponseMsg.Builder().Clone();
                    builder.MergeFrom(cis);
                    cis.PopLimit(limit);

                    result = builder.Build();
                }
            }
            return result;
        }

        private CodedOutputStream _outputstream;
        protected ResponseMsg.Builder m_msgBldr = new ResponseMsg.Builder();

        public ResponseMessageWrap(Stream outstrm,
                                   uint msgID)
        {
            // With a null stream, only Build can be used. Persist would then dereference the unset
            // output stream.
            if (outstrm != null)
            {
                _outputstream = CodedOutputStream.CreateInstance(outstrm);
            }
            m_msgBldr.SetMsgId(msgID);
        }

        public void SetStatus(int status)
        {
            m_msgBldr.SetStatus(status);
        }

        public ResponseMsg Build()
        {
            return m_msgBldr.BuildPartial();
        }

        public void Persist()
        {
            ResponseMsg m = Build();

            var mSLen = (uint) m.SerializedSize;
            _outputstream.WriteFixed32NoTag(0x1234); // sync
            _outputstream.WriteRawVarint32(mSLen);
            m.WriteTo(_outputstream);
            _outputstream.Flush();
        }
    }
}
