/*
 * Holds one cell change as four nested messages: a position and size, plus a crop position and
 * crop size, and all four must be set for the message to count as initialized. A built
 * VideoCellChange is never changed; edits go through the nested Builder, which shares an existing
 * instance until its first write and then copies it (copy-on-write through PrepareBuilder).
 * Writing emits fields 1 to 4 in order, then any unknown fields, and caches the byte count after
 * the first computation. Parsing maps each tag, or a field name from name-based readers, to one of
 * the four fields and keeps anything else as unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VideoCellChange : pb::GeneratedMessage<VideoCellChange, VideoCellChange.Builder> {
    private VideoCellChange() { }
    /// <summary>
    /// Empty instance with no field set. Builders start from it, and Builder.MergeFrom compares
    /// against it by reference to skip work.
    /// </summary>
    private static readonly VideoCellChange defaultInstance = new VideoCellChange().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally so Array.BinarySearch can find them, and index i here pairs with
    /// tag i in _videoCellChangeFieldTags. Each tag is field number times 8 plus wire type 2
    /// (length-delimited), e.g. cropPosition is field 3, so 3*8+2 = 26.
    /// </summary>
    private static readonly string[] _videoCellChangeFieldNames = new string[] { "cropPosition", "cropSize", "position", "size" };
    private static readonly uint[] _videoCellChangeFieldTags = new uint[] { 26, 34, 10, 18 };
    public static VideoCellChange DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VideoCellChange DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VideoCellChange ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      // Descriptor and accessor table both come from static members of CfgApi; the static
      // constructor at the bottom touches CfgApi.Descriptor so they exist before use.
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoCellChange__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<VideoCellChange, VideoCellChange.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoCellChange__FieldAccessorTable; }
    }
    
    private bool hasPosition;
    private global::libBelridex.utils.Coordinates position_;
    public bool HasPosition {
      get { return hasPosition; }
    }
    public global::libBelridex.utils.Coordinates Position {
      // Never returns null: an unset field reads as Coordinates.DefaultInstance, so HasPosition is
      // the only way to tell "unset" from "set to an empty value".
      get { return position_ ?? global::libBelridex.utils.Coordinates.DefaultInstance; }
    }
    
    private bool hasSize;
    private global::libBelridex.utils.Size size_;
    public bool HasSize {
      get { return hasSize; }
    }
    public global::libBelridex.utils.Size Size {
      get { return size_ ?? global::libBelridex.utils.Size.DefaultInstance; }
    }
    
    private bool hasCropPosition;
    private global::libBelridex.utils.Coordinates cropPosition_;
    public bool HasCropPosition {
      get { return hasCropPosition; }
    }
    public global::libBelridex.utils.Coordinates CropPosition {
      get { return cropPosition_ ?? global::libBelridex.utils.Coordinates.DefaultInstance; }
    }
    
    private bool hasCropSize;
    private global::libBelridex.utils.Size cropSize_;
    public bool HasCropSize {
      get { return hasCropSize; }
    }
    public global::libBelridex.utils.Size CropSize {
      get { return cropSize_ ?? global::libBelridex.utils.Size.DefaultInstance; }
    }
    
    /// <summary>
    /// Checks the four has-flags before the nested checks, so a nested IsInitialized only runs once
    /// its field is known to be set. A message missing any one of the four fields, or holding a
    /// nested message that is itself incomplete, is reported as not initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasPosition) return false;
        if (!hasSize) return false;
        if (!hasCropPosition) return false;
        if (!hasCropSize) return false;
        if (!Position.IsInitialized) return false;
        if (!Size.IsInitialized) return false;
        if (!CropPosition.IsInitialized) return false;
        if (!CropSize.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _videoCellChangeFieldNames;
      if (hasPosition) {
        // Names are picked by index into the sorted name array: index 2 is "position", 3 is
        // "size", 0 is "cropPosition" and 1 is "cropSize".
        output.WriteMessage(1, field_names[2], Position);
      }
      if (hasSize) {
        output.WriteMessage(2, field_names[3], Size);
      }
      if (hasCropPosition) {
        output.WriteMessage(3, field_names[0], CropPosition);
      }
      if (hasCropSize) {
        output.WriteMessage(4, field_names[1], CropSize);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means "not yet computed"; since a built message does not change, the first computed value
    /// stays valid for its lifetime.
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
    /// Adds, for each set field, the tag, the length prefix and the nested body. For example, a
    /// Position whose body is 5 bytes adds 1 tag byte + 1 length byte + 5 = 7. Unset fields add
    /// nothing; unknown fields are added last.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasPosition) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, Position);
      }
      if (hasSize) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, Size);
      }
      if (hasCropPosition) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, CropPosition);
      }
      if (hasCropSize) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, CropSize);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private VideoCellChange MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype itself and copies it only when the first change is
    /// made.
    /// </summary>
    public static Builder CreateBuilder(VideoCellChange prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<VideoCellChange, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(VideoCellChange cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// True while result may be shared with a built message or another builder; no field of
      /// result may then be written until PrepareBuilder has replaced it.
      /// </summary>
      private bool resultIsReadOnly;
      private VideoCellChange result;
      
      /// <summary>
      /// Every setter and merge calls this before writing. On the first write after construction,
      /// Clear or BuildPartial, it swaps the shared result for a fresh instance and merges the old
      /// fields into it, so messages already handed out never see later edits.
      /// </summary>
      private VideoCellChange PrepareBuilder() {
        if (resultIsReadOnly) {
          VideoCellChange original = result;
          result = new VideoCellChange();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override VideoCellChange MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default instance without allocating; the next write allocates
      /// again through PrepareBuilder.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied through
      /// MergeFrom, because two builders writing into the same instance would change each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.VideoCellChange.Descriptor; }
      }
      
      public override VideoCellChange DefaultInstanceForType {
        get { return global::libBelridex.utils.VideoCellChange.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. It marks result read-only, so further edits on this builder
      /// copy first instead of changing the message just returned.
      /// </summary>
      public override VideoCellChange BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is VideoCellChange) {
          return MergeFrom((VideoCellChange) other);
        } else {
          // Any other message type is handed to the library's base merge.
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// For each field set in other, the Merge* methods combine nested messages rather than
      /// replace them. Unknown fields from other are appended to this builder's unknown fields.
      /// </summary>
      public override Builder MergeFrom(VideoCellChange other) {
        if (other == global::libBelridex.utils.VideoCellChange.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPosition) {
          MergePosition(other.Position);
        }
        if (other.HasSize) {
          MergeSize(other.Size);
        }
        if (other.HasCropPosition) {
          MergeCropPosition(other.CropPosition);
        }
        if (other.HasCropSize) {
          MergeCropSize(other.CropSize);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// ReadTag returns false at end of input, which ends the loop. A tag of 0 together with a
      /// field name comes from a name-based reader: the name is looked up in the sorted name table
      /// and turned into the binary tag, and a name that is not found is stored as an unknown
      /// field.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_videoCellChangeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _videoCellChangeFieldTags[field_ordinal];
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
              // A tag of 0 with no usable name cannot be a field, so parsing stops with an
              // invalid-tag error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was being read as a group; it ends here,
              // keeping whatever unknown fields were collected.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is created lazily from the current unknown fields, so
              // fields kept from earlier merges are not lost.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If the field was already set, its value is loaded first and the incoming bytes are
              // merged on top, so a field that appears twice in the input is merged rather than
              // replaced. The result is stored through the Position property, which calls
              // SetPosition.
              global::libBelridex.utils.Coordinates.Builder subBuilder = global::libBelridex.utils.Coordinates.CreateBuilder();
              if (result.hasPosition) {
                subBuilder.MergeFrom(Position);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Position = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Same merge-on-repeat handling as field 1, for Size.
              global::libBelridex.utils.Size.Builder subBuilder = global::libBelridex.utils.Size.CreateBuilder();
              if (result.hasSize) {
                subBuilder.MergeFrom(Size);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Size = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Same merge-on-repeat handling, for CropPosition.
              global::libBelridex.utils.Coordinates.Builder subBuilder = global::libBelridex.utils.Coordinates.CreateBuilder();
              if (result.hasCropPosition) {
                subBuilder.MergeFrom(CropPosition);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CropPosition = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Same merge-on-repeat handling, for CropSize.
              global::libBelridex.utils.Size.Builder subBuilder = global::libBelridex.utils.Size.CreateBuilder();
              if (result.hasCropSize) {
                subBuilder.MergeFrom(CropSize);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CropSize = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Only replaces UnknownFields when at least one unknown field was read in this call.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public global::libBelridex.utils.Coordinates Position {
        get { return result.Position; }
        set { SetPosition(value); }
      }
      /// <summary>
      /// Replaces the whole value, even when one is already set; a null value throws before
      /// anything changes.
      /// </summary>
      public Builder SetPosition(global::libBelridex.utils.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPosition = true;
        result.position_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message returned by builderForValue.Build(), not the builder itself.
      /// </summary>
      public Builder SetPosition(global::libBelridex.utils.Coordinates.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPosition = true;
        result.position_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default position is already set, the two are merged: fields set in value
      /// overwrite the same scalar fields, and fields set only in the current value are kept. When
      /// nothing is set yet, or the current value is the default instance, value is stored as it
      /// is. Either way HasPosition becomes true.
      /// </summary>
      public Builder MergePosition(global::libBelridex.utils.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPosition &&
            result.position_ != global::libBelridex.utils.Coordinates.DefaultInstance) {
            result.position_ = global::libBelridex.utils.Coordinates.CreateBuilder(result.position_).MergeFrom(value).BuildPartial();
        } else {
          result.position_ = value;
        }
        result.hasPosition = true;
        return this;
      }
      
      public global::libBelridex.utils.Size Size {
        get { return result.Size; }
        set { SetSize(value); }
      }
      /// <summary>
      /// Same replace-and-flag pattern as SetPosition, for the size field.
      /// </summary>
      public Builder SetSize(global::libBelridex.utils.Size value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSize = true;
        result.size_ = value;
        return this;
      }
      public Builder SetSize(global::libBelridex.utils.Size.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSize = true;
        result.size_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergePosition: the current size is combined with value unless it is
      /// unset or the default instance.
      /// </summary>
      public Builder MergeSize(global::libBelridex.utils.Size value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSize &&
            result.size_ != global::libBelridex.utils.Size.DefaultInstance) {
            result.size_ = global::libBelridex.utils.Size.CreateBuilder(result.size_).MergeFrom(value).BuildPartial();
        } else {
          result.size_ = value;
        }
        result.hasSize = true;
        return this;
      }
      
      public global::libBelridex.utils.Coordinates CropPosition {
        get { return result.CropPosition; }
        set { SetCropPosition(value); }
      }
      /// <summary>
      /// Replaces the crop position; null throws before the builder is touched.
      /// </summary>
      public Builder SetCropPosition(global::libBelridex.utils.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCropPosition = true;
        result.cropPosition_ = value;
        return this;
      }
      public Builder SetCropPosition(global::libBelridex.utils.Coordinates.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCropPosition = true;
        result.cropPosition_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergePosition, applied to the crop position.
      /// </summary>
      public Builder MergeCropPosition(global::libBelridex.utils.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCropPosition &&
            result.cropPosition_ != global::libBelridex.utils.Coordinates.DefaultInstance) {
            result.cropPosition_ = global::libBelridex.utils.Coordinates.CreateBuilder(result.cropPosition_).MergeFrom(value).BuildPartial();
        } else {
          result.cropPosition_ = value;
        }
        result.hasCropPosition = true;
        return this;
      }
      
      public global::libBelridex.utils.Size CropSize {
        get { return result.CropSize; }
        set { SetCropSize(value); }
      }
      /// <summary>
      /// Replaces the crop size; null throws before the builder is touched.
      /// </summary>
      public Builder SetCropSize(global::libBelridex.utils.Size value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCropSize = true;
        result.cropSize_ = value;
        return this;
      }
      public Builder SetCropSize(global::libBelridex.utils.Size.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCropSize = true;
        result.cropSize_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergePosition, applied to the crop size.
      /// </summary>
      public Builder MergeCropSize(global::libBelridex.utils.Size value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCropSize &&
            result.cropSize_ != global::libBelridex.utils.Size.DefaultInstance) {
            result.cropSize_ = global::libBelridex.utils.Size.CreateBuilder(result.cropSize_).MergeFrom(value).BuildPartial();
        } else {
          result.cropSize_ = value;
        }
        result.hasCropSize = true;
        return this;
      }
    }
    static VideoCellChange() {
      // The comparison result is thrown away; only reading CfgApi.Descriptor matters, since it
      // forces the descriptor to be built before this type's Descriptor or accessor table is used.
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
