// Stand-in for the Google.ProtocolBuffers runtime: reads the proto2 wire format from a stream,
// with nested limits for length-delimited messages. Repeated scalars are read packed or unpacked.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Google.ProtocolBuffers
{
    public interface ICodedInputStream
    {
        bool ReadTag(out uint fieldTag, out string fieldName);
        bool ReadUInt32(ref uint value);
        bool ReadInt32(ref int value);
        bool ReadInt64(ref long value);
        bool ReadBool(ref bool value);
        bool ReadFloat(ref float value);
        bool ReadDouble(ref double value);
        bool ReadString(ref string value);
        bool ReadBytes(ref ByteString value);
        bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IConvertible;
        void ReadMessage(IBuilder builder, ExtensionRegistry extensionRegistry);
        void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list);
        void ReadUInt32Array(uint fieldTag, string fieldName, ICollection<uint> list);
        void ReadBytesArray(uint fieldTag, string fieldName, ICollection<ByteString> list);
        void SkipField(uint fieldTag);
    }

    public sealed class CodedInputStream : ICodedInputStream
    {
        private static readonly Encoding Utf8 = new UTF8Encoding(false, true);

        private readonly Stream input;
        private readonly byte[] buffer = new byte[4096];
        private int bufferPos;
        private int bufferSize;
        /// <summary>Bytes consumed before the start of the buffer.</summary>
        private int bufferStart;
        /// <summary>Absolute position where the current message ends.</summary>
        private int currentLimit = int.MaxValue;

        private CodedInputStream(Stream input)
        {
            this.input = input;
        }

        public static CodedInputStream CreateInstance(Stream input)
        {
            return new CodedInputStream(input);
        }

        private int Position => bufferStart + bufferPos;

        private bool Refill()
        {
            if (bufferPos < bufferSize)
            {
                return true;
            }
            bufferStart += bufferSize;
            bufferPos = 0;
            bufferSize = input.Read(buffer, 0, buffer.Length);
            return bufferSize > 0;
        }

        private bool IsAtEnd => Position >= currentLimit || !Refill();

        private byte ReadRawByte()
        {
            if (Position >= currentLimit || !Refill())
            {
                throw InvalidProtocolBufferException.TruncatedMessage();
            }
            return buffer[bufferPos++];
        }

        private byte[] ReadRawBytes(int size)
        {
            if (size < 0)
            {
                throw InvalidProtocolBufferException.NegativeSize();
            }
            byte[] bytes = new byte[size];
            for (int i = 0; i < size; i++)
            {
                bytes[i] = ReadRawByte();
            }
            return bytes;
        }

        private ulong ReadRawVarint64()
        {
            ulong result = 0;
            for (int shift = 0; shift < 70; shift += 7)
            {
                byte b = ReadRawByte();
                result |= (ulong)(b & 0x7F) << shift;
                if ((b & 0x80) == 0)
                {
                    return result;
                }
            }
            throw InvalidProtocolBufferException.MalformedVarint();
        }

        public uint ReadRawVarint32()
        {
            return (uint)ReadRawVarint64();
        }

        public bool ReadFixed32(ref uint value)
        {
            value = 0;
            for (int i = 0; i < 4; i++)
            {
                value |= (uint)ReadRawByte() << (8 * i);
            }
            return true;
        }

        private ulong ReadFixed64()
        {
            ulong value = 0;
            for (int i = 0; i < 8; i++)
            {
                value |= (ulong)ReadRawByte() << (8 * i);
            }
            return value;
        }

        /// <summary>
        /// Returns the old limit, to be handed back to PopLimit once the nested part is read.
        /// </summary>
        public int PushLimit(int byteLimit)
        {
            if (byteLimit < 0)
            {
                throw InvalidProtocolBufferException.NegativeSize();
            }
            int newLimit = Position + byteLimit;
            int oldLimit = currentLimit;
            if (newLimit > oldLimit)
            {
                throw InvalidProtocolBufferException.TruncatedMessage();
            }
            currentLimit = newLimit;
            return oldLimit;
        }

        public void PopLimit(int oldLimit)
        {
            currentLimit = oldLimit;
        }

        public bool ReadTag(out uint fieldTag, out string fieldName)
        {
            fieldName = null;
            if (IsAtEnd)
            {
                fieldTag = 0;
                return false;
            }
            // A zero tag is returned here as a field to read; the library's ReadTag throws
            // InvalidTag for it.
            fieldTag = ReadRawVarint32();
            return true;
        }

        public bool ReadUInt32(ref uint value)
        {
            value = ReadRawVarint32();
            return true;
        }

        public bool ReadInt32(ref int value)
        {
            value = (int)ReadRawVarint64();
            return true;
        }

        public bool ReadInt64(ref long value)
        {
            value = (long)ReadRawVarint64();
            return true;
        }

        public bool ReadBool(ref bool value)
        {
            value = ReadRawVarint64() != 0;
            return true;
        }

        public bool ReadFloat(ref float value)
        {
            uint bits = 0;
            ReadFixed32(ref bits);
            value = BitConverter.ToSingle(BitConverter.GetBytes(bits), 0);
            return true;
        }

        public bool ReadDouble(ref double value)
        {
            value = BitConverter.Int64BitsToDouble((long)ReadFixed64());
            return true;
        }

        public bool ReadString(ref string value)
        {
            value = Utf8.GetString(ReadRawBytes((int)ReadRawVarint32()));
            return true;
        }

        public bool ReadBytes(ref ByteString value)
        {
            value = ByteString.AttachBytes(ReadRawBytes((int)ReadRawVarint32()));
            return true;
        }

        /// <summary>
        /// A number that the enum does not define leaves value as it was and comes back in
        /// unknown, for the caller to keep as an unknown field.
        /// </summary>
        public bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IConvertible
        {
            int number = (int)ReadRawVarint64();
            if (Enum.IsDefined(typeof(T), number))
            {
                value = (T)Enum.ToObject(typeof(T), number);
                unknown = null;
                return true;
            }
            unknown = number;
            return false;
        }

        public void ReadMessage(IBuilder builder, ExtensionRegistry extensionRegistry)
        {
            // This stub does not count nesting depth; the library throws once nested messages pass
            // its recursion limit.
            int oldLimit = PushLimit((int)ReadRawVarint32());
            builder.MergeFrom(this, extensionRegistry);
            if (Position != currentLimit)
            {
                throw InvalidProtocolBufferException.TruncatedMessage();
            }
            PopLimit(oldLimit);
        }

        public void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list)
        {
            string value = null;
            ReadString(ref value);
            list.Add(value);
        }

        public void ReadBytesArray(uint fieldTag, string fieldName, ICollection<ByteString> list)
        {
            ByteString value = null;
            ReadBytes(ref value);
            list.Add(value);
        }

        /// <summary>
        /// Reads one unpacked value, or every value of a packed run.
        /// </summary>
        public void ReadUInt32Array(uint fieldTag, string fieldName, ICollection<uint> list)
        {
            if (WireFormat.GetTagWireType(fieldTag) == WireFormat.LengthDelimited)
            {
                int oldLimit = PushLimit((int)ReadRawVarint32());
                while (!IsAtEnd)
                {
                    list.Add(ReadRawVarint32());
                }
                PopLimit(oldLimit);
            }
            else
            {
                list.Add(ReadRawVarint32());
            }
        }

        public void SkipField(uint fieldTag)
        {
            switch (WireFormat.GetTagWireType(fieldTag))
            {
                case WireFormat.Varint:
                    ReadRawVarint64();
                    break;
                case WireFormat.Fixed64:
                    ReadFixed64();
                    break;
                case WireFormat.LengthDelimited:
                    ReadRawBytes((int)ReadRawVarint32());
                    break;
                case WireFormat.StartGroup:
                    uint tag;
                    string name;
                    // In this stub, any end-group tag, or the end of input, ends the group without
                    // an error; the library also requires the end tag to carry the group's field
                    // number and throws otherwise.
                    while (ReadTag(out tag, out name) && !WireFormat.IsEndGroupTag(tag))
                    {
                        SkipField(tag);
                    }
                    break;
                case WireFormat.Fixed32:
                    uint ignored = 0;
                    ReadFixed32(ref ignored);
                    break;
                default:
                    // An end-group wire type also lands here and throws in this stub, where the
                    // library's SkipField returns false for it.
                    throw InvalidProtocolBufferException.InvalidWireType();
            }
        }
    }
}
