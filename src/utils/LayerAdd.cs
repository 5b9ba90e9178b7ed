/*
 * Pairs two required nested messages, a Coordinates position as field 1 and a Size as field 2, and
 * converts them to and from the protocol buffer wire format. The nested Builder shares an existing
 * LayerAdd until its first change, then works on a private copy; merging and parsing combine
 * nested values field by field rather than replacing them. IsInitialized checks both presence and
 * the nested messages, and WriteTo emits fields 1 then 2 followed by unrecognised fields kept from
 * parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LayerAdd : pb::GeneratedMessage<LayerAdd, LayerAdd.Builder> {
    private LayerAdd() { }
    private static readonly LayerAdd defaultInstance = new LayerAdd().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order ("position" before "size") for Array.BinarySearch, with each index
    /// matching the tag in _layerAddFieldTags.
    /// </summary>
    private static readonly string[] _layerAddFieldNames = new string[] { "position", "size" };
    /// <summary>
    /// Both are length-delimited (wire type 2): field 1 gives (1 &lt;&lt; 3) | 2 = 10 and field 2
    /// gives (2 &lt;&lt; 3) | 2 = 18.
    /// </summary>
    private static readonly uint[] _layerAddFieldTags = new uint[] { 10, 18 };
    public static LayerAdd DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override LayerAdd DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override LayerAdd ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_LayerAdd__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<LayerAdd, LayerAdd.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_LayerAdd__FieldAccessorTable; }
    }
    
    private bool hasPosition;
    private global::libBelridex.utils.Coordinates position_;
    public bool HasPosition {
      get { return hasPosition; }
    }
    public global::libBelridex.utils.Coordinates Position {
      // Unset reads return the shared empty Coordinates, never null; use HasPosition to detect
      // absence.
      get { return position_ ?? global::libBelridex.utils.Coordinates.DefaultInstance; }
    }
    
    private bool hasSize;
    private global::libBelridex.utils.Size size_;
    public bool HasSize {
      get { return hasSize; }
    }
    public global::libBelridex.utils.Size Size {
      // Same for Size: the shared empty instance stands in when unset.
      get { return size_ ?? global::libBelridex.utils.Size.DefaultInstance; }
    }
    
    /// <summary>
    /// Not initialized unless both fields are present and each nested message reports itself
    /// initialized; the nested checks rely on the getters returning a non-null instance.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasPosition) return false;
        if (!hasSize) return false;
        if (!Position.IsInitialized) return false;
        if (!Size.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _layerAddFieldNames;
      if (hasPosition) {
        // Fields are written in field-number order, position first, then size.
        output.WriteMessage(1, field_names[0], Position);
      }
      if (hasSize) {
        output.WriteMessage(2, field_names[1], Size);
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
      if (hasPosition) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, Position);
      }
      if (hasSize) {
        // Each nested field costs tag + length prefix + its own bytes; with a 4-byte Coordinates
        // and a 6-byte Size the total is (1 + 1 + 4) + (1 + 1 + 6) = 14 plus unknown fields.
        size += pb::CodedOutputStream.ComputeMessageSize(2, Size);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private LayerAdd MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LayerAdd prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<LayerAdd, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LayerAdd cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private LayerAdd result;
      
      /// <summary>
      /// First write after sharing: a new LayerAdd replaces result and the old contents are merged
      /// in, with resultIsReadOnly cleared first because MergeFrom calls back into this method.
      /// </summary>
      private LayerAdd PrepareBuilder() {
        if (resultIsReadOnly) {
          LayerAdd original = result;
          result = new LayerAdd();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override LayerAdd MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default; the replaced result is not modified, so messages already
      /// built from it stay intact.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Either share a read-only result, which both builders will copy before writing, or merge a
      /// writable one into a fresh builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.LayerAdd.Descriptor; }
      }
      
      public override LayerAdd DefaultInstanceForType {
        get { return global::libBelridex.utils.LayerAdd.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it shared so later edits copy first; required fields are not
      /// validated here.
      /// </summary>
      public override LayerAdd BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is LayerAdd) {
          return MergeFrom((LayerAdd) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(LayerAdd other) {
        // The default instance has no fields set, so merging it is skipped before any copy.
        if (other == global::libBelridex.utils.LayerAdd.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPosition) {
          // Present fields of other are merged into the existing nested values via MergePosition
          // and MergeSize, not substituted.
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
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs keyed by name deliver tag 0 plus the name; the binary search turns "position"
          // into 10 and "size" into 18, and any other name is stored as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_layerAddFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _layerAddFieldTags[field_ordinal];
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
              // Tag 0 without a name cannot identify a field and is reported as invalid.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it was nested as a group; collected
              // unknown fields are saved and parsing returns early.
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
              // Starting from the current position means a second field 1 in the input is merged
              // into the first rather than overwriting it.
              global::libBelridex.utils.Coordinates.Builder subBuilder = global::libBelridex.utils.Coordinates.CreateBuilder();
              if (result.hasPosition) {
                subBuilder.MergeFrom(Position);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Position = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Field 2 follows the same merge-on-repeat rule with a Size sub-builder.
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
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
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
      public Builder MergePosition(global::libBelridex.utils.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // With a set, non-default position the two are combined through a Coordinates builder; an
        // unset or default position is just replaced by value.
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
      public Builder SetSize(global::libBelridex.utils.Size value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSize = true;
        result.size_ = value;
        return this;
      }
      public Builder MergeSize(global::libBelridex.utils.Size value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule for size: combine with a real current Size, otherwise take value directly; the
        // field is marked present either way.
        if (result.hasSize &&
            result.size_ != global::libBelridex.utils.Size.DefaultInstance) {
            result.size_ = global::libBelridex.utils.Size.CreateBuilder(result.size_).MergeFrom(value).BuildPartial();
        } else {
          result.size_ = value;
        }
        result.hasSize = true;
        return this;
      }
    }
    static LayerAdd() {
      // Reading CfgApi.Descriptor makes CfgApi finish static initialization before LayerAdd's
      // descriptor or accessors are used.
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
