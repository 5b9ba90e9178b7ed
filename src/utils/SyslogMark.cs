/*
 * Wraps a single optional text field, tag, as a protocol buffer message that tracks presence apart
 * from value. HasTag therefore tells an unset tag apart from one set to the empty string. The
 * nested builder starts from a shared read-only instance and copies it on the first change.
 * BuildPartial returns that copy and marks it read-only, so later changes copy again. Parsing maps
 * name-keyed input to the single known tag and keeps anything else as unknown fields, which
 * WriteTo emits after the tag.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SyslogMark : pb::GeneratedMessage<SyslogMark, SyslogMark.Builder> {
    private SyslogMark() { }
    private static readonly SyslogMark defaultInstance = new SyslogMark().MakeReadOnly();
    /// <summary>
    /// Single-entry name and tag arrays. 10 is field 1 with the length-delimited wire type that
    /// strings use.
    /// </summary>
    private static readonly string[] _syslogMarkFieldNames = new string[] { "tag" };
    private static readonly uint[] _syslogMarkFieldTags = new uint[] { 10 };
    public static SyslogMark DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SyslogMark DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SyslogMark ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_SyslogMark__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<SyslogMark, SyslogMark.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_SyslogMark__FieldAccessorTable; }
    }
    
    private bool hasTag;
    /// <summary>
    /// Starts as the empty string so Tag never returns null, even when HasTag is false.
    /// </summary>
    private string tag_ = "";
    public bool HasTag {
      get { return hasTag; }
    }
    public string Tag {
      get { return tag_; }
    }
    
    /// <summary>
    /// The only field is optional, so every instance, including the default, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _syslogMarkFieldNames;
      if (hasTag) {
        output.WriteString(1, field_names[0], Tag);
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
      if (hasTag) {
        // A string costs one tag byte, a varint length and its UTF-8 bytes. For example, a
        // five-character ASCII tag takes 1 + 1 + 5 = 7 bytes.
        size += pb::CodedOutputStream.ComputeStringSize(1, Tag);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Strings are immutable, so returning the instance is enough. Protection against change comes
    /// from the builder copying before it writes.
    /// </summary>
    private SyslogMark MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SyslogMark prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<SyslogMark, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SyslogMark cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private SyslogMark result;
      
      /// <summary>
      /// Copy-on-write: swaps the shared read-only message for a new private one and copies the old
      /// tag into it. The flag is cleared first because MergeFrom calls this method and SetTag
      /// again.
      /// </summary>
      private SyslogMark PrepareBuilder() {
        if (resultIsReadOnly) {
          SyslogMark original = result;
          result = new SyslogMark();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override SyslogMark MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// While the result is still shared, the clone shares it too. Otherwise the clone gets its
      /// own merged copy, so the two builders never change one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.SyslogMark.Descriptor; }
      }
      
      public override SyslogMark DefaultInstanceForType {
        get { return global::libBelridex.utils.SyslogMark.DefaultInstance; }
      }
      
      public override SyslogMark BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SyslogMark) {
          return MergeFrom((SyslogMark) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(SyslogMark other) {
        // Merging the default instance is a no-op. Otherwise a present tag replaces this builder's
        // tag, and an absent one leaves it unchanged.
        if (other == global::libBelridex.utils.SyslogMark.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTag) {
          Tag = other.Tag;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // With a name and a zero tag, the name is looked up by ordinal binary search. Any name
          // other than the tag field is stored as an unknown field and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_syslogMarkFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _syslogMarkFieldTags[field_ordinal];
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
              // An end-group tag means this message was read as a nested group and ends here.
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
              // ReadString stores the text, and its return value sets the presence flag. A later
              // occurrence of the same tag replaces the earlier text.
              result.hasTag = input.ReadString(ref result.tag_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public string Tag {
        get { return result.Tag; }
        set { SetTag(value); }
      }
      public Builder SetTag(string value) {
        // Null is rejected before the copy step, so a failed call leaves the builder untouched.
        // Use the empty string for an explicitly empty tag.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTag = true;
        result.tag_ = value;
        return this;
      }
    }
    /// <summary>
    /// Touching CfgApi.Descriptor forces its static setup to run before this type's descriptor is
    /// needed. The comparison result is unused.
    /// </summary>
    static SyslogMark() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
