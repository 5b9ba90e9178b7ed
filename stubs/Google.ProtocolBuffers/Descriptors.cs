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
            Name = proto.Name;
            Package = proto.Package;
            MessageTypes = proto.MessageType.Select(m => new MessageDescriptor(m, this)).ToList().AsReadOnly();
        }

        public string Name { get; }
        public string Package { get; }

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
        internal MessageDescriptor(Proto.DescriptorProto proto, FileDescriptor file)
        {
            Name = proto.Name;
            FullName = string.IsNullOrEmpty(file.Package) ? proto.Name : file.Package + "." + proto.Name;
            File = file;
        }

        public string Name { get; }
        public string FullName { get; }
        public FileDescriptor File { get; }
    }
}

namespace Google.ProtocolBuffers.FieldAccess
{
    /// <summary>
    /// Binds a message type to its descriptor and the property names of its fields.
    /// </summary>
    public sealed class FieldAccessorTable<TMessage, TBuilder>
    {
        public FieldAccessorTable(MessageDescriptor descriptor, string[] propertyNames)
        {
            Descriptor = descriptor;
            PropertyNames = propertyNames;
        }

        public MessageDescriptor Descriptor { get; }
        public string[] PropertyNames { get; }
    }
}
