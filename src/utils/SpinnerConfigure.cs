/*
 * Defines an immutable protocol buffer message with three fields: a frame size (a nested Size
 * message), a repeated list of byte-string frames, and a float rate. A mutable Builder comes with
 * it. Callers build or parse through the Builder, which edits a private message instance and hands
 * it out read-only from BuildPartial. Builders share a read-only message until the first edit,
 * when PrepareBuilder copies it, so a built message never changes afterward. Parsing reads tags
 * from a coded stream into the builder, and WriteTo and CalcSerializedSize emit and measure the
 * same three fields plus any unknown fields.
 */
using Google.ProtocolBuffers;
using System;
using System.Collections.Generic;
using System.IO;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace libBelridex.utils
{
    /// <summary>
    /// Instances come only from the private constructor, through the static default instance or a
    /// Builder, so the public surface is read-only.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SpinnerConfigure : GeneratedMessage<SpinnerConfigure, SpinnerConfigure.Builder>
    {
        /// <summary>
        /// Shared empty message that DefaultInstance returns and that builders start from.
        /// MakeReadOnly freezes its frames list so the shared object cannot gain frames.
        /// </summary>
        private static readonly SpinnerConfigure defaultInstance = new SpinnerConfigure().MakeReadOnly();
        /// <summary>
        /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch:
        /// "frameSize" sorts before "frames" since 'S' precedes 's'. Each name's index matches the
        /// tag at the same index in the next array.
        /// </summary>
        private static readonly string[] _spinnerConfigureFieldNames = { "frameSize", "frames", "rate" };
        /// <summary>
        /// A wire tag is the field number shifted left three bits plus the wire type: 1&lt;&lt;3|2
        /// = 10 and 2&lt;&lt;3|2 = 18 for length-delimited fields, and 3&lt;&lt;3|5 = 29 for the
        /// 32-bit float.
        /// </summary>
        private static readonly uint[] _spinnerConfigureFieldTags = { 10, 18, 29 };

        #region Construction
        static SpinnerConfigure()
        {
            // Reading CfgApi.Descriptor runs CfgApi's static initialization first, so the
            // descriptor and accessor table used below exist before this type needs them.
            object registry = CfgApi.Descriptor;
        }
        private SpinnerConfigure()
        {
        }
        public static SpinnerConfigure DefaultInstance
        {
            get { return defaultInstance; }
        }

        public override SpinnerConfigure DefaultInstanceForType
        {
            get { return DefaultInstance; }
        }

        protected override SpinnerConfigure ThisMessage
        {
            get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor
        {
            get { return CfgApi.internal__static_Cfg_Api_SpinnerConfigure__Descriptor; }
        }

        /// <summary>
        /// Table from CfgApi that the base class uses to reach fields by descriptor.
        /// </summary>
        protected override pb::FieldAccess.FieldAccessorTable<SpinnerConfigure, SpinnerConfigure.Builder> InternalFieldAccessors
        {
            get { return CfgApi.internal__static_Cfg_Api_SpinnerConfigure__FieldAccessorTable; }
        }
        #endregion

        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class Builder : pb::GeneratedBuilder<SpinnerConfigure, Builder>
        {
            /// <summary>
            /// True while result may be shared with other builders or with handed-out messages, so
            /// it must not be written in place.
            /// </summary>
            private bool resultIsReadOnly;
            private SpinnerConfigure result;

            #region Constructors
            /// <summary>
            /// Starts on the shared default instance without copying it; the first edit makes the
            /// copy.
            /// </summary>
            public Builder()
            {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }
            /// <summary>
            /// Shares cloneFrom rather than copying it, and the read-only flag makes the first edit
            /// copy it.
            /// </summary>
            internal Builder(SpinnerConfigure cloneFrom)
            {
                result = cloneFrom;
                resultIsReadOnly = true;
            }
            #endregion

            #region Private helpers
            /// <summary>
            /// Copy-on-write step that every mutator calls first. When result is shared, a fresh
            /// message is made and the old values are merged in. MergeFrom calls PrepareBuilder
            /// again, but the flag is already false, so nothing repeats. Merging from the default
            /// instance returns at once and leaves the new message empty.
            /// </summary>
            private SpinnerConfigure PrepareBuilder()
            {
                if (resultIsReadOnly) {
                    SpinnerConfigure cloneFrom = result;
                    result = new SpinnerConfigure();
                    resultIsReadOnly = false;
                    MergeFrom(cloneFrom);
                }
                return result;
            }
            #endregion

            #region Accessor overrides
            protected override Builder ThisBuilder
            {
                get { return this; }
            }

            /// <summary>
            /// Delegates to the message rule: frameSize and rate must be set, and frameSize must
            /// itself be initialized.
            /// </summary>
            public override bool IsInitialized
            {
                get { return result.IsInitialized; }
            }

            /// <summary>
            /// The base-class merge code writes into this instance, so it must be a private copy
            /// first.
            /// </summary>
            protected override SpinnerConfigure MessageBeingBuilt
            {
                get { return PrepareBuilder(); }
            }
            #endregion

            #region Clone, Mutation and Merge members
            /// <summary>
            /// Drops the current message instead of clearing it, since it may already be handed
            /// out.
            /// </summary>
            public override Builder Clear()
            {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            /// <summary>
            /// A shared result can be shared again. An unshared one is copied into a new builder so
            /// that the two builders never write to the same message.
            /// </summary>
            public override Builder Clone()
            {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }

            public override pbd::MessageDescriptor DescriptorForType
            {
                get { return SpinnerConfigure.Descriptor; }
            }

            public override SpinnerConfigure DefaultInstanceForType
            {
                get { return global::libBelridex.utils.SpinnerConfigure.DefaultInstance; }
            }

            /// <summary>
            /// Freezes the frames list and marks the result shared, so any later edit on this
            /// builder copies before writing. Calling it twice with no edit in between returns the
            /// same instance. It does not check IsInitialized.
            /// </summary>
            public override SpinnerConfigure BuildPartial()
            {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            /// <summary>
            /// Merges field by field when other is the same type; other message types go to the
            /// base descriptor-driven merge.
            /// </summary>
            public override Builder MergeFrom(pb::IMessage other)
            {
                if (other is SpinnerConfigure) {
                    return MergeFrom((SpinnerConfigure)other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }

            /// <summary>
            /// A set frameSize is merged into the current one, frames are appended, and a set rate
            /// overwrites. For example, current frames [a] merged with other frames [b, c] gives
            /// [a, b, c]. Merging the default instance is skipped outright.
            /// </summary>
            public override Builder MergeFrom(SpinnerConfigure other)
            {
                if (other == global::libBelridex.utils.SpinnerConfigure.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasFrameSize) {
                    MergeFrameSize(other.FrameSize);
                }
                if (other.frames_.Count != 0) {
                    result.frames_.Add(other.frames_);
                }
                if (other.HasRate) {
                    Rate = other.Rate;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
            }

            public override Builder MergeFrom(pb::ICodedInputStream input)
            {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }

            /// <summary>
            /// Reads tag after tag until the stream ends or an end-group tag appears, which ends a
            /// message embedded as a group. Unknown tags go into an unknown-field set that is
            /// created lazily and stored only when something was collected.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)
            {
                PrepareBuilder();
                UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    // A zero tag with a field name comes from input that names its fields. The
                    // name is mapped to its binary tag through the sorted name array, so "rate"
                    // gives index 2 and tag 29.
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_spinnerConfigureFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _spinnerConfigureFieldTags[field_ordinal];
                        else {
                            if (unknownFields == null) {
                                unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    // The default label sits before the numbered cases, but C# matches cases by
                    // value, so 10, 18 and 29 still take their own branches.
                    switch (tag) {
                        case 0: {
                            // Tag zero is never valid on the wire, and a named field only gets
                            // here if its name matched, so the input is rejected as malformed.
                            throw InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                if (unknownFields != null) {
                                    this.UnknownFields = unknownFields.Build();
                                }
                                return this;
                            }
                            if (unknownFields == null) {
                                unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                            break;
                        }
                        case 10: {
                            // A repeated occurrence of field 1 is merged into the existing frame
                            // size instead of replacing it.
                            global::libBelridex.utils.Size.Builder subBuilder = global::libBelridex.utils.Size.CreateBuilder();
                            if (result.hasFrameSize) {
                                subBuilder.MergeFrom(FrameSize);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            FrameSize = subBuilder.BuildPartial();
                            break;
                        }
                        case 18: {
                            // Appends each element it reads to frames_, so frames from earlier
                            // data are kept.
                            input.ReadBytesArray(tag, field_name, result.frames_);
                            break;
                        }
                        case 29: {
                            // ReadFloat writes the value straight into rate_, and its return value
                            // becomes the presence flag.
                            result.hasRate = input.ReadFloat(ref result.rate_);
                            break;
                        }
                    }
                }
                
                if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                }
                return this;
            }
            #endregion

            public bool HasFrameSize {
                get { return result.hasFrameSize; }
            }
            public global::libBelridex.utils.Size FrameSize {
                get { return result.FrameSize; }
                set { SetFrameSize(value); }
            }
            /// <summary>
            /// Replaces any existing frame size. Null is rejected before the copy step, so a
            /// failing call leaves the builder unchanged.
            /// </summary>
            public Builder SetFrameSize(global::libBelridex.utils.Size value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasFrameSize = true;
                result.frameSize_ = value;
                return this;
            }
            /// <summary>
            /// Builds the nested builder immediately, so later edits to builderForValue do not
            /// reach this message.
            /// </summary>
            public Builder SetFrameSize(global::libBelridex.utils.Size.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasFrameSize = true;
                result.frameSize_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Merges field by field only when a non-default frame size is already present;
            /// otherwise value is stored as is.
            /// </summary>
            public Builder MergeFrameSize(global::libBelridex.utils.Size value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasFrameSize &&
                    result.frameSize_ != global::libBelridex.utils.Size.DefaultInstance) {
                        result.frameSize_ = global::libBelridex.utils.Size.CreateBuilder(result.frameSize_).MergeFrom(value).BuildPartial();
                } else {
                    result.frameSize_ = value;
                }
                result.hasFrameSize = true;
                return this;
            }
            public Builder ClearFrameSize() {
                PrepareBuilder();
                result.hasFrameSize = false;
                // With null stored, the message getter falls back to Size.DefaultInstance.
                result.frameSize_ = null;
                return this;
            }
            /// <summary>
            /// Triggers the copy step so that edits made through the returned list reach this
            /// builder's own message.
            /// </summary>
            public pbc::IPopsicleList<pb::ByteString> FramesList {
                get { return PrepareBuilder().frames_; }
            }
            /// <summary>
            /// Reads need no copy, so the count and index accessors go straight to result.
            /// </summary>
            public int FramesCount {
                get { return result.FramesCount; }
            }
            public pb::ByteString GetFrames(int index) {
                return result.GetFrames(index);
            }
            /// <summary>
            /// Indexes into the existing list; an index past the end is left to the list and not
            /// checked here.
            /// </summary>
            public Builder SetFrames(int index, pb::ByteString value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.frames_[index] = value;
                return this;
            }
            public Builder AddFrames(pb::ByteString value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.frames_.Add(value);
                return this;
            }
            /// <summary>
            /// The values are not null-checked here, unlike in AddFrames.
            /// </summary>
            public Builder AddRangeFrames(scg::IEnumerable<pb::ByteString> values) {
                PrepareBuilder();
                result.frames_.Add(values);
                return this;
            }
            public Builder ClearFrames() {
                PrepareBuilder();
                result.frames_.Clear();
                return this;
            }
            public bool HasRate {
               get { return result.hasRate; }
            }
            public float Rate {
                get { return result.Rate; }
                set { SetRate(value); }
            }
            public Builder SetRate(float value) {
                PrepareBuilder();
                result.hasRate = true;
                result.rate_ = value;
                return this;
            }
            public Builder ClearRate() {
                PrepareBuilder();
                result.hasRate = false;
                // Resets the stored value to zero along with the flag, so Rate reads 0 after
                // clearing.
                result.rate_ = 0F;
                return this;
            }
        }
        #endregion

        public const int FrameSizeFieldNumber = 1;
        private bool hasFrameSize;
        private global::libBelridex.utils.Size frameSize_;
        public bool HasFrameSize {
            get { return hasFrameSize; }
        }
        public global::libBelridex.utils.Size FrameSize {
            // Never returns null: an unset or cleared frame size reads as the empty default Size.
            get { return frameSize_ ?? global::libBelridex.utils.Size.DefaultInstance; }
        }

        public const int FramesFieldNumber = 2;
        private pbc::PopsicleList<pb::ByteString> frames_ = new pbc::PopsicleList<pb::ByteString>();
        public scg::IList<pb::ByteString> FramesList {
            // Wrapped read-only so callers cannot change the message through the returned list.
            get { return pbc::Lists.AsReadOnly(frames_); }
        }
        public int FramesCount {
            get { return frames_.Count; }
        }
        public pb::ByteString GetFrames(int index) {
            return frames_[index];
        }

        public const int RateFieldNumber = 3;
        private bool hasRate;
        private float rate_;
        public bool HasRate {
            get { return hasRate; }
        }
        public float Rate {
            get { return rate_; }
        }

        /// <summary>
        /// Only the repeated frames may be empty. A message missing frameSize or rate, or holding
        /// an incomplete frameSize, is not initialized.
        /// </summary>
        public override bool IsInitialized {
            get {
                if (!hasFrameSize) return false;
                if (!hasRate) return false;
                if (!FrameSize.IsInitialized) return false;
                return true;
            }
        }
        
        public override void WriteTo(pb::ICodedOutputStream output) {
            // Reading SerializedSize fills the memoized size before any field is written.
            int size = SerializedSize;
            string[] field_names = _spinnerConfigureFieldNames;
            if (hasFrameSize) {
                output.WriteMessage(1, field_names[0], FrameSize);
            }
            // Each frame is written as its own tag-18 entry, which is why the size calculation
            // counts one tag byte per element.
            if (frames_.Count > 0) {
                output.WriteBytesArray(2, field_names[1], frames_);
            }
            if (hasRate) {
                output.WriteFloat(3, field_names[2], Rate);
            }
            UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 marks a size not yet computed; any real size is zero or more.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                return CalcSerializedSize();
            }
        }

        /// <summary>
        /// Adds up tag plus payload for each field present. Example: two 3-byte frames cost 2 × (1
        /// length byte + 3) = 8 data bytes plus 2 tag bytes. A set rate adds 1 tag byte + 4 float
        /// bytes = 5, giving 15 before unknown fields.
        /// </summary>
        private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            if (hasFrameSize) {
                size += pb::CodedOutputStream.ComputeMessageSize(1, FrameSize);
            }
            {
                int dataSize = 0;
                foreach (pb::ByteString element in FramesList) {
                    dataSize += pb::CodedOutputStream.ComputeBytesSizeNoTag(element);
                }
                size += dataSize;
                // Tag 18 fits in one varint byte, so each element adds exactly one tag byte.
                size += 1 * FramesList.Count;
            }
            if (hasRate) {
                size += pb::CodedOutputStream.ComputeFloatSize(3, Rate);
            }
            size += UnknownFields.SerializedSize;
            // Stored so that later SerializedSize calls return it without recomputing.
            memoizedSerializedSize = size;
            return size;
        }
        public static SpinnerConfigure ParseFrom(pb::ByteString data) {
            // Each ParseFrom overload starts a fresh builder, merges the input and ends with
            // BuildParsed, which in this library reports a message failing IsInitialized as a
            // parse error.
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static SpinnerConfigure ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static SpinnerConfigure ParseFrom(byte[] data) {
            return CreateBuilder().MergeFrom(data).BuildParsed();
        }
        public static SpinnerConfigure ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
        }
        public static SpinnerConfigure ParseFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static SpinnerConfigure ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Delimited input begins with a varint length giving the size of the message that follows.
        /// </summary>
        public static SpinnerConfigure ParseDelimitedFrom(global::System.IO.Stream input) {
            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static SpinnerConfigure ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        public static SpinnerConfigure ParseFrom(pb::ICodedInputStream input) {
            return CreateBuilder().MergeFrom(input).BuildParsed();
        }
        public static SpinnerConfigure ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Only the frames list needs freezing here; scalar and nested fields are changed only
        /// through builders, which copy first.
        /// </summary>
        private SpinnerConfigure MakeReadOnly()
        {
            frames_.MakeReadOnly();
            return this;
        }
        
        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// The builder shares prototype and copies it only on the first edit, so making one from a
        /// large message does no copying until it changes.
        /// </summary>
        public static Builder CreateBuilder(SpinnerConfigure prototype) {
            return new Builder(prototype);
        }
        
    }
}
