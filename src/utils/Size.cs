/*
 * Holds two 32-bit integers, width and height, as a protocol buffer message that tracks whether
 * each one is present. Values are set only through the nested builder. The builder shares a
 * read-only instance (the default or a prototype) until its first change, then copies it into a
 * private instance, so a message returned by BuildPartial is never changed afterwards. Parsing,
 * merging and the setters all pass through that copy step. Unknown fields are kept and written
 * back after the known ones. The message counts as initialized only when both fields are present.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Size : pb::GeneratedMessage<Size, Size.Builder> {
    private Size() { }
    private static readonly Size defaultInstance = new Size().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order so the parser can binary-search them. _sizeFieldTags
    /// runs parallel to it, so height maps to 16 (field 2, varint) and width maps to 8 (field 1,
    /// varint). Reordering one array without the other would send parsed values to the wrong field.
    /// </summary>
    private static readonly string[] _sizeFieldNames = new string[] { "height", "width" };
    private static readonly uint[] _sizeFieldTags = new uint[] { 16, 8 };
    public static Size DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Size DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Size ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_Size__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Size, Size.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_Size__FieldAccessorTable; }
    }
    
    private bool hasWidth;
    private int width_;
    public bool HasWidth {
      get { return hasWidth; }
    }
    public int Width {
      get { return width_; }
    }
    
    private bool hasHeight;
    private int height_;
    public bool HasHeight {
      get { return hasHeight; }
    }
    public int Height {
      get { return height_; }
    }
    
    /// <summary>
    /// Both fields are required, so a message missing either one reports false. The builder's own
    /// IsInitialized passes this result straight through.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasWidth) return false;
        if (!hasHeight) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sizeFieldNames;
      if (hasWidth) {
        // Because field_names is sorted, index 1 holds the width name and index 0 the height name.
        // Field numbers 1 and 2 must agree with the parser's tags 8 and 16.
        output.WriteInt32(1, field_names[1], Width);
      }
      if (hasHeight) {
        output.WriteInt32(2, field_names[0], Height);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Cached byte count, where -1 means not yet computed. Keeping it is sound because a built
    /// message is not written again: the builder copies it before any later change.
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
      if (hasWidth) {
        // Each present field costs one tag byte plus its varint. For example, width 640 and height
        // 480 give 3 + 3 = 6 bytes. A negative value is sign-extended and takes 10 bytes plus the
        // tag.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Width);
      }
      if (hasHeight) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Height);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// There is nothing to freeze, since both fields are plain values reachable only through the
    /// builder, so it returns the same instance.
    /// </summary>
    private Size MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Size prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<Size, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Size cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private Size result;
      
      /// <summary>
      /// Copy-on-write step: the shared read-only instance is copied into a new one before any
      /// change. The flag is cleared before MergeFrom(original) because MergeFrom and the setters
      /// call back into this method. If the flag were still set, they would recurse without end.
      /// </summary>
      private Size PrepareBuilder() {
        if (resultIsReadOnly) {
          Size original = result;
          result = new Size();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Size MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared, since both builders will copy it before writing. A
      /// builder that holds a private copy instead gives the new builder a merged duplicate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.Size.Descriptor; }
      }
      
      public override Size DefaultInstanceForType {
        get { return global::libBelridex.utils.Size.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only again, so the next change on this builder makes a fresh copy
      /// and the returned message stays as it is. It does not check IsInitialized.
      /// </summary>
      public override Size BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Size) {
          return MergeFrom((Size) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Size other) {
        // This is a reference check: merging the default instance changes nothing, so the copy
        // step is skipped. Only fields whose Has flag is set are copied, so absent fields in other
        // never overwrite values here.
        if (other == global::libBelridex.utils.Size.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasWidth) {
          Width = other.Width;
        }
        if (other.HasHeight) {
          Height = other.Height;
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
          // A zero tag with a name comes from name-keyed input. The name is mapped to its tag
          // through the sorted names array, and an unrecognized name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sizeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sizeFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                // Created lazily from the current unknown fields, so earlier unknowns survive and
                // nothing is allocated when every field is known.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field key, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group. Pending unknown
              // fields are stored before the early return.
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
            case 8: {
              // ReadInt32 fills the field, and its return value becomes the presence flag. Writing
              // to result directly is allowed because PrepareBuilder has already given this
              // builder its own copy. A repeated tag overwrites the earlier value.
              result.hasWidth = input.ReadInt32(ref result.width_);
              break;
            }
            case 16: {
              result.hasHeight = input.ReadInt32(ref result.height_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public int Width {
        get { return result.Width; }
        set { SetWidth(value); }
      }
      public Builder SetWidth(int value) {
        PrepareBuilder();
        result.hasWidth = true;
        result.width_ = value;
        return this;
      }
      
      public int Height {
        get { return result.Height; }
        set { SetHeight(value); }
      }
      public Builder SetHeight(int value) {
        PrepareBuilder();
        result.hasHeight = true;
        result.height_ = value;
        return this;
      }
    }
    /// <summary>
    /// The comparison result is discarded. Touching CfgApi.Descriptor forces that class's static
    /// setup to run before this type's descriptor or accessor table is read.
    /// </summary>
    static Size() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
