// Stand-in for the Google.ProtocolBuffers runtime: the proto2 wire types and tag layout.
namespace Google.ProtocolBuffers
{
    public static class WireFormat
    {
        public const int Varint = 0;
        public const int Fixed64 = 1;
        public const int LengthDelimited = 2;
        public const int StartGroup = 3;
        public const int EndGroup = 4;
        public const int Fixed32 = 5;

        public static uint MakeTag(int fieldNumber, int wireType)
        {
            return (uint)(fieldNumber << 3 | wireType);
        }

        public static int GetTagWireType(uint tag)
        {
            return (int)(tag & 7);
        }

        public static bool IsEndGroupTag(uint tag)
        {
            return GetTagWireType(tag) == EndGroup;
        }
    }
}
