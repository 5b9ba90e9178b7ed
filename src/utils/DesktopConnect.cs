/*
 * Holds a protocol buffer message with an IP address string (field 1), a port number (field 2) and
 * an encrypted password as raw bytes (field 3), and converts it to and from the wire format. The
 * immutable DesktopConnect instance is produced by its nested Builder, which shares a read-only
 * message until the first change and then works on a private copy. Parsing goes through
 * Builder.MergeFrom on a coded input stream and writing goes through WriteTo, while SerializedSize
 * caches the byte count once it has been computed. Only the port is required, so a message without
 * it reports IsInitialized as false.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DesktopConnect : pb::GeneratedMessage<DesktopConnect, DesktopConnect.Builder> {
    private DesktopConnect() { }
    /// <summary>
    /// Shared empty instance in which every has-flag is false; new builders and Clear start from
    /// it.
    /// </summary>
    private static readonly DesktopConnect defaultInstance = new DesktopConnect().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order rather than field-number order so that MergeFrom can
    /// binary-search them, and _desktopConnectFieldTags must stay index-aligned with this array.
    /// </summary>
    private static readonly string[] _desktopConnectFieldNames = new string[] { "encryptedPassword", "ipAddress", "port" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 26 is field 3
    /// length-delimited, 10 is field 1 length-delimited and 16 is field 2 varint.
    /// </summary>
    private static readonly uint[] _desktopConnectFieldTags = new uint[] { 26, 10, 16 };
    public static DesktopConnect DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override DesktopConnect DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override DesktopConnect ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_DesktopConnect__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<DesktopConnect, DesktopConnect.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_DesktopConnect__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Each value is paired with a has-flag, so an explicitly set empty string or zero port is told
    /// apart from an absent one, and only flagged fields are written.
    /// </summary>
    private bool hasIpAddress;
    private string ipAddress_ = "";
    public bool HasIpAddress {
      get { return hasIpAddress; }
    }
    public string IpAddress {
      get { return ipAddress_; }
    }
    
    private bool hasPort;
    private uint port_;
    public bool HasPort {
      get { return hasPort; }
    }
    [global::System.CLSCompliant(false)]
    public uint Port {
      get { return port_; }
    }
    
    private bool hasEncryptedPassword;
    private pb::ByteString encryptedPassword_ = pb::ByteString.Empty;
    public bool HasEncryptedPassword {
      get { return hasEncryptedPassword; }
    }
    public pb::ByteString EncryptedPassword {
      get { return encryptedPassword_; }
    }
    
    /// <summary>
    /// The port is the only required field; the address and password may be absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasPort) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Set fields are written in field-number order. Because the name array is sorted, the indexes
    /// differ from the field numbers: field_names[1] is ipAddress and field_names[0] is
    /// encryptedPassword. Unknown fields kept from parsing follow the known ones.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _desktopConnectFieldNames;
      if (hasIpAddress) {
        output.WriteString(1, field_names[1], IpAddress);
      }
      if (hasPort) {
        output.WriteUInt32(2, field_names[2], Port);
      }
      if (hasEncryptedPassword) {
        output.WriteBytes(3, field_names[0], EncryptedPassword);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet; any other value is returned as it
    /// is.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        return CalcSerializedSize();
      }
    }

    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasIpAddress) {
        size += pb::CodedOutputStream.ComputeStringSize(1, IpAddress);
      }
      if (hasPort) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, Port);
      }
      if (hasEncryptedPassword) {
        size += pb::CodedOutputStream.ComputeBytesSize(3, EncryptedPassword);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private DesktopConnect MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DesktopConnect prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds messages copy-on-write. result starts as a read-only shared message, either the
    /// default instance or a prototype, and is replaced by a private copy only when a setter or
    /// merge first needs to change it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<DesktopConnect, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DesktopConnect cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private DesktopConnect result;
      
      /// <summary>
      /// Copy-on-write step. resultIsReadOnly is cleared before MergeFrom(original) because
      /// MergeFrom itself calls PrepareBuilder, and with the flag still set that call would copy
      /// again and recurse without end. The merge copies only fields whose has-flag is set, plus
      /// unknown fields.
      /// </summary>
      private DesktopConnect PrepareBuilder() {
        if (resultIsReadOnly) {
          DesktopConnect original = result;
          result = new DesktopConnect();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override DesktopConnect MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied field by field,
      /// so edits to the clone never reach this builder's message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.DesktopConnect.Descriptor; }
      }
      
      public override DesktopConnect DefaultInstanceForType {
        get { return global::libBelridex.utils.DesktopConnect.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Marking the result read-only hands it out as the finished
      /// message; a later setter on this builder makes a fresh copy first, so the returned message
      /// stays as it was.
      /// </summary>
      public override DesktopConnect BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DesktopConnect) {
          return MergeFrom((DesktopConnect) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The shared default instance has nothing set, so merging it is skipped by a reference
      /// check. Otherwise each field set on other overwrites this builder's value, and fields
      /// absent on other keep their current value.
      /// </summary>
      public override Builder MergeFrom(DesktopConnect other) {
        if (other == global::libBelridex.utils.DesktopConnect.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasIpAddress) {
          IpAddress = other.IpAddress;
        }
        if (other.HasPort) {
          Port = other.Port;
        }
        if (other.HasEncryptedPassword) {
          EncryptedPassword = other.EncryptedPassword;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag closes this message. A tag of 0 with
      /// a field name comes from input that identifies fields by name: the name is mapped to its
      /// binary tag through the sorted arrays, and a name with no match goes to unknown fields.
      /// When a field appears more than once in the input, its last value wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created lazily so that input with only known fields allocates nothing; it starts from
        // the existing unknown fields so that earlier data is kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_desktopConnectFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _desktopConnectFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A tag of 0 that arrives without a name is invalid in the wire format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, and pending
              // unknown fields are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The has-flag takes the read call's return value instead of being set to true
              // unconditionally.
              result.hasIpAddress = input.ReadString(ref result.ipAddress_);
              break;
            }
            case 16: {
              result.hasPort = input.ReadUInt32(ref result.port_);
              break;
            }
            case 26: {
              result.hasEncryptedPassword = input.ReadBytes(ref result.encryptedPassword_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public string IpAddress {
        get { return result.IpAddress; }
        set { SetIpAddress(value); }
      }
      public Builder SetIpAddress(string value) {
        // Null is rejected; to mark the address as absent, leave it unset.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIpAddress = true;
        result.ipAddress_ = value;
        return this;
      }
      
      [global::System.CLSCompliant(false)]
      public uint Port {
        get { return result.Port; }
        set { SetPort(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetPort(uint value) {
        PrepareBuilder();
        result.hasPort = true;
        result.port_ = value;
        return this;
      }
      
      public pb::ByteString EncryptedPassword {
        get { return result.EncryptedPassword; }
        set { SetEncryptedPassword(value); }
      }
      public Builder SetEncryptedPassword(pb::ByteString value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEncryptedPassword = true;
        result.encryptedPassword_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading CfgApi.Descriptor forces CfgApi's static initialization when this class is first
    /// used; the comparison's result is discarded.
    /// </summary>
    static DesktopConnect() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
