/*
 * GraphicClear is a Protocol Buffers message with three required fields: an unsigned handle, a
 * Coordinates position and a Size. It is paired with a Builder that fills it in. A Builder starts
 * out pointing at a shared read-only message, copies it on the first write through PrepareBuilder,
 * and BuildPartial hands out that same object and marks it read-only again. Parsing runs
 * ParseFrom, then CreateBuilder, then Builder.MergeFrom, which dispatches on wire tags 8, 18 and
 * 26, and ends in BuildParsed. Writing goes through WriteTo, which uses a cached SerializedSize.
 * The descriptor and field accessor table come from CfgApi.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed class GraphicClear : pb::GeneratedMessage<GraphicClear, GraphicClear.Builder> {
    private GraphicClear() { }
    /// <summary>
    /// Shared empty message used as the default; MakeReadOnly returns the same object, so read-only
    /// status lives only in the Builder's flag.
    /// </summary>
    private static readonly GraphicClear defaultInstance = new GraphicClear().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sorted order because Builder.MergeFrom binary-searches them. The
    /// tags array is parallel to it: 8 is field 1 as a varint (1&lt;&lt;3|0), 18 is field 2
    /// length-delimited (2&lt;&lt;3|2), and 26 is field 3 length-delimited (3&lt;&lt;3|2).
    /// </summary>
    private static readonly string[] _graphicClearFieldNames = new string[] { "handle", "position", "size" };
    private static readonly uint[] _graphicClearFieldTags = new uint[] { 8, 18, 26 };
    public static GraphicClear DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GraphicClear DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GraphicClear ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_GraphicClear__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<GraphicClear, GraphicClear.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_GraphicClear__FieldAccessorTable; }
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
      // Falls back to Coordinates.DefaultInstance when unset, so it never returns null; use
      // HasPosition to tell an unset field from an empty one.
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
    
    /// <summary>
    /// All three fields must be present, and the nested messages must themselves be initialized.
    /// The has-checks come first because the Position and Size getters would otherwise report the
    /// default instances.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        if (!hasPosition) return false;
        if (!hasSize) return false;
        if (!Position.IsInitialized) return false;
        if (!Size.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _graphicClearFieldNames;
      if (hasHandle) {
        output.WriteUInt32(1, field_names[0], Handle);
      }
      if (hasPosition) {
        output.WriteMessage(2, field_names[1], Position);
      }
      if (hasSize) {
        output.WriteMessage(3, field_names[2], Size);
      }
      // Unknown fields kept from parsing are written after the known ones, so a round trip keeps
      // them.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; the first computed value is cached and returned by later reads.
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
    /// Worked example: handle 5 takes 1 tag byte plus 1 varint byte, which is 2 bytes. A position
    /// whose body is 4 bytes takes 1 tag byte, 1 length byte and 4 body bytes, which is 6 bytes; a
    /// Size of the same body length is another 6. With no unknown fields the total is 14.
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
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the input into it and finishes with
    /// BuildParsed, differing only in input type and extension registry.
    /// </summary>
    public static GraphicClear ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GraphicClear ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GraphicClear ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GraphicClear ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GraphicClear ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GraphicClear ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can follow one another on a single stream.
    /// </summary>
    public static GraphicClear ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static GraphicClear ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GraphicClear ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GraphicClear ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    private GraphicClear MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder starts out wrapping this instance itself; a copy is made only when the builder
    /// is first modified.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GraphicClear prototype) {
      return new Builder(prototype);
    }
    
    static GraphicClear() {
      // Reading CfgApi.Descriptor forces CfgApi's static initialisation, so the descriptor and
      // accessor table exist before this type uses them.
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<GraphicClear, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result is shared and must not be mutated: the default instance, a prototype, or
      /// a message already returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private GraphicClear result;
      
      public Builder() {
        result = GraphicClear.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GraphicClear cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write: it replaces the shared result with a new empty message and merges the
      /// original's fields into it. The nested MergeFrom call re-enters PrepareBuilder, but the
      /// flag is already false, so it does not loop; if the original is the default instance,
      /// MergeFrom returns at once.
      /// </summary>
      private GraphicClear PrepareBuilder() {
        if (resultIsReadOnly) {
          GraphicClear original = result;
          result = new GraphicClear();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GraphicClear MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default, so nothing is allocated until the next write.
      /// </summary>
      public override Builder Clear() {
        result = GraphicClear.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared between builders, but a mutable one must be copied
      /// through MergeFrom so that the two builders never write to the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.GraphicClear.Descriptor; }
      }
      
      public override GraphicClear DefaultInstanceForType {
        get { return global::libBelridex.utils.GraphicClear.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Because it marks result read-only, a later setter call
      /// copies it first instead of changing the message already handed out.
      /// </summary>
      public override GraphicClear BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GraphicClear) {
          return MergeFrom((GraphicClear) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(GraphicClear other) {
        // Merging the default instance is a no-op; the check compares references.
        if (other == global::libBelridex.utils.GraphicClear.DefaultInstance) return this;
        PrepareBuilder();
        // The scalar handle is overwritten, while nested messages are merged field by field
        // through MergePosition and MergeSize.
        if (other.HasHandle) {
          Handle = other.Handle;
        }
        if (other.HasPosition) {
          MergePosition(other.Position);
        }
        if (other.HasSize) {
          MergeSize(other.Size);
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
        // ReadTag returns false at the end of the input, which ends the loop.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that reports fields by name. The name is
          // mapped to its numeric tag, for example "position" is found at index 1 and becomes tag
          // 18.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_graphicClearFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _graphicClearFieldTags[field_ordinal];
            else {
              // The unknown-field builder is created lazily and seeded with the existing unknown
              // fields, so fields from earlier merges are kept.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag with no name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group; pending unknown
              // fields are stored before returning.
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
              // ReadUInt32 writes into handle_ and its return value sets hasHandle.
              result.hasHandle = input.ReadUInt32(ref result.handle_);
              break;
            }
            case 18: {
              // A repeated field 2 merges into the existing position instead of replacing it.
              // BuildPartial accepts a partly filled nested message and leaves validation to the
              // outer build.
              global::libBelridex.utils.Coordinates.Builder subBuilder = global::libBelridex.utils.Coordinates.CreateBuilder();
              if (result.hasPosition) {
                subBuilder.MergeFrom(Position);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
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
          }
        }
        
        // Unknown fields collected during the loop are stored only once, at the end of the input.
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
        result.handle_ = value;
        return this;
      }
      public Builder ClearHandle() {
        PrepareBuilder();
        result.hasHandle = false;
        // Reset to 0 so that the getter returns 0 once the field is cleared.
        result.handle_ = 0;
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
        // Null is rejected; ClearPosition is the way to unset the field.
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
        // Uses Build on the nested builder, where the merge paths use BuildPartial.
        result.position_ = builderForValue.Build();
        return this;
      }
      public Builder MergePosition(global::libBelridex.utils.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges into a copy only when a non-default position is already set; otherwise value is
        // stored as it is. For example, an existing position with only x set, merged with one
        // holding only y, ends up with both.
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
        // Set to null so the getter falls back to Coordinates.DefaultInstance.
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
      /// Same rule as MergePosition: an existing non-default size is merged field by field into a
      /// new Size, otherwise value is stored directly.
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
        // Set to null so the getter returns Size.DefaultInstance.
        result.size_ = null;
        return this;
      }
    }
  }
  #endregion
  
}

#endregion Designer generated code
