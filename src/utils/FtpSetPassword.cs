/*
 * Defines a protocol buffer message with one optional bytes field, encryptedPassword, and the
 * builder that creates it. Built messages are never changed: the builder keeps a result instance
 * plus a resultIsReadOnly flag, and copies the instance before the first write after it has been
 * shared. Parsing goes through the builder's MergeFrom on a coded input stream. WriteTo emits the
 * field only when its presence flag is set, then any unknown fields kept from parsing. Descriptor
 * and field accessor data come from CfgApi, whose static initialization the static constructor
 * triggers.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FtpSetPassword : pb::GeneratedMessage<FtpSetPassword, FtpSetPassword.Builder> {
    private FtpSetPassword() { }
    private static readonly FtpSetPassword defaultInstance = new FtpSetPassword().MakeReadOnly();
    /// <summary>
    /// Field names and wire tags are parallel arrays. The names must stay sorted in ordinal order
    /// because parsing looks them up with a binary search. Tag 10 is field number 1 shifted left by
    /// 3 with wire type 2 (length-delimited): 1 &lt;&lt; 3 | 2 = 10.
    /// </summary>
    private static readonly string[] _ftpSetPasswordFieldNames = new string[] { "encryptedPassword" };
    private static readonly uint[] _ftpSetPasswordFieldTags = new uint[] { 10 };
    public static FtpSetPassword DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FtpSetPassword DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FtpSetPassword ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_FtpSetPassword__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<FtpSetPassword, FtpSetPassword.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_FtpSetPassword__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Presence is tracked apart from the value. An empty byte string that was explicitly set is
    /// still serialized, while an unset field writes nothing.
    /// </summary>
    private bool hasEncryptedPassword;
    private pb::ByteString encryptedPassword_ = pb::ByteString.Empty;
    public bool HasEncryptedPassword {
      get { return hasEncryptedPassword; }
    }
    public pb::ByteString EncryptedPassword {
      get { return encryptedPassword_; }
    }
    
    /// <summary>
    /// Always true because the only field is optional, so a message with no password set is still
    /// complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _ftpSetPasswordFieldNames;
      if (hasEncryptedPassword) {
        output.WriteBytes(1, field_names[0], EncryptedPassword);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; a real size is never negative, so the sentinel cannot
    /// clash with one.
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
    /// Sums the bytes of each present field plus the unknown fields, then caches the total.
    /// Example: a 16-byte password costs 1 tag byte, 1 length-prefix byte and 16 data bytes, so 18,
    /// plus whatever the unknown fields add.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasEncryptedPassword) {
        size += pb::CodedOutputStream.ComputeBytesSize(1, EncryptedPassword);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Returns the same instance. Immutability is enforced by the builder's resultIsReadOnly flag
    /// rather than by any change to the message.
    /// </summary>
    private FtpSetPassword MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FtpSetPassword prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<FtpSetPassword, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts by sharing the default instance; the first setter or merge copies it through
      /// PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FtpSetPassword cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// When true, result may be shared with a built message, the default instance or a prototype,
      /// and must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private FtpSetPassword result;
      
      /// <summary>
      /// Copy-on-write step that swaps a shared result for a fresh instance and copies the old
      /// values into it. The flag is cleared before MergeFrom so that the PrepareBuilder call
      /// inside MergeFrom does not loop. Merging from the default instance returns at once and
      /// leaves the fresh instance empty.
      /// </summary>
      private FtpSetPassword PrepareBuilder() {
        if (resultIsReadOnly) {
          FtpSetPassword original = result;
          result = new FtpSetPassword();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FtpSetPassword MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone, because neither builder writes to it
      /// without copying first. A writable result is copied so the two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.FtpSetPassword.Descriptor; }
      }
      
      public override FtpSetPassword DefaultInstanceForType {
        get { return global::libBelridex.utils.FtpSetPassword.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result as shared before handing it out, so a later setter on this builder copies it
      /// instead of changing the returned message.
      /// </summary>
      public override FtpSetPassword BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FtpSetPassword) {
          return MergeFrom((FtpSetPassword) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Skips the default instance, which has nothing set. Only a present field overwrites the
      /// builder's value, so merging a message without a password keeps the current one. Unknown
      /// fields are merged as well.
      /// </summary>
      public override Builder MergeFrom(FtpSetPassword other) {
        if (other == global::libBelridex.utils.FtpSetPassword.DefaultInstance) return this;
        PrepareBuilder();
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
      /// Reads tags until the stream ends or an end-group tag closes an enclosing group. Unknown
      /// fields are collected into a builder that is created lazily from the existing ones, and
      /// stored only if any were seen.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from name-keyed input. The name is mapped to its
          // wire tag, or kept as an unknown field when it is not in the table.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_ftpSetPasswordFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _ftpSetPasswordFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid protobuf tag, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends this message when it was read as a group inside an outer message, keeping any
              // unknown fields collected so far.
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
              // ReadBytes fills the field and its return value becomes the presence flag; a
              // repeated field 1 overwrites the earlier value.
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
      
      
      public pb::ByteString EncryptedPassword {
        get { return result.EncryptedPassword; }
        set { SetEncryptedPassword(value); }
      }
      public Builder SetEncryptedPassword(pb::ByteString value) {
        // Null is rejected before PrepareBuilder runs, so a failing call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEncryptedPassword = true;
        result.encryptedPassword_ = value;
        return this;
      }
    }
    /// <summary>
    /// Touching CfgApi.Descriptor runs CfgApi's static initialization before any static member of
    /// this type is used.
    /// </summary>
    static FtpSetPassword() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
