/*
 * Defines a protocol buffer message with one optional string field, tz (field number 1), and a
 * nested Builder that creates, copies, merges and parses it. The Builder holds a result instance
 * and a read-only flag: it shares an existing message until the first change, when PrepareBuilder
 * copies it into a fresh writable instance. Every static ParseFrom overload creates a Builder,
 * merges the input into it and calls BuildParsed. Serialization first computes and caches the byte
 * size, then writes tz if present and then any unknown fields kept from parsing.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using System;
using System.Diagnostics;
using System.IO;

namespace libBelridex.utils
{
    [DebuggerNonUserCode]
    public sealed class TimeZoneSet : GeneratedMessage<TimeZoneSet, TimeZoneSet.Builder>
    {
        /// <summary>
        /// Presence is tracked apart from tz_, so an explicitly set empty string is told apart from
        /// an absent field.
        /// </summary>
        private bool hasTz;
        /// <summary>
        /// Cached result of CalcSerializedSize; -1 means the size has not been computed yet.
        /// </summary>
        private int memoizedSerializedSize = -1;
        private string tz_ = "";
        /// <summary>
        /// Shared empty instance built by the static constructor; new Builders start from it, and
        /// MergeFrom(TimeZoneSet) treats it as having nothing to merge.
        /// </summary>
        private static readonly TimeZoneSet defaultInstance;
        /// <summary>
        /// Must stay sorted with ordinal comparison, because MergeFrom looks names up with
        /// Array.BinarySearch; index i here matches index i in _timeZoneSetFieldTags.
        /// </summary>
        private static readonly string[] _timeZoneSetFieldNames;
        /// <summary>
        /// 10 is the wire tag of field 1 as a length-delimited value: (1 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly uint[] _timeZoneSetFieldTags;
        public const int TzFieldNumber = 1;

        private TimeZoneSet()
        {
        }

        public static TimeZoneSet DefaultInstance => defaultInstance;

        public override TimeZoneSet DefaultInstanceForType => DefaultInstance;

        protected override TimeZoneSet ThisMessage => this;

        public static MessageDescriptor Descriptor => CfgApi.internal__static_Cfg_Api_TimeZoneSet__Descriptor;

        protected override FieldAccessorTable<TimeZoneSet, Builder> InternalFieldAccessors => CfgApi.internal__static_Cfg_Api_TimeZoneSet__FieldAccessorTable;

        public bool HasTz => this.hasTz;

        public string Tz => this.tz_;

        public override bool IsInitialized
        {
            get
            {
                // A message without tz counts as uninitialized, even though tz is optional on the
                // wire.
                return this.hasTz;
            }
        }

        public override void WriteTo(ICodedOutputStream output)
        {
            // Fills the size cache before writing, so a later SerializedSize read returns the
            // cached value.
            this.CalcSerializedSize();
            string[] field_names = _timeZoneSetFieldNames;
            if (this.hasTz)
            {
                output.WriteString(1, field_names[0], this.Tz);
            }

            // Unknown fields go after the known field, so data kept from parsing is written back
            // out.
            this.UnknownFields.WriteTo(output);
        }

        public override int SerializedSize
        {
            get
            {
                int size = this.memoizedSerializedSize;
                if (size != -1)
                {
                    return size;
                }

                return this.CalcSerializedSize();
            }
        }

        /// <summary>
        /// Example: with tz = "UTC", ComputeStringSize(1, "UTC") is 1 tag byte + 1 length byte + 3
        /// bytes = 5, plus the unknown fields' size; the total is stored and returned on later
        /// calls.
        /// </summary>
        private int CalcSerializedSize()
        {
            int size = this.memoizedSerializedSize;
            if (size != -1)
            {
                return size;
            }

            size = 0;
            if (this.hasTz)
            {
                size += CodedOutputStream.ComputeStringSize(1, this.Tz);
            }

            size += this.UnknownFields.SerializedSize;
            this.memoizedSerializedSize = size;
            return size;
        }

        /// <summary>
        /// Each ParseFrom and ParseDelimitedFrom overload follows the same pattern: fresh Builder,
        /// merge the source, BuildParsed.
        /// </summary>
        public static TimeZoneSet ParseFrom(ByteString data)
        {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static TimeZoneSet ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static TimeZoneSet ParseFrom(byte[] data)
        {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }

        public static TimeZoneSet ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }

        public static TimeZoneSet ParseFrom(Stream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static TimeZoneSet ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        public static TimeZoneSet ParseDelimitedFrom(Stream input)
        {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }

        public static TimeZoneSet ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }

        public static TimeZoneSet ParseFrom(ICodedInputStream input)
        {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }

        public static TimeZoneSet ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }

        /// <summary>
        /// Returns the same instance unchanged; the read-only state lives in the Builder's
        /// resultIsReadOnly flag, not in the message.
        /// </summary>
        private TimeZoneSet MakeReadOnly()
        {
            return this;
        }

        public static Builder CreateBuilder()
        {
            return new Builder();
        }

        public override Builder ToBuilder()
        {
            return CreateBuilder(this);
        }

        public override Builder CreateBuilderForType()
        {
            return new Builder();
        }

        public static Builder CreateBuilder(TimeZoneSet prototype)
        {
            return new Builder(prototype);
        }

        static TimeZoneSet()
        {
            defaultInstance = new TimeZoneSet().MakeReadOnly();
            _timeZoneSetFieldNames = new[] { "tz" };
            _timeZoneSetFieldTags = new uint[] { 10U };
            // Reading CfgApi.Descriptor runs CfgApi's type initializer, so the descriptor and
            // accessor table that Descriptor and InternalFieldAccessors return are set up.
            _ = CfgApi.Descriptor;
        }

        [DebuggerNonUserCode]
        public sealed class Builder : GeneratedBuilder<TimeZoneSet, Builder>
        {
            /// <summary>
            /// True while result may be shared (the default instance, a prototype, or a message
            /// already returned by BuildPartial) and must be copied before any write.
            /// </summary>
            private bool resultIsReadOnly;
            private TimeZoneSet result;

            public Builder()
            {
                this.result = DefaultInstance;
                this.resultIsReadOnly = true;
            }

            /// <summary>
            /// Shares cloneFrom without copying; the copy happens only when PrepareBuilder runs.
            /// </summary>
            internal Builder(TimeZoneSet cloneFrom)
            {
                this.result = cloneFrom;
                this.resultIsReadOnly = true;
            }

            protected override Builder ThisBuilder => this;

            private TimeZoneSet PrepareBuilder()
            {
                // Copy-on-write: the flag is cleared before MergeFrom, so the PrepareBuilder call
                // inside MergeFrom returns at once instead of recursing; if the old result is the
                // default instance, the merge returns immediately.
                if (this.resultIsReadOnly)
                {
                    TimeZoneSet timeZoneSet = this.result;
                    this.result = new TimeZoneSet();
                    this.resultIsReadOnly = false;
                    this.MergeFrom(timeZoneSet);
                }

                return this.result;
            }

            public override bool IsInitialized => this.result.IsInitialized;

            /// <summary>
            /// Any access through MessageBeingBuilt forces a writable copy.
            /// </summary>
            protected override TimeZoneSet MessageBeingBuilt => this.PrepareBuilder();

            public override Builder Clear()
            {
                // Drops back to the shared default instance instead of clearing fields in place,
                // so a message returned earlier is never changed.
                this.result = DefaultInstance;
                this.resultIsReadOnly = true;
                return this;
            }

            public override Builder Clone()
            {
                // A read-only result can be shared by both builders, since each copies before
                // writing; a writable result is copied through a merge.
                if (this.resultIsReadOnly)
                {
                    return new Builder(this.result);
                }

                return new Builder().MergeFrom(this.result);
            }

            public override MessageDescriptor DescriptorForType => TimeZoneSet.Descriptor;

            public override TimeZoneSet DefaultInstanceForType => DefaultInstance;

            /// <summary>
            /// Does not check IsInitialized; setting the flag makes later changes through this
            /// builder copy first, leaving the returned message untouched.
            /// </summary>
            public override TimeZoneSet BuildPartial()
            {
                if (this.resultIsReadOnly)
                {
                    return this.result;
                }

                this.resultIsReadOnly = true;
                return this.result.MakeReadOnly();
            }

            public override Builder MergeFrom(IMessage other)
            {
                if (other is TimeZoneSet)
                {
                    return this.MergeFrom((TimeZoneSet)other);
                }

                // Messages of other types go to the base class merge.
                base.MergeFrom(other);
                return this;
            }

            public override Builder MergeFrom(TimeZoneSet other)
            {
                // Reference comparison only; another empty instance still goes through the full
                // merge, with the same outcome.
                if (other == DefaultInstance)
                {
                    return this;
                }

                this.PrepareBuilder();
                // tz is overwritten only when other has it set, so an absent field never clears a
                // present one.
                if (other.HasTz)
                {
                    this.Tz = other.Tz;
                }

                this.MergeUnknownFields(other.UnknownFields);
                return this;
            }

            public override Builder MergeFrom(ICodedInputStream input)
            {
                return this.MergeFrom(input, ExtensionRegistry.Empty);
            }

            public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
            {
                this.PrepareBuilder();
                // Created only when the first unknown field appears, starting from the current
                // unknown fields, and assigned back when the loop ends.
                UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name))
                {
                    // Tag 0 with a field name means the input identifies fields by name; the name
                    // is mapped to its wire tag, and unmatched names are kept as unknown fields.
                    if (tag == 0U && field_name != null)
                    {
                        int index = Array.BinarySearch(_timeZoneSetFieldNames, field_name, StringComparer.Ordinal);
                        if (index >= 0)
                        {
                            tag = _timeZoneSetFieldTags[index];
                        }
                        else
                        {
                            if (unknownFields == null)
                            {
                                unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }

                            this.ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }

                    switch (tag)
                    {
                        case 0U:
                            // Tag 0 without a name is not a valid field.
                            throw InvalidProtocolBufferException.InvalidTag();
                        default:
                            // An end-group tag ends this message's data inside an enclosing group,
                            // so the loop stops here after saving unknown fields.
                            if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag))
                            {
                                if (unknownFields != null)
                                {
                                    this.UnknownFields = unknownFields.Build();
                                }

                                return this;
                            }

                            if (unknownFields == null)
                            {
                                unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }

                            this.ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                            break;
                        case 10U:
                            // ReadString writes into tz_ by reference and its return value sets
                            // presence; if tz occurs more than once, the last value wins.
                            this.result.hasTz = input.ReadString(ref this.result.tz_);
                            break;
                    }
                }

                if (unknownFields != null)
                {
                    this.UnknownFields = unknownFields.Build();
                }

                return this;
            }
            public bool HasTz => this.result.hasTz;

            public string Tz
            {
                get
                {
                    return this.result.Tz;
                }
                set
                {
                    this.SetTz(value);
                }
            }

            public Builder SetTz(string value)
            {
                // Null is rejected; ClearTz removes the field instead.
                ThrowHelper.ThrowIfNull(value, "value");
                this.PrepareBuilder();
                this.result.hasTz = true;
                this.result.tz_ = value;
                return this;
            }

            public Builder ClearTz()
            {
                this.PrepareBuilder();
                this.result.hasTz = false;
                // Resets to the same state as a new message: absent, with an empty string.
                this.result.tz_ = "";
                return this;
            }
        }
    }
}
