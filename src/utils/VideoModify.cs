/*
 * Holds an immutable message with a required unsigned handle, a required URL string, required
 * position and size sub-messages, and an optional normalized crop position and crop size, and
 * converts it to and from the Protocol Buffers wire format. Instances come from the nested
 * Builder, which starts from a shared read-only result and copies it on the first change, so a
 * message returned by BuildPartial is not altered by later builder calls. Parsing runs
 * CreateBuilder, then a MergeFrom overload that reads tags from an ICodedInputStream, then
 * BuildParsed. Writing runs WriteTo, which emits each present field in field-number order followed
 * by any unknown fields kept from parsing. Field layout and reflection data come from the
 * descriptor held by CfgApi.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  /// <summary>
  /// The message keeps a separate has-flag beside each field, and that flag, not the field value,
  /// decides presence for validation, size, writing and merging.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VideoModify : pb::GeneratedMessage<VideoModify, VideoModify.Builder> {
    private VideoModify() { }
    /// <summary>
    /// Shared empty instance with every has-flag false; its getters return "" or the sub-message
    /// default instances, and Builder MergeFrom returns early when handed this exact object.
    /// </summary>
    private static readonly VideoModify defaultInstance = new VideoModify().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sorted order, which the Array.BinarySearch in the parse loop needs;
    /// index 0 is cropPosition and index 5 is url, and WriteTo picks names by these indices.
    /// </summary>
    private static readonly string[] _videoModifyFieldNames = new string[] { "cropPosition", "cropSize", "handle", "position", "size", "url" };
    /// <summary>
    /// Parallel to the names array, each entry is the wire tag: field number shifted left by three
    /// plus the wire type. So handle is 1&lt;&lt;3|0 = 8 (varint) and cropPosition is 5&lt;&lt;3|2
    /// = 42 (length-delimited).
    /// </summary>
    private static readonly uint[] _videoModifyFieldTags = new uint[] { 42, 50, 8, 26, 34, 18 };
    public static VideoModify DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VideoModify DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VideoModify ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Read from CfgApi; the static constructor at the end makes CfgApi initialize before this is
    /// used.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoModify__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<VideoModify, VideoModify.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoModify__FieldAccessorTable; }
    }
    
    public const int HandleFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value because 0 is a valid handle and cannot mark
    /// absence.
    /// </summary>
    private bool hasHandle;
    private uint handle_;
    public bool HasHandle {
      get { return hasHandle; }
    }
    /// <summary>
    /// uint is not a CLS-compliant type, so the property is marked as outside that check.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public uint Handle {
      get { return handle_; }
    }
    
    public const int UrlFieldNumber = 2;
    private bool hasUrl;
    /// <summary>
    /// Starts as the empty string so Url never returns null, even when HasUrl is false.
    /// </summary>
    private string url_ = "";
    public bool HasUrl {
      get { return hasUrl; }
    }
    public string Url {
      get { return url_; }
    }
    
    public const int PositionFieldNumber = 3;
    private bool hasPosition;
    /// <summary>
    /// Null until set; the Position getter substitutes the Coordinates default instance, so callers
    /// test HasPosition rather than comparing with null.
    /// </summary>
    private global::libBelridex.utils.Coordinates position_;
    public bool HasPosition {
      get { return hasPosition; }
    }
    public global::libBelridex.utils.Coordinates Position {
      get { return position_ ?? global::libBelridex.utils.Coordinates.DefaultInstance; }
    }
    
    public const int SizeFieldNumber = 4;
    private bool hasSize;
    private global::libBelridex.utils.Size size_;
    public bool HasSize {
      get { return hasSize; }
    }
    public global::libBelridex.utils.Size Size {
      get { return size_ ?? global::libBelridex.utils.Size.DefaultInstance; }
    }
    
    public const int CropPositionFieldNumber = 5;
    private bool hasCropPosition;
    private global::libBelridex.utils.NormalizedCoordinates cropPosition_;
    public bool HasCropPosition {
      get { return hasCropPosition; }
    }
    public global::libBelridex.utils.NormalizedCoordinates CropPosition {
      get { return cropPosition_ ?? global::libBelridex.utils.NormalizedCoordinates.DefaultInstance; }
    }
    
    public const int CropSizeFieldNumber = 6;
    private bool hasCropSize;
    private global::libBelridex.utils.NormalizedSize cropSize_;
    public bool HasCropSize {
      get { return hasCropSize; }
    }
    public global::libBelridex.utils.NormalizedSize CropSize {
      get { return cropSize_ ?? global::libBelridex.utils.NormalizedSize.DefaultInstance; }
    }
    
    /// <summary>
    /// Handle, url, position and size are required, and any missing one fails. Nested position and
    /// size must themselves be initialized. The crop fields are checked only when present, so an
    /// absent crop passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        if (!hasUrl) return false;
        if (!hasPosition) return false;
        if (!hasSize) return false;
        if (!Position.IsInitialized) return false;
        if (!Size.IsInitialized) return false;
        if (HasCropPosition) {
          if (!CropPosition.IsInitialized) return false;
        }
        if (HasCropSize) {
          if (!CropSize.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field number, each with its number and the name taken
    /// from the sorted name array; for example, url is field 2 with field_names[5]. Unknown fields
    /// captured while parsing are written last so they survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _videoModifyFieldNames;
      if (hasHandle) {
        output.WriteUInt32(1, field_names[2], Handle);
      }
      if (hasUrl) {
        output.WriteString(2, field_names[5], Url);
      }
      if (hasPosition) {
        output.WriteMessage(3, field_names[3], Position);
      }
      if (hasSize) {
        output.WriteMessage(4, field_names[4], Size);
      }
      if (hasCropPosition) {
        output.WriteMessage(5, field_names[0], CropPosition);
      }
      if (hasCropSize) {
        output.WriteMessage(6, field_names[1], CropSize);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed. The cache is never reset, so it relies on the instance not
    /// changing once its size is read; the Builder copies a read-only result before any change.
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
    /// Adds the tag-plus-value size of each present field and of the unknown fields, then stores
    /// the total. For example, a handle of 5 alone costs one tag byte plus one varint byte, giving
    /// 2.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasHandle) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Handle);
      }
      if (hasUrl) {
        size += pb::CodedOutputStream.ComputeStringSize(2, Url);
      }
      if (hasPosition) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Position);
      }
      if (hasSize) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, Size);
      }
      if (hasCropPosition) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, CropPosition);
      }
      if (hasCropSize) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, CropSize);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Each ParseFrom overload fills a fresh builder by MergeFrom from the given source and
    /// finishes with BuildParsed. The overloads taking an ExtensionRegistry pass it down to nested
    /// message reads.
    /// </summary>
    public static VideoModify ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static VideoModify ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static VideoModify ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static VideoModify ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static VideoModify ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static VideoModify ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can follow
    /// each other in one stream.
    /// </summary>
    public static VideoModify ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static VideoModify ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static VideoModify ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static VideoModify ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance: read-only status is tracked by the Builder's resultIsReadOnly
    /// flag, not by the message.
    /// </summary>
    private VideoModify MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only until its first change copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VideoModify prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Mutable front for one VideoModify. Its result is either shared and read-only (the default
    /// instance, a prototype, or the last built message) or a private copy owned by this builder.
    /// Each setter, clearer and merge calls PrepareBuilder first, so a shared instance is not
    /// written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<VideoModify, Builder> {
      /// <summary>
      /// True while result may be visible outside this builder and so must be copied before a
      /// write.
      /// </summary>
      private bool resultIsReadOnly;
      private VideoModify result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(VideoModify cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Copy-on-write step. The flag is cleared before MergeFrom(original) because MergeFrom calls
      /// PrepareBuilder itself; with the flag still true it would copy again and recurse without
      /// end. When original is the default instance, MergeFrom returns at once and leaves a blank
      /// message.
      /// </summary>
      private VideoModify PrepareBuilder() {
        if (resultIsReadOnly) {
          VideoModify original = result;
          result = new VideoModify();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class writes through this, so reading it forces a private copy.
      /// </summary>
      protected override VideoModify MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the reference instead of clearing fields, so messages already returned by
      /// BuildPartial keep their values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private one is copied by merging into
      /// a new builder, so the two do not write the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.VideoModify.Descriptor; }
      }
      
      public override VideoModify DefaultInstanceForType {
        get { return global::libBelridex.utils.VideoModify.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check required fields. Setting the flag makes the next change copy, so the
      /// returned message stays fixed; calling this twice with no change in between returns the
      /// same object.
      /// </summary>
      public override VideoModify BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Other message types fall back to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is VideoModify) {
          return MergeFrom((VideoModify) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalar fields present in other overwrite ours, message fields are merged recursively
      /// through the Merge methods, and absent fields leave ours alone. For example, merging an
      /// other with only url set changes only Url. Unknown fields are added to ours.
      /// </summary>
      public override Builder MergeFrom(VideoModify other) {
        if (other == global::libBelridex.utils.VideoModify.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasHandle) {
          Handle = other.Handle;
        }
        if (other.HasUrl) {
          Url = other.Url;
        }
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
      /// Reads tags until the input ends or an end-group tag appears; the end-group tag ends this
      /// message when it was read as a group. The unknown-field builder is made lazily and seeded
      /// with the current unknown fields so earlier ones are kept. It is built back into
      /// UnknownFields on either exit.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from inputs that identify fields by name. The sorted name
          // array maps the name to its tag; for example, "size" is at index 4 and becomes 34. An
          // unknown name is stored as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_videoModifyFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _videoModifyFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is not a valid field tag, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // Tags for other field numbers, or a known number with a different wire type (such as
            // 9 for field 1), are kept as unknown fields rather than dropped.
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
            case 8: {
              // ReadUInt32 writes the value into the field, and its return value becomes the
              // presence flag.
              result.hasHandle = input.ReadUInt32(ref result.handle_);
              break;
            }
            case 18: {
              result.hasUrl = input.ReadString(ref result.url_);
              break;
            }
            // If position is already present, the new bytes are merged into a copy of it, so a
            // field repeated on the wire combines with the earlier one instead of replacing it.
            // BuildPartial skips required-field checks on the nested message; IsInitialized covers
            // them later.
            case 26: {
              global::libBelridex.utils.Coordinates.Builder subBuilder = global::libBelridex.utils.Coordinates.CreateBuilder();
              if (result.hasPosition) {
                subBuilder.MergeFrom(Position);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Position = subBuilder.BuildPartial();
              break;
            }
            // Same merge-on-repeat handling as position, for the size field.
            case 34: {
              global::libBelridex.utils.Size.Builder subBuilder = global::libBelridex.utils.Size.CreateBuilder();
              if (result.hasSize) {
                subBuilder.MergeFrom(Size);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Size = subBuilder.BuildPartial();
              break;
            }
            // Same merge-on-repeat handling, for the optional crop position.
            case 42: {
              global::libBelridex.utils.NormalizedCoordinates.Builder subBuilder = global::libBelridex.utils.NormalizedCoordinates.CreateBuilder();
              if (result.hasCropPosition) {
                subBuilder.MergeFrom(CropPosition);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CropPosition = subBuilder.BuildPartial();
              break;
            }
            // Same merge-on-repeat handling, for the optional crop size.
            case 50: {
              global::libBelridex.utils.NormalizedSize.Builder subBuilder = global::libBelridex.utils.NormalizedSize.CreateBuilder();
              if (result.hasCropSize) {
                subBuilder.MergeFrom(CropSize);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CropSize = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasHandle {
        get { return result.hasHandle; }
      }
      [global::System.CLSCompliant(false)]
      public uint Handle {
        get { return result.Handle; }
        // Assigning the property goes through SetHandle, so a shared result is copied first.
        set { SetHandle(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetHandle(uint value) {
        PrepareBuilder();
        result.hasHandle = true;
        result.handle_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value to 0, so a later read without a presence check gets the
      /// default.
      /// </summary>
      public Builder ClearHandle() {
        PrepareBuilder();
        result.hasHandle = false;
        result.handle_ = 0;
        return this;
      }
      
      public bool HasUrl {
        get { return result.hasUrl; }
      }
      public string Url {
        get { return result.Url; }
        set { SetUrl(value); }
      }
      public Builder SetUrl(string value) {
        // Null is rejected before any copy is made; ClearUrl is the way to remove the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUrl = true;
        result.url_ = value;
        return this;
      }
      public Builder ClearUrl() {
        PrepareBuilder();
        result.hasUrl = false;
        result.url_ = "";
        return this;
      }
      
      public bool HasPosition {
        get { return result.hasPosition; }
      }
      public global::libBelridex.utils.Coordinates Position {
        get { return result.Position; }
        set { SetPosition(value); }
      }
      /// <summary>
      /// Stores the given message itself, not a copy.
      /// </summary>
      public Builder SetPosition(global::libBelridex.utils.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPosition = true;
        result.position_ = value;
        return this;
      }
      /// <summary>
      /// Builds the passed builder at this call and stores the resulting message.
      /// </summary>
      public Builder SetPosition(global::libBelridex.utils.Coordinates.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPosition = true;
        result.position_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// An existing non-default position is merged with value through a Coordinates builder;
      /// otherwise value replaces it. If the current position has one field set and value another,
      /// both end up set. If no position was set, value itself is stored.
      /// </summary>
      public Builder MergePosition(global::libBelridex.utils.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The comparison is by reference, so only the shared default instance skips the merge.
        if (result.hasPosition &&
            result.position_ != global::libBelridex.utils.Coordinates.DefaultInstance) {
            result.position_ = global::libBelridex.utils.Coordinates.CreateBuilder(result.position_).MergeFrom(value).BuildPartial();
        } else {
          result.position_ = value;
        }
        result.hasPosition = true;
        return this;
      }
      public Builder ClearPosition() {
        PrepareBuilder();
        result.hasPosition = false;
        // Setting null lets the getter fall back to the default instance.
        result.position_ = null;
        return this;
      }
      
      public bool HasSize {
        get { return result.hasSize; }
      }
      public global::libBelridex.utils.Size Size {
        get { return result.Size; }
        set { SetSize(value); }
      }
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
      /// Same merge rule as MergePosition, applied to the size sub-message.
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
      public Builder ClearSize() {
        PrepareBuilder();
        result.hasSize = false;
        result.size_ = null;
        return this;
      }
      
      public bool HasCropPosition {
        get { return result.hasCropPosition; }
      }
      public global::libBelridex.utils.NormalizedCoordinates CropPosition {
        get { return result.CropPosition; }
        set { SetCropPosition(value); }
      }
      public Builder SetCropPosition(global::libBelridex.utils.NormalizedCoordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCropPosition = true;
        result.cropPosition_ = value;
        return this;
      }
      public Builder SetCropPosition(global::libBelridex.utils.NormalizedCoordinates.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCropPosition = true;
        result.cropPosition_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule, for crop position. Unlike position, this field is optional, so clearing
      /// it leaves the message initialized.
      /// </summary>
      public Builder MergeCropPosition(global::libBelridex.utils.NormalizedCoordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCropPosition &&
            result.cropPosition_ != global::libBelridex.utils.NormalizedCoordinates.DefaultInstance) {
            result.cropPosition_ = global::libBelridex.utils.NormalizedCoordinates.CreateBuilder(result.cropPosition_).MergeFrom(value).BuildPartial();
        } else {
          result.cropPosition_ = value;
        }
        result.hasCropPosition = true;
        return this;
      }
      public Builder ClearCropPosition() {
        PrepareBuilder();
        result.hasCropPosition = false;
        result.cropPosition_ = null;
        return this;
      }
      
      public bool HasCropSize {
        get { return result.hasCropSize; }
      }
      public global::libBelridex.utils.NormalizedSize CropSize {
        get { return result.CropSize; }
        set { SetCropSize(value); }
      }
      public Builder SetCropSize(global::libBelridex.utils.NormalizedSize value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCropSize = true;
        result.cropSize_ = value;
        return this;
      }
      public Builder SetCropSize(global::libBelridex.utils.NormalizedSize.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCropSize = true;
        result.cropSize_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule, for crop size.
      /// </summary>
      public Builder MergeCropSize(global::libBelridex.utils.NormalizedSize value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCropSize &&
            result.cropSize_ != global::libBelridex.utils.NormalizedSize.DefaultInstance) {
            result.cropSize_ = global::libBelridex.utils.NormalizedSize.CreateBuilder(result.cropSize_).MergeFrom(value).BuildPartial();
        } else {
          result.cropSize_ = value;
        }
        result.hasCropSize = true;
        return this;
      }
      public Builder ClearCropSize() {
        PrepareBuilder();
        result.hasCropSize = false;
        result.cropSize_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading CfgApi.Descriptor forces CfgApi's static initialization before this type's
    /// Descriptor and InternalFieldAccessors read its fields; the comparison result is discarded.
    /// </summary>
    static VideoModify() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
