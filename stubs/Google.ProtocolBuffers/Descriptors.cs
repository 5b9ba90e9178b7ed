// Stand-in for the Google.ProtocolBuffers runtime: the descriptors of a generated file. The
// serialized FileDescriptorProto is parsed by the Google.Protobuf package.
using System.Collections.Generic;
using System.Linq;
using Google.ProtocolBuffers.Descriptors;
using Proto = Google.Protobuf.Reflection;

namespace Google.ProtocolBuffers.Descriptors
{
    public sealed class FileDescriptor
    {
        public delegate ExtensionRegistry InternalDescriptorAssigner(FileDescriptor descriptor);

        private FileDescriptor(Proto.FileDescriptorProto proto)
        {
            MessageTypes = proto.MessageType.Select(m => new MessageDescriptor(m)).ToList().AsReadOnly();
        }

        /// <summary>
        /// The file's top-level messages, in the order they are declared.
        /// </summary>
        public IList<MessageDescriptor> MessageTypes { get; }

        public static void InternalBuildGeneratedFileFrom(byte[] descriptorData, FileDescriptor[] dependencies,
            InternalDescriptorAssigner descriptorAssigner)
        {
            descriptorAssigner(new FileDescriptor(Proto.FileDescriptorProto.Parser.ParseFrom(descriptorData)));
        }
    }

    public sealed class MessageDescriptor
    {
        internal MessageDescriptor(Proto.DescriptorProto proto)
        {
            Name = proto.Name;
        }

        public string Name { get; }
    }
}

namespace Google.ProtocolBuffers.FieldAccess
{
    /// <summary>
    /// Binds a message type to its descriptor and the property names of its fields. Nothing here
    /// reads fields by descriptor, so it keeps only the descriptor.
    /// </summary>
    public sealed class FieldAccessorTable<TMessage, TBuilder>
    {
        public FieldAccessorTable(MessageDescriptor descriptor, string[] propertyNames)
        {
            Descriptor = descriptor;
        }

        public MessageDescriptor Descriptor { get; }
    }
}
