/*
 * Holds one record of a handle, a "clear" position and size, a "set" position and size, and an
 * image byte string, and converts it to and from protocol buffer wire form. A built instance is
 * not changed again: the nested Builder shares an existing instance until its first change, then
 * copies it into a private one (PrepareBuilder), and BuildPartial hands that instance out and
 * marks it shared again. Parsing runs through the static ParseFrom overloads, which create a
 * builder, feed input to its tag-reading loop, then build. Writing emits only fields whose
 * has-flag is set, in field-number order, using a memoized size, and IsInitialized holds only when
 * all six fields and the four nested messages are present and initialized.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace libBelridex.utils {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GraphicClearSet : pb::GeneratedMessage<GraphicClearSet, GraphicClearSet.Builder> {
    private GraphicClearSet() { }
    private static readonly GraphicClearSet defaultInstance = new GraphicClearSet().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so the Array.BinarySearch in the parse loop can find a name, and
    /// indexed in step with the tags array below, e.g. "handle" at index 2 pairs with tag 8; adding
    /// a field means keeping both the sort order and that pairing.
    /// </summary>
    private static readonly string[] _graphicClearSetFieldNames = new string[] { "clearPosition", "clearSize", "handle", "image", "setPosition", "setSize" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type: 8 is field 1 as a varint (1&lt;&lt;3|0),
    /// and 18 is field 2 length-delimited (2&lt;&lt;3|2), and so on up to 50 for field 6.
    /// </summary>
    private static readonly uint[] _graphicClearSetFieldTags = new uint[] { 18, 26, 8, 50, 34, 42 };
    public static GraphicClearSet DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GraphicClearSet DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GraphicClearSet ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_GraphicClearSet__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<GraphicClearSet, GraphicClearSet.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_GraphicClearSet__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Field numbers match the tag table above, e.g. field 1 shifted left 3 gives tag 8.
    /// </summary>
    public const int HandleFieldNumber = 1;
    private bool hasHandle;
    private uint handle_;
    public bool HasHandle {
      get { return hasHandle; }
    }
    [global::System.CLSCompliant(false)]
    public uint Handle {
      get { return handle_; }
    }
    
    public const int ClearPositionFieldNumber = 2;
    private bool hasClearPosition;
    private global::libBelridex.utils.Coordinates clearPosition_;
    public bool HasClearPosition {
      get { return hasClearPosition; }
    }
    public global::libBelridex.utils.Coordinates ClearPosition {
      // A missing nested message reads as the shared DefaultInstance, so callers never get null
      // here; HasClearPosition is the only way to tell unset from set-to-default.
      get { return clearPosition_ ?? global::libBelridex.utils.Coordinates.DefaultInstance; }
    }
    
    public const int ClearSizeFieldNumber = 3;
    private bool hasClearSize;
    private global::libBelridex.utils.Size clearSize_;
    public bool HasClearSize {
      get { return hasClearSize; }
    }
    public global::libBelridex.utils.Size ClearSize {
      get { return clearSize_ ?? global::libBelridex.utils.Size.DefaultInstance; }
    }
    
    public const int SetPositionFieldNumber = 4;
    private bool hasSetPosition;
    private global::libBelridex.utils.Coordinates setPosition_;
    public bool HasSetPosition {
      get { return hasSetPosition; }
    }
    public global::libBelridex.utils.Coordinates SetPosition {
      get { return setPosition_ ?? global::libBelridex.utils.Coordinates.DefaultInstance; }
    }
    
    public const int SetSizeFieldNumber = 5;
    private bool hasSetSize;
    private global::libBelridex.utils.Size setSize_;
    public bool HasSetSize {
      get { return hasSetSize; }
    }
    public global::libBelridex.utils.Size SetSize {
      get { return setSize_ ?? global::libBelridex.utils.Size.DefaultInstance; }
    }
    
    public const int ImageFieldNumber = 6;
    private bool hasImage;
    /// <summary>
    /// Starts as the empty byte string so Image never returns null; SetImage also refuses null, and
    /// ClearImage restores this value.
    /// </summary>
    private pb::ByteString image_ = pb::ByteString.Empty;
    public bool HasImage {
      get { return hasImage; }
    }
    public pb::ByteString Image {
      get { return image_; }
    }
    
    /// <summary>
    /// Every field is required: any has-flag that is false fails the check before the nested
    /// messages are asked, and each nested message must in turn report itself initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        if (!hasClearPosition) return false;
        if (!hasClearSize) return false;
        if (!hasSetPosition) return false;
        if (!hasSetSize) return false;
        if (!hasImage) return false;
        if (!ClearPosition.IsInitialized) return false;
        if (!ClearSize.IsInitialized) return false;
        if (!SetPosition.IsInitialized) return false;
        if (!SetSize.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computes and stores this message's size before writing; the returned value is not used
      // here.
      CalcSerializedSize();
      // Indices follow the alphabetical name table, not field numbers, so Handle (field 1) uses
      // field_names[2] and Image (field 6) uses field_names[3].
      string[] field_names = _graphicClearSetFieldNames;
      if (hasHandle) {
        output.WriteUInt32(1, field_names[2], Handle);
      }
      if (hasClearPosition) {
        output.WriteMessage(2, field_names[0], ClearPosition);
      }
      if (hasClearSize) {
        output.WriteMessage(3, field_names[1], ClearSize);
      }
      if (hasSetPosition) {
        output.WriteMessage(4, field_names[4], SetPosition);
      }
      if (hasSetSize) {
        output.WriteMessage(5, field_names[5], SetSize);
      }
      if (hasImage) {
        output.WriteBytes(6, field_names[3], Image);
      }
      // Unknown fields go last, so data a parse could not match to a known field is written back
      // out unchanged.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks "not computed yet"; once a size is stored it is returned from then on without being
    /// recomputed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) {
          return size;
        }
        
        return CalcSerializedSize();
      }
    }
    
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) {
        return size;
      }
      
      size = 0;
      if (hasHandle) {
        // Only fields with their has-flag set add to the size, matching exactly the fields WriteTo
        // writes.
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Handle);
      }
      if (hasClearPosition) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, ClearPosition);
      }
      if (hasClearSize) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, ClearSize);
      }
      if (hasSetPosition) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, SetPosition);
      }
      if (hasSetSize) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, SetSize);
      }
      if (hasImage) {
        size += pb::CodedOutputStream.ComputeBytesSize(6, Image);
      }
      // Unknown fields are counted too, since WriteTo writes them after the known ones.
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    public static GraphicClearSet ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GraphicClearSet ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GraphicClearSet ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GraphicClearSet ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GraphicClearSet ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GraphicClearSet ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GraphicClearSet ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads one length-prefixed message, so several of these can be read back to back from the
      // same stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GraphicClearSet ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static GraphicClearSet ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GraphicClearSet ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; whether it may still be changed is tracked only by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private GraphicClearSet MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares the prototype and only copies it on its first change.
    /// </summary>
    public static Builder CreateBuilder(GraphicClearSet prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<GraphicClearSet, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GraphicClearSet cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// True while result may be seen outside this builder (the default instance, a prototype, or
      /// a message already returned by BuildPartial), so it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private GraphicClearSet result;
      
      private GraphicClearSet PrepareBuilder() {
        if (resultIsReadOnly) {
          // MergeFrom re-enters PrepareBuilder, but the flag is already false, so there is no
          // second copy; if original is DefaultInstance, MergeFrom returns at once and leaves the
          // fresh, empty message.
          GraphicClearSet original = result;
          result = new GraphicClearSet();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads result directly rather than through PrepareBuilder, so asking does not force a
        // copy.
        get { return result.IsInitialized; }
      }
      
      protected override GraphicClearSet MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Drops result without copying, so a message built earlier by this builder is left as it
        // was.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A shared result can be shared again; a private one is copied field by field into a new
          // builder so the two builders don't change each other's message.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.GraphicClearSet.Descriptor; }
      }
      
      public override GraphicClearSet DefaultInstanceForType {
        get { return global::libBelridex.utils.GraphicClearSet.DefaultInstance; }
      }
      
      public override GraphicClearSet BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Setting the flag hands result out as finished: any later setter goes through
        // PrepareBuilder and works on a fresh copy, leaving the returned message untouched.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GraphicClearSet) {
          return MergeFrom((GraphicClearSet) other);
        } else {
          // Messages of any other type are merged by the base class.
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GraphicClearSet other) {
        // Reference comparison: merging the shared empty instance changes nothing, so even the
        // copy in PrepareBuilder is skipped.
        if (other == global::libBelridex.utils.GraphicClearSet.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasHandle) {
          // Handle and Image overwrite the current values, while the four nested messages are
          // merged field by field through the Merge methods below.
          Handle = other.Handle;
        }
        if (other.HasClearPosition) {
          MergeClearPosition(other.ClearPosition);
        }
        if (other.HasClearSize) {
          MergeClearSize(other.ClearSize);
        }
        if (other.HasSetPosition) {
          MergeSetPosition(other.SetPosition);
        }
        if (other.HasSetSize) {
          MergeSetSize(other.SetSize);
        }
        if (other.HasImage) {
          Image = other.Image;
        }
        // Unknown fields from other are added to this builder's own rather than replacing them.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown field appears, starting from the fields already held
        // so earlier ones are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a field name means the input names fields instead of numbering them; the
          // name is mapped to its binary tag, or kept as an unknown field if it isn't one of the
          // six.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_graphicClearSetFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _graphicClearSetFieldTags[field_ordinal];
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
              // A zero tag with no name can't be a valid field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another one;
              // pending unknown fields are stored before returning, as at the normal end of input.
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
              // The has-flag takes the read's return value, so the field counts as present only if
              // a value was read.
              result.hasHandle = input.ReadUInt32(ref result.handle_);
              break;
            }
            case 18: {
              global::libBelridex.utils.Coordinates.Builder subBuilder = global::libBelridex.utils.Coordinates.CreateBuilder();
              // When field 2 appears more than once, the new bytes are merged into the value
              // already held rather than replacing it, so fields set only in the earlier copy
              // survive and fields in the later copy win.
              if (result.hasClearPosition) {
                subBuilder.MergeFrom(ClearPosition);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property calls SetClearPosition, which sets hasClearPosition
              // as well as the value.
              ClearPosition = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::libBelridex.utils.Size.Builder subBuilder = global::libBelridex.utils.Size.CreateBuilder();
              if (result.hasClearSize) {
                subBuilder.MergeFrom(ClearSize);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Same merge-on-repeat rule as field 2, for tag 26 (field 3).
              ClearSize = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::libBelridex.utils.Coordinates.Builder subBuilder = global::libBelridex.utils.Coordinates.CreateBuilder();
              if (result.hasSetPosition) {
                subBuilder.MergeFrom(SetPosition);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SetPosition = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              global::libBelridex.utils.Size.Builder subBuilder = global::libBelridex.utils.Size.CreateBuilder();
              if (result.hasSetSize) {
                subBuilder.MergeFrom(SetSize);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SetSize = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              // As with Handle, the has-flag reflects whether the bytes were read.
              result.hasImage = input.ReadBytes(ref result.image_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          // Stores the collected unknown fields only when at least one was seen, leaving the
          // existing set untouched otherwise.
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
        set { SetHandle(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetHandle(uint value) {
        // Copies a shared result first, so the message this builder started from, or one it
        // already returned, is not changed.
        PrepareBuilder();
        result.hasHandle = true;
        result.handle_ = value;
        return this;
      }
      public Builder ClearHandle() {
        PrepareBuilder();
        result.hasHandle = false;
        // Resets to the default value 0 as well as clearing the flag, so the getter reads 0
        // afterwards.
        result.handle_ = 0;
        return this;
      }
      
      public bool HasClearPosition {
        get { return result.hasClearPosition; }
      }
      public global::libBelridex.utils.Coordinates ClearPosition {
        get { return result.ClearPosition; }
        set { SetClearPosition(value); }
      }
      public Builder SetClearPosition(global::libBelridex.utils.Coordinates value) {
        // Null is rejected; an absent message is expressed with ClearClearPosition instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasClearPosition = true;
        result.clearPosition_ = value;
        return this;
      }
      public Builder SetClearPosition(global::libBelridex.utils.Coordinates.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasClearPosition = true;
        // Stores the message built from builderForValue, not the builder itself.
        result.clearPosition_ = builderForValue.Build();
        return this;
      }
      public Builder MergeClearPosition(global::libBelridex.utils.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only when a non-default value is already held: e.g. with no current value, or the
        // shared default, value is simply stored; otherwise fields set in value override those
        // already present and the rest are kept.
        if (result.hasClearPosition &&
            result.clearPosition_ != global::libBelridex.utils.Coordinates.DefaultInstance) {
          result.clearPosition_ = global::libBelridex.utils.Coordinates.CreateBuilder(result.clearPosition_).MergeFrom(value).BuildPartial();
        } else {
          result.clearPosition_ = value;
        }
        result.hasClearPosition = true;
        return this;
      }
      public Builder ClearClearPosition() {
        PrepareBuilder();
        result.hasClearPosition = false;
        // Null here makes the getter fall back to Coordinates.DefaultInstance.
        result.clearPosition_ = null;
        return this;
      }
      
      public bool HasClearSize {
        get { return result.hasClearSize; }
      }
      public global::libBelridex.utils.Size ClearSize {
        get { return result.ClearSize; }
        set { SetClearSize(value); }
      }
      public Builder SetClearSize(global::libBelridex.utils.Size value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasClearSize = true;
        result.clearSize_ = value;
        return this;
      }
      public Builder SetClearSize(global::libBelridex.utils.Size.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasClearSize = true;
        result.clearSize_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeClearPosition, using Size builders.
      /// </summary>
      public Builder MergeClearSize(global::libBelridex.utils.Size value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasClearSize &&
            result.clearSize_ != global::libBelridex.utils.Size.DefaultInstance) {
          result.clearSize_ = global::libBelridex.utils.Size.CreateBuilder(result.clearSize_).MergeFrom(value).BuildPartial();
        } else {
          result.clearSize_ = value;
        }
        result.hasClearSize = true;
        return this;
      }
      public Builder ClearClearSize() {
        PrepareBuilder();
        result.hasClearSize = false;
        // As with ClearClearPosition, null makes the getter return Size.DefaultInstance.
        result.clearSize_ = null;
        return this;
      }
      
      public bool HasSetPosition {
        get { return result.hasSetPosition; }
      }
      public global::libBelridex.utils.Coordinates SetPosition {
        get { return result.SetPosition; }
        set { SetSetPosition(value); }
      }
      public Builder SetSetPosition(global::libBelridex.utils.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSetPosition = true;
        result.setPosition_ = value;
        return this;
      }
      public Builder SetSetPosition(global::libBelridex.utils.Coordinates.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSetPosition = true;
        result.setPosition_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeClearPosition, applied to the set position.
      /// </summary>
      public Builder MergeSetPosition(global::libBelridex.utils.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSetPosition &&
            result.setPosition_ != global::libBelridex.utils.Coordinates.DefaultInstance) {
          result.setPosition_ = global::libBelridex.utils.Coordinates.CreateBuilder(result.setPosition_).MergeFrom(value).BuildPartial();
        } else {
          result.setPosition_ = value;
        }
        result.hasSetPosition = true;
        return this;
      }
      public Builder ClearSetPosition() {
        PrepareBuilder();
        result.hasSetPosition = false;
        result.setPosition_ = null;
        return this;
      }
      
      public bool HasSetSize {
        get { return result.hasSetSize; }
      }
      public global::libBelridex.utils.Size SetSize {
        get { return result.SetSize; }
        set { SetSetSize(value); }
      }
      public Builder SetSetSize(global::libBelridex.utils.Size value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSetSize = true;
        result.setSize_ = value;
        return this;
      }
      public Builder SetSetSize(global::libBelridex.utils.Size.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSetSize = true;
        result.setSize_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeClearSize, applied to the set size.
      /// </summary>
      public Builder MergeSetSize(global::libBelridex.utils.Size value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSetSize &&
            result.setSize_ != global::libBelridex.utils.Size.DefaultInstance) {
          result.setSize_ = global::libBelridex.utils.Size.CreateBuilder(result.setSize_).MergeFrom(value).BuildPartial();
        } else {
          result.setSize_ = value;
        }
        result.hasSetSize = true;
        return this;
      }
      public Builder ClearSetSize() {
        PrepareBuilder();
        result.hasSetSize = false;
        result.setSize_ = null;
        return this;
      }
      
      public bool HasImage {
        get { return result.hasImage; }
      }
      public pb::ByteString Image {
        get { return result.Image; }
        set { SetImage(value); }
      }
      public Builder SetImage(pb::ByteString value) {
        // Null is rejected so Image is never null; ClearImage is the way to unset it.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasImage = true;
        result.image_ = value;
        return this;
      }
      public Builder ClearImage() {
        PrepareBuilder();
        result.hasImage = false;
        // Restores the empty byte string rather than null, keeping the getter non-null.
        result.image_ = pb::ByteString.Empty;
        return this;
      }
    }
    static GraphicClearSet() {
      // Reading CfgApi.Descriptor forces CfgApi's static initialization before this type is used,
      // so the descriptor and accessor table that Descriptor and InternalFieldAccessors return are
      // already set up; the comparison's result is discarded.
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
}
