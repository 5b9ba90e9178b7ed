// Stand-in for the Google.ProtocolBuffers runtime: the varint values a message kept because its
// schema does not define them (an enum number it does not know). Other unknown fields are skipped
// on read.
using System.Collections.Generic;

namespace Google.ProtocolBuffers
{
    public sealed class UnknownFieldSet
    {
        private readonly List<KeyValuePair<int, ulong>> varints;

        public static readonly UnknownFieldSet DefaultInstance = new UnknownFieldSet(new List<KeyValuePair<int, ulong>>());

        private UnknownFieldSet(List<KeyValuePair<int, ulong>> varints)
        {
            this.varints = varints;
        }

        public int SerializedSize
        {
            get
            {
                int size = 0;
                foreach (var entry in varints)
                {
                    size += CodedOutputStream.ComputeUInt32SizeNoTag(WireFormat.MakeTag(entry.Key, WireFormat.Varint))
                        + CodedOutputStream.ComputeRawVarint64Size(entry.Value);
                }
                return size;
            }
        }

        public void WriteTo(ICodedOutputStream output)
        {
            foreach (var entry in varints)
            {
                output.WriteInt64(entry.Key, null, (long)entry.Value);
            }
        }

        public static Builder CreateBuilder(UnknownFieldSet original)
        {
            return new Builder().MergeFrom(original);
        }

        public sealed class Builder
        {
            private readonly List<KeyValuePair<int, ulong>> varints = new List<KeyValuePair<int, ulong>>();

            internal Builder MergeFrom(UnknownFieldSet other)
            {
                varints.AddRange(other.varints);
                return this;
            }

            public Builder MergeVarintField(int number, ulong value)
            {
                varints.Add(new KeyValuePair<int, ulong>(number, value));
                return this;
            }

            public UnknownFieldSet Build()
            {
                return varints.Count == 0 ? DefaultInstance : new UnknownFieldSet(new List<KeyValuePair<int, ulong>>(varints));
            }
        }
    }
}
