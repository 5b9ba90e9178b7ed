// Stand-in for the Google.ProtocolBuffers runtime: writes the proto2 wire format (varints,
// little-endian fixed values, length-delimited strings, bytes and messages; repeated fields
// unpacked) and computes the sizes that the generated classes add up.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Google.ProtocolBuffers
{
    public interface ICodedOutputStream
    {
        void WriteUInt32(int fieldNumber, string fieldName, uint value);
        void WriteInt32(int fieldNumber, string fieldName, int value);
        void WriteInt64(int fieldNumber, string fieldName, long value);
        void WriteBool(int fieldNumber, string fieldName, bool value);
        void WriteFloat(int fieldNumber, string fieldName, float value);
        void WriteDouble(int fieldNumber, string fieldName, double value);
        void WriteString(int fieldNumber, string fieldName, string value);
        void WriteBytes(int fieldNumber, string fieldName, ByteString value);
        void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue);
        void WriteMessage(int fieldNumber, string fieldName, IMessage value);
        void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list);
        void WriteUInt32Array(int fieldNumber, string fieldName, IEnumerable<uint> list);
        void WriteBytesArray(int fieldNumber, string fieldName, IEnumerable<ByteString> list);
    }

    public sealed class CodedOutputStream : ICodedOutputStream
    {
        private static readonly Encoding Utf8 = new UTF8Encoding(false, true);

        private readonly Stream output;
        private readonly byte[] buffer = new byte[4096];
        private int position;

        private CodedOutputStream(Stream output)
        {
            this.output = output;
        }

        public static CodedOutputStream CreateInstance(Stream output)
        {
            return new CodedOutputStream(output);
        }

        public void Flush()
        {
            output.Write(buffer, 0, position);
            position = 0;
            output.Flush();
        }

        private void WriteRawByte(byte value)
        {
            if (position == buffer.Length)
            {
                output.Write(buffer, 0, position);
                position = 0;
            }
            buffer[position++] = value;
        }

        private void WriteRawBytes(byte[] value)
        {
            foreach (byte b in value)
            {
                WriteRawByte(b);
            }
        }

        public void WriteRawVarint32(uint value)
        {
            WriteRawVarint64(value);
        }

        private void WriteRawVarint64(ulong value)
        {
            while (value > 0x7F)
            {
                WriteRawByte((byte)(value & 0x7F | 0x80));
                value >>= 7;
            }
            WriteRawByte((byte)value);
        }

        public void WriteFixed32NoTag(uint value)
        {
            for (int i = 0; i < 4; i++)
            {
                WriteRawByte((byte)(value >> (8 * i)));
            }
        }

        private void WriteFixed64NoTag(ulong value)
        {
            for (int i = 0; i < 8; i++)
            {
                WriteRawByte((byte)(value >> (8 * i)));
            }
        }

        private void WriteTag(int fieldNumber, int wireType)
        {
            WriteRawVarint32(WireFormat.MakeTag(fieldNumber, wireType));
        }

        public void WriteUInt32(int fieldNumber, string fieldName, uint value)
        {
            WriteTag(fieldNumber, WireFormat.Varint);
            WriteRawVarint32(value);
        }

        public void WriteInt32(int fieldNumber, string fieldName, int value)
        {
            WriteTag(fieldNumber, WireFormat.Varint);
            // A negative int32 is sign-extended to 64 bits, so it always takes ten bytes.
            WriteRawVarint64((ulong)(long)value);
        }

        public void WriteInt64(int fieldNumber, string fieldName, long value)
        {
            WriteTag(fieldNumber, WireFormat.Varint);
            WriteRawVarint64((ulong)value);
        }

        public void WriteBool(int fieldNumber, string fieldName, bool value)
        {
            WriteTag(fieldNumber, WireFormat.Varint);
            WriteRawByte(value ? (byte)1 : (byte)0);
        }

        public void WriteFloat(int fieldNumber, string fieldName, float value)
        {
            WriteTag(fieldNumber, WireFormat.Fixed32);
            WriteFixed32NoTag(BitConverter.ToUInt32(BitConverter.GetBytes(value), 0));
        }

        public void WriteDouble(int fieldNumber, string fieldName, double value)
        {
            WriteTag(fieldNumber, WireFormat.Fixed64);
            WriteFixed64NoTag((ulong)BitConverter.DoubleToInt64Bits(value));
        }

        public void WriteString(int fieldNumber, string fieldName, string value)
        {
            WriteTag(fieldNumber, WireFormat.LengthDelimited);
            byte[] bytes = Utf8.GetBytes(value);
            WriteRawVarint32((uint)bytes.Length);
            WriteRawBytes(bytes);
        }

        public void WriteBytes(int fieldNumber, string fieldName, ByteString value)
        {
            WriteTag(fieldNumber, WireFormat.LengthDelimited);
            WriteRawVarint32((uint)value.Length);
            WriteRawBytes(value.Bytes);
        }

        public void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue)
        {
            WriteInt32(fieldNumber, fieldName, value);
        }

        public void WriteMessage(int fieldNumber, string fieldName, IMessage value)
        {
            WriteTag(fieldNumber, WireFormat.LengthDelimited);
            WriteRawVarint32((uint)value.SerializedSize);
            value.WriteTo(this);
        }

        public void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list)
        {
            foreach (string value in list)
            {
                WriteString(fieldNumber, fieldName, value);
            }
        }

        public void WriteUInt32Array(int fieldNumber, string fieldName, IEnumerable<uint> list)
        {
            foreach (uint value in list)
            {
                WriteUInt32(fieldNumber, fieldName, value);
            }
        }

        public void WriteBytesArray(int fieldNumber, string fieldName, IEnumerable<ByteString> list)
        {
            foreach (ByteString value in list)
            {
                WriteBytes(fieldNumber, fieldName, value);
            }
        }

        internal static int ComputeRawVarint64Size(ulong value)
        {
            int size = 1;
            while (value > 0x7F)
            {
                value >>= 7;
                size++;
            }
            return size;
        }

        private static int ComputeTagSize(int fieldNumber)
        {
            return ComputeRawVarint64Size(WireFormat.MakeTag(fieldNumber, 0));
        }

        public static int ComputeUInt32SizeNoTag(uint value)
        {
            return ComputeRawVarint64Size(value);
        }

        public static int ComputeUInt32Size(int fieldNumber, uint value)
        {
            return ComputeTagSize(fieldNumber) + ComputeUInt32SizeNoTag(value);
        }

        public static int ComputeInt32Size(int fieldNumber, int value)
        {
            return ComputeTagSize(fieldNumber) + ComputeRawVarint64Size((ulong)(long)value);
        }

        public static int ComputeInt64Size(int fieldNumber, long value)
        {
            return ComputeTagSize(fieldNumber) + ComputeRawVarint64Size((ulong)value);
        }

        public static int ComputeEnumSize(int fieldNumber, int value)
        {
            return ComputeInt32Size(fieldNumber, value);
        }

        public static int ComputeBoolSize(int fieldNumber, bool value)
        {
            return ComputeTagSize(fieldNumber) + 1;
        }

        public static int ComputeFloatSize(int fieldNumber, float value)
        {
            return ComputeTagSize(fieldNumber) + 4;
        }

        public static int ComputeDoubleSize(int fieldNumber, double value)
        {
            return ComputeTagSize(fieldNumber) + 8;
        }

        public static int ComputeStringSizeNoTag(string value)
        {
            int length = Utf8.GetByteCount(value);
            return ComputeRawVarint64Size((uint)length) + length;
        }

        public static int ComputeStringSize(int fieldNumber, string value)
        {
            return ComputeTagSize(fieldNumber) + ComputeStringSizeNoTag(value);
        }

        public static int ComputeBytesSizeNoTag(ByteString value)
        {
            return ComputeRawVarint64Size((uint)value.Length) + value.Length;
        }

        public static int ComputeBytesSize(int fieldNumber, ByteString value)
        {
            return ComputeTagSize(fieldNumber) + ComputeBytesSizeNoTag(value);
        }

        public static int ComputeMessageSize(int fieldNumber, IMessage value)
        {
            int size = value.SerializedSize;
            return ComputeTagSize(fieldNumber) + ComputeRawVarint64Size((uint)size) + size;
        }
    }
}
