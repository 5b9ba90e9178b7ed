/*
 * Defines an immutable protocol-buffer message with four required fields: an unsigned handle, a
 * Coordinates position, a Size, and a byte-string image. The nested Builder starts from a shared
 * read-only message and copies it on the first change. It fills fields from setters, from other
 * messages or from a coded input stream, then hands the result out through BuildPartial or the
 * ParseFrom helpers. Writing computes and caches the encoded size first, then emits set fields in
 * field-number order followed by unknown fields. IsInitialized needs all four fields present and
 * both nested messages initialized.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class GraphicSet : pb::GeneratedMessage<GraphicSet, GraphicSet.Builder> {
    /// <summary>
    /// Shared empty message with no field set; new builders and Clear point at it instead of
    /// allocating.
    /// </summary>
    private static readonly GraphicSet defaultInstance = new GraphicSet().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order for the binary search in MergeFrom, and the tag array
    /// is aligned by index with them rather than by field number, e.g. "image" at index 1 pairs
    /// with tag 34 = (4 &lt;&lt; 3) | 2 for a length-delimited field 4, while "handle" pairs with 8
    /// = (1 &lt;&lt; 3) | 0 for a varint.
    /// </summary>
    private static readonly string[] _graphicSetFieldNames = new string[] { "handle", "image", "position", "size" };
    private static readonly uint[] _graphicSetFieldTags = new uint[] { 8, 34, 18, 26 };

    /// <summary>
    /// Private so that instances come only from the static default or from Builder.
    /// </summary>
    private GraphicSet() { }

    public static GraphicSet DefaultInstance {
      get { return defaultInstance; }
    }

    public override GraphicSet DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GraphicSet ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // Descriptor and accessor table live in the static tables of CfgApi, which the static
      // constructor forces to load.
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_GraphicSet__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<GraphicSet, GraphicSet.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_GraphicSet__FieldAccessorTable; }
    }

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

    public const int PositionFieldNumber = 2;
    private bool hasPosition;
    private global::libBelridex.utils.Coordinates position_;
    public bool HasPosition {
      get { return hasPosition; }
    }
    public global::libBelridex.utils.Coordinates Position {
      // An unset position reads as the Coordinates default instance, never null, so callers can
      // chain into it without a HasPosition check.
      get { return position_ ?? global::libBelridex.utils.Coordinates.DefaultInstance; }
    }

    public const int SizeFieldNumber = 3;
    private bool hasSize;
    private global::libBelridex.utils.Size size_;
    public bool HasSize {
      get { return hasSize; }
    }
    public global::libBelridex.utils.Size Size {
      get { return size_ ?? global::libBelridex.utils.Size.DefaultInstance; }
    }

    public const int ImageFieldNumber = 4;
    private bool hasImage;
    /// <summary>
    /// Starts as the empty byte string so Image never returns null even when unset.
    /// </summary>
    private pb::ByteString image_ = pb::ByteString.Empty;
    public bool HasImage {
      get { return hasImage; }
    }
    public pb::ByteString Image {
      get { return image_; }
    }

    /// <summary>
    /// All four has-flags are checked before recursing, because Position and Size would otherwise
    /// report on their default instances.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        if (!hasPosition) return false;
        if (!hasSize) return false;
        if (!hasImage) return false;
        if (!Position.IsInitialized) return false;
        if (!Size.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any field is written.
      int size = SerializedSize;
      string[] field_names = _graphicSetFieldNames;
      if (hasHandle) {
        // field_names is indexed by sorted name position, not field number, so position uses index
        // 2 and image uses index 1.
        output.WriteUInt32(1, field_names[0], Handle);
      }
      if (hasPosition) {
        output.WriteMessage(2, field_names[2], Position);
      }
      if (hasSize) {
        output.WriteMessage(3, field_names[3], Size);
      }
      if (hasImage) {
        output.WriteBytes(4, field_names[1], Image);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; once set, the value is returned without walking the fields
    /// again.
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
    /// Adds each set field's tag plus payload size, e.g. handle 5 costs 1 tag byte + 1 varint byte
    /// = 2, and a 3-byte image costs 1 tag + 1 length + 3 = 5, giving 7 before unknown fields.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasHandle) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Handle);
      }
      if (hasPosition) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, Position);
      }
      if (hasSize) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Size);
      }
      if (hasImage) {
        size += pb::CodedOutputStream.ComputeBytesSize(4, Image);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Every ParseFrom overload makes a fresh builder, merges the whole input into it, and finishes
    /// with BuildParsed; the registry variants only pass a registry for resolving extensions in
    /// nested data.
    /// </summary>
    public static GraphicSet ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GraphicSet ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GraphicSet ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GraphicSet ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GraphicSet ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GraphicSet ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can follow one
    /// another on one stream.
    /// </summary>
    public static GraphicSet ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GraphicSet ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GraphicSet ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GraphicSet ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns itself unchanged; read-only status is tracked by the builder's flag, not by the
    /// message.
    /// </summary>
    private GraphicSet MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    
    /// <summary>
    /// The prototype is shared, not copied, until the builder's first change triggers
    /// PrepareBuilder.
    /// </summary>
    public static Builder CreateBuilder(GraphicSet prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<GraphicSet, Builder> {
      /// <summary>
      /// True while result may be shared (the default instance, a prototype, or a message already
      /// returned from BuildPartial), so it must be copied before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private GraphicSet result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(GraphicSet cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator. The flag is cleared before MergeFrom(original)
      /// because that MergeFrom itself calls PrepareBuilder and would otherwise copy again; merging
      /// the default instance returns at once and leaves the fresh empty message.
      /// </summary>
      private GraphicSet PrepareBuilder() {
        if (resultIsReadOnly) {
          GraphicSet original = result;
          result = new GraphicSet();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GraphicSet MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Re-points at the shared default rather than clearing fields, so a message already built
      /// from this builder is left untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied by merging
      /// into a new builder so the two never share a mutable message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.GraphicSet.Descriptor; }
      }
      
      public override GraphicSet DefaultInstanceForType {
        get { return global::libBelridex.utils.GraphicSet.DefaultInstance; }
      }
      
      /// <summary>
      /// Required fields are not checked here. Marking the result read-only makes the next setter
      /// copy it, so the returned message never changes afterwards; calling again without edits
      /// returns the same instance.
      /// </summary>
      public override GraphicSet BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Other message types go through the base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GraphicSet) {
          return MergeFrom((GraphicSet) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(GraphicSet other) {
        // Reference comparison to the default instance skips the copy when there is nothing to
        // merge.
        if (other == global::libBelridex.utils.GraphicSet.DefaultInstance) return this;
        PrepareBuilder();
        // Handle and image overwrite the current values, while position and size are merged field
        // by field through MergePosition and MergeSize.
        if (other.HasHandle) {
          Handle = other.Handle;
        }
        if (other.HasPosition) {
          MergePosition(other.Position);
        }
        if (other.HasSize) {
          MergeSize(other.Size);
        }
        if (other.HasImage) {
          Image = other.Image;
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
          // A zero tag with a name comes from name-based input: the name is mapped to its tag
          // through the sorted arrays, and an unknown name is kept among the unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_graphicSetFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _graphicSetFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 is rejected, an end-group tag ends this message and returns early after saving
          // unknowns, and any other unmatched tag is stored as an unknown field instead of being
          // dropped.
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
            case 8: {
              // ReadUInt32 reports whether a value was read, and that result becomes the has-flag.
              result.hasHandle = input.ReadUInt32(ref result.handle_);
              break;
            }
            case 18: {
              // If the position already appeared earlier in the stream, the new bytes merge into
              // the existing value instead of replacing it.
              global::libBelridex.utils.Coordinates.Builder subBuilder = global::libBelridex.utils.Coordinates.CreateBuilder();
              if (result.hasPosition) {
                subBuilder.MergeFrom(Position);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property runs SetPosition, which sets hasPosition.
              Position = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::libBelridex.utils.Size.Builder subBuilder = global::libBelridex.utils.Size.CreateBuilder();
              if (result.hasSize) {
                subBuilder.MergeFrom(Size);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Size = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              result.hasImage = input.ReadBytes(ref result.image_);
              break;
            }
          }
        }
        
        // Unknown fields are built once at the end of the stream, after every tag has been read.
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
        set { SetHandle(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetHandle(uint value) {
        PrepareBuilder();
        result.hasHandle = true;
        // Setting the value also marks it present, so even 0 counts as set and is serialized.
        result.handle_ = value;
        return this;
      }
      public Builder ClearHandle() {
        PrepareBuilder();
        result.hasHandle = false;
        // Clearing restores the unset default of 0 together with the flag.
        result.handle_ = 0U;
        return this;
      }

      public bool HasPosition {
        get { return result.hasPosition; }
      }
      public global::libBelridex.utils.Coordinates Position {
        get { return result.Position; }
        set { SetPosition(value); }
      }
      public Builder SetPosition(global::libBelridex.utils.Coordinates value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPosition = true;
        result.position_ = value;
        return this;
      }
      public Builder SetPosition(global::libBelridex.utils.Coordinates.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPosition = true;
        // The nested builder is built now, and the finished message is what gets stored.
        result.position_ = builderForValue.Build();
        return this;
      }
      public Builder MergePosition(global::libBelridex.utils.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only when a non-default position already exists; the fields set in value then
        // override those in the current position, and the others stay. Otherwise value is stored
        // as is.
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
        // Null here makes the getter fall back to Coordinates.DefaultInstance.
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
      public Builder MergeSize(global::libBelridex.utils.Size value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule as MergePosition: a non-default existing size is merged field by field,
        // otherwise value is adopted directly.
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

      public bool HasImage {
        get { return result.hasImage; }
      }
      public pb::ByteString Image {
        get { return result.Image; }
        set { SetImage(value); }
      }
      public Builder SetImage(pb::ByteString value) {
        // Null is refused; an empty ByteString is accepted and still marks the image as present.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasImage = true;
        result.image_ = value;
        return this;
      }
      public Builder ClearImage() {
        PrepareBuilder();
        result.hasImage = false;
        // Resets to the empty byte string so Image stays non-null after clearing.
        result.image_ = pb::ByteString.Empty;
        return this;
      }
    }
    /// <summary>
    /// Reading CfgApi.Descriptor forces CfgApi's static setup to run before this type's descriptor
    /// or accessor table is used.
    /// </summary>
    static GraphicSet() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
