// Stand-in for the Google.ProtocolBuffers runtime: the base classes of the generated messages and
// builders. A message is built once and then never changes; its builder copies on write.
using System;
using System.IO;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;

namespace Google.ProtocolBuffers
{
    public interface IMessage
    {
        bool IsInitialized { get; }
        int SerializedSize { get; }
        void WriteTo(ICodedOutputStream output);
    }

    public interface IBuilder
    {
        void MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);
    }

    public abstract class GeneratedMessage<TMessage, TBuilder> : IMessage
        where TMessage : GeneratedMessage<TMessage, TBuilder>
        where TBuilder : GeneratedBuilder<TMessage, TBuilder>
    {
        private UnknownFieldSet unknownFields = UnknownFieldSet.DefaultInstance;

        public abstract TMessage DefaultInstanceForType { get; }
        protected abstract TMessage ThisMessage { get; }
        protected abstract FieldAccessorTable<TMessage, TBuilder> InternalFieldAccessors { get; }
        public abstract bool IsInitialized { get; }
        public abstract int SerializedSize { get; }
        public abstract void WriteTo(ICodedOutputStream output);
        public abstract TBuilder ToBuilder();
        public abstract TBuilder CreateBuilderForType();

        public UnknownFieldSet UnknownFields
        {
            get { return unknownFields; }
            internal set { unknownFields = value; }
        }

        public byte[] ToByteArray()
        {
            MemoryStream stream = new MemoryStream();
            CodedOutputStream output = CodedOutputStream.CreateInstance(stream);
            WriteTo(output);
            output.Flush();
            return stream.ToArray();
        }
    }

    public abstract class GeneratedBuilder<TMessage, TBuilder> : IBuilder
        where TMessage : GeneratedMessage<TMessage, TBuilder>
        where TBuilder : GeneratedBuilder<TMessage, TBuilder>
    {
        protected abstract TBuilder ThisBuilder { get; }
        protected abstract TMessage MessageBeingBuilt { get; }
        public abstract bool IsInitialized { get; }
        public abstract MessageDescriptor DescriptorForType { get; }
        public abstract TMessage DefaultInstanceForType { get; }
        public abstract TBuilder Clear();
        public abstract TBuilder Clone();
        public abstract TMessage BuildPartial();
        public abstract TBuilder MergeFrom(TMessage other);
        public abstract TBuilder MergeFrom(ICodedInputStream input);
        public abstract TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);

        /// <summary>
        /// The generated classes merge their own type themselves; a message of any other type
        /// cannot be merged.
        /// </summary>
        public virtual TBuilder MergeFrom(IMessage other)
        {
            throw new ArgumentException("Cannot merge a " + other.GetType().Name + " into a " + typeof(TMessage).Name);
        }

        void IBuilder.MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            MergeFrom(input, extensionRegistry);
        }

        /// <summary>
        /// Refuses a message that misses a required field.
        /// </summary>
        public TMessage Build()
        {
            if (!IsInitialized)
            {
                throw new UninitializedMessageException(typeof(TMessage).Name);
            }
            return BuildPartial();
        }

        /// <summary>
        /// Like Build, for data that was read: a missing required field makes the data invalid.
        /// </summary>
        public TMessage BuildParsed()
        {
            if (!IsInitialized)
            {
                throw InvalidProtocolBufferException.MissingRequiredField(typeof(TMessage).Name);
            }
            return BuildPartial();
        }

        public TBuilder MergeFrom(ByteString data)
        {
            return MergeFrom(data, ExtensionRegistry.Empty);
        }

        public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry)
        {
            return MergeFrom(data.Bytes, extensionRegistry);
        }

        public TBuilder MergeFrom(byte[] data)
        {
            return MergeFrom(data, ExtensionRegistry.Empty);
        }

        public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return MergeFrom(new MemoryStream(data, false), extensionRegistry);
        }

        public TBuilder MergeFrom(Stream input)
        {
            return MergeFrom(input, ExtensionRegistry.Empty);
        }

        public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return MergeFrom(CodedInputStream.CreateInstance(input), extensionRegistry);
        }

        public TBuilder MergeDelimitedFrom(Stream input)
        {
            return MergeDelimitedFrom(input, ExtensionRegistry.Empty);
        }

        /// <summary>
        /// Reads a varint length, then a message of exactly that many bytes.
        /// </summary>
        public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            // The new coded stream reads ahead in blocks of up to 4096 bytes, so bytes after this
            // message can be taken from input and lost to the next read; the library reads only
            // the length and the message itself, so delimited messages can be read one after
            // another from one stream.
            CodedInputStream coded = CodedInputStream.CreateInstance(input);
            int oldLimit = coded.PushLimit((int)coded.ReadRawVarint32());
            MergeFrom(coded, extensionRegistry);
            coded.PopLimit(oldLimit);
            return ThisBuilder;
        }

        public UnknownFieldSet UnknownFields
        {
            get { return MessageBeingBuilt.UnknownFields; }
            set { MessageBeingBuilt.UnknownFields = value; }
        }

        public TBuilder MergeUnknownFields(UnknownFieldSet unknownFields)
        {
            if (unknownFields != UnknownFieldSet.DefaultInstance)
            {
                UnknownFields = UnknownFieldSet.CreateBuilder(UnknownFields).MergeFrom(unknownFields).Build();
            }
            return ThisBuilder;
        }

        /// <summary>
        /// A field this type does not know is skipped.
        /// </summary>
        protected bool ParseUnknownField(ICodedInputStream input, UnknownFieldSet.Builder unknownFields,
            ExtensionRegistry extensionRegistry, uint tag, string fieldName)
        {
            // This stub drops the field instead of keeping it in unknownFields, and it always
            // returns true; the library's version stores the field as an unknown field and returns
            // false for an end-group tag.
            input.SkipField(tag);
            return true;
        }
    }

    public sealed class ExtensionRegistry
    {
        public static readonly ExtensionRegistry Empty = new ExtensionRegistry();

        private ExtensionRegistry()
        {
        }
    }

    public static class ThrowHelper
    {
        public static void ThrowIfNull(object value, string name)
        {
            if (value == null)
            {
                throw new ArgumentNullException(name);
            }
        }
    }

    public sealed class UninitializedMessageException : Exception
    {
        public UninitializedMessageException(string messageType)
            : base("Message " + messageType + " is missing required fields")
        {
        }
    }

    public sealed class InvalidProtocolBufferException : IOException
    {
        private InvalidProtocolBufferException(string message) : base(message)
        {
        }

        public static InvalidProtocolBufferException InvalidTag()
        {
            return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
        }

        internal static InvalidProtocolBufferException TruncatedMessage()
        {
            return new InvalidProtocolBufferException("The input ended in the middle of a field or a nested message.");
        }

        internal static InvalidProtocolBufferException NegativeSize()
        {
            return new InvalidProtocolBufferException("A length-delimited field has a negative size.");
        }

        internal static InvalidProtocolBufferException MalformedVarint()
        {
            return new InvalidProtocolBufferException("A varint is longer than ten bytes.");
        }

        internal static InvalidProtocolBufferException InvalidWireType()
        {
            return new InvalidProtocolBufferException("A tag has an invalid wire type.");
        }

        internal static InvalidProtocolBufferException MissingRequiredField(string messageType)
        {
            return new InvalidProtocolBufferException("Message " + messageType + " is missing required fields");
        }
    }
}
