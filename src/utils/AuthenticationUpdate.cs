/*
 * Holds one required byte-string field, encryptedAuth, as a protocol buffer message, with a nested
 * Builder for building, merging and parsing it. The Builder shares an existing instance until its
 * first change, when PrepareBuilder puts a private copy in its place, and BuildPartial hands the
 * copy out and marks it shared again. Stream parsing maps wire tag 10 to the byte field and keeps
 * anything else in UnknownFields, which WriteTo writes back after the known field. SerializedSize
 * computes the encoded length once and caches it.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class AuthenticationUpdate : pb::GeneratedMessage<AuthenticationUpdate, AuthenticationUpdate.Builder> {
    private AuthenticationUpdate() { }
    private static readonly AuthenticationUpdate defaultInstance = new AuthenticationUpdate().MakeReadOnly();
    private static readonly string[] _authenticationUpdateFieldNames = new string[] { "encryptedAuth" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits with wire type 2, length-delimited, as
    /// bytes are encoded.
    /// </summary>
    private static readonly uint[] _authenticationUpdateFieldTags = new uint[] { 10 };
    public static AuthenticationUpdate DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override AuthenticationUpdate DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override AuthenticationUpdate ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_AuthenticationUpdate__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<AuthenticationUpdate, AuthenticationUpdate.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_AuthenticationUpdate__FieldAccessorTable; }
    }
    
    private bool hasEncryptedAuth;
    /// <summary>
    /// Starts as ByteString.Empty so the getter has a value before the field is set;
    /// HasEncryptedAuth tells an unset field from one set to an empty value.
    /// </summary>
    private pb::ByteString encryptedAuth_ = pb::ByteString.Empty;
    public bool HasEncryptedAuth {
      get { return hasEncryptedAuth; }
    }
    public pb::ByteString EncryptedAuth {
      get { return encryptedAuth_; }
    }
    
    public override bool IsInitialized {
      get {
        // The byte field is required; an unset one makes this false even though BuildPartial still
        // returns the message.
        if (!hasEncryptedAuth) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _authenticationUpdateFieldNames;
      if (hasEncryptedAuth) {
        // Written only when set, so a value explicitly set to empty is still emitted, as a tag and
        // a zero length.
        output.WriteBytes(1, field_names[0], EncryptedAuth);
      }
      UnknownFields.WriteTo(output);
    }
    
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
      if (hasEncryptedAuth) {
        // Bytes cost one tag byte, a varint length and the data; 20 bytes add 1 + 1 + 20 = 22,
        // while 200 bytes need a two-byte length and add 203.
        size += pb::CodedOutputStream.ComputeBytesSize(1, EncryptedAuth);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private AuthenticationUpdate MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(AuthenticationUpdate prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<AuthenticationUpdate, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AuthenticationUpdate cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private AuthenticationUpdate result;
      
      /// <summary>
      /// Copy-on-write: a shared result is replaced by a new instance that receives its values. The
      /// flag must be cleared before MergeFrom, which calls this method again and would otherwise
      /// copy endlessly.
      /// </summary>
      private AuthenticationUpdate PrepareBuilder() {
        if (resultIsReadOnly) {
          AuthenticationUpdate original = result;
          result = new AuthenticationUpdate();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override AuthenticationUpdate MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // Shares a read-only result as is; an owned one is merged into a fresh builder so neither
        // builder writes into the other's instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.AuthenticationUpdate.Descriptor; }
      }
      
      public override AuthenticationUpdate DefaultInstanceForType {
        get { return global::libBelridex.utils.AuthenticationUpdate.DefaultInstance; }
      }
      
      /// <summary>
      /// Required fields are not checked. Flagging the result read-only means a later change on
      /// this builder works on a copy and leaves the returned message unchanged.
      /// </summary>
      public override AuthenticationUpdate BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AuthenticationUpdate) {
          return MergeFrom((AuthenticationUpdate) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(AuthenticationUpdate other) {
        // The empty default carries nothing to merge, so returning here avoids copying a shared
        // result.
        if (other == global::libBelridex.utils.AuthenticationUpdate.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasEncryptedAuth) {
          // A set byte string in other replaces this one outright; the two are not joined.
          EncryptedAuth = other.EncryptedAuth;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // PrepareBuilder runs first because the cases write directly into result. Parsing stops
        // when ReadTag returns false, or early at an end-group tag; unmatched tags and unknown
        // names are stored in an unknown-field builder created on first need and saved into
        // UnknownFields on return.
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name is looked up by name; a zero tag without one hits case 0
          // and throws.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_authenticationUpdateFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _authenticationUpdateFieldTags[field_ordinal];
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
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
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
              // The read's result becomes the presence flag; if field 1 appears more than once,
              // the last value read is kept.
              result.hasEncryptedAuth = input.ReadBytes(ref result.encryptedAuth_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public pb::ByteString EncryptedAuth {
        get { return result.EncryptedAuth; }
        set { SetEncryptedAuth(value); }
      }
      public Builder SetEncryptedAuth(pb::ByteString value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEncryptedAuth = true;
        result.encryptedAuth_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading CfgApi.Descriptor forces CfgApi's static initialization to run when this type is
    /// initialized; the comparison result is discarded.
    /// </summary>
    static AuthenticationUpdate() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
