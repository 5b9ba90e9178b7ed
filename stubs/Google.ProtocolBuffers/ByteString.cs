// Stand-in for the Google.ProtocolBuffers runtime: an immutable run of bytes for bytes fields.
using System;

namespace Google.ProtocolBuffers
{
    /// <summary>
    /// Equality here is by reference; the library's ByteString compares contents.
    /// </summary>
    public sealed class ByteString
    {
        private readonly byte[] bytes;

        public static readonly ByteString Empty = new ByteString(new byte[0]);

        private ByteString(byte[] bytes)
        {
            this.bytes = bytes;
        }

        public static ByteString CopyFrom(byte[] bytes)
        {
            return new ByteString((byte[])bytes.Clone());
        }

        internal static ByteString AttachBytes(byte[] bytes)
        {
            return new ByteString(bytes);
        }

        public int Length => bytes.Length;

        public byte[] ToByteArray()
        {
            return (byte[])bytes.Clone();
        }

        internal byte[] Bytes => bytes;
    }
}
