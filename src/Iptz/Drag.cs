/*
 * Defines an immutable protocol-buffer message holding two Coordinates sub-messages (fields 1 and
 * 2) and a bool (field 30), together with its Builder. The Builder shares its result while it is
 * marked read-only and copies it on the first change, so a message returned by BuildPartial is not
 * altered by later edits. Parsing reads tags from a coded stream, or maps field names to tags
 * through the sorted name table, and keeps anything unrecognised in the unknown-field set so
 * WriteTo emits it again. Descriptors and field accessors come from IptzApi, whose static setup
 * the static constructor triggers.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.Iptz {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Drag : pb::GeneratedMessage<Drag, Drag.Builder> {
    private Drag() { }
    private static readonly Drag defaultInstance = new Drag().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sorted order so the parser can binary-search them, and _dragFieldTags
    /// is parallel to this array rather than to field numbers. Each tag is the field number shifted
    /// left by three plus the wire type: 1 gives 10 and 2 gives 18 for length-delimited messages,
    /// and 30 gives 240 for the varint bool.
    /// </summary>
    private static readonly string[] _dragFieldNames = new string[] { "fromCellCoords", "slide", "toCellCoords" };
    private static readonly uint[] _dragFieldTags = new uint[] { 10, 240, 18 };
    public static Drag DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Drag DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Drag ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_Drag__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Drag, Drag.Builder> InternalFieldAccessors {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_Drag__FieldAccessorTable; }
    }
    
    private bool hasFromCellCoords;
    private global::libBelridex.Iptz.Coordinates fromCellCoords_;
    public bool HasFromCellCoords {
      get { return hasFromCellCoords; }
    }
    public global::libBelridex.Iptz.Coordinates FromCellCoords {
      // Falls back to the shared Coordinates default instead of null, so callers must use
      // HasFromCellCoords to tell an absent field from an empty one.
      get { return fromCellCoords_ ?? global::libBelridex.Iptz.Coordinates.DefaultInstance; }
    }
    
    private bool hasToCellCoords;
    private global::libBelridex.Iptz.Coordinates toCellCoords_;
    public bool HasToCellCoords {
      get { return hasToCellCoords; }
    }
    public global::libBelridex.Iptz.Coordinates ToCellCoords {
      get { return toCellCoords_ ?? global::libBelridex.Iptz.Coordinates.DefaultInstance; }
    }
    
    private bool hasSlide;
    private bool slide_;
    public bool HasSlide {
      get { return hasSlide; }
    }
    public bool Slide {
      get { return slide_; }
    }
    
    /// <summary>
    /// All three fields are required, and both nested Coordinates must report themselves
    /// initialized as well; a message missing any of them returns false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFromCellCoords) return false;
        if (!hasToCellCoords) return false;
        if (!hasSlide) return false;
        if (!FromCellCoords.IsInitialized) return false;
        if (!ToCellCoords.IsInitialized) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order 1, 2, 30, while field_names is indexed 0, 2, 1 because
    /// that table is alphabetical. Unknown fields kept from parsing are appended last so they
    /// survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _dragFieldNames;
      if (hasFromCellCoords) {
        output.WriteMessage(1, field_names[0], FromCellCoords);
      }
      if (hasToCellCoords) {
        output.WriteMessage(2, field_names[2], ToCellCoords);
      }
      if (hasSlide) {
        output.WriteBool(30, field_names[1], Slide);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; CalcSerializedSize stores the total here and later calls return
    /// the stored value.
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
      if (hasFromCellCoords) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, FromCellCoords);
      }
      if (hasToCellCoords) {
        size += pb::CodedOutputStream.ComputeMessageSize(2, ToCellCoords);
      }
      if (hasSlide) {
        // Each present field adds its tag size plus its payload, e.g. the bool at field 30 needs
        // two varint bytes for tag 240 plus one byte of value, 3 in all.
        size += pb::CodedOutputStream.ComputeBoolSize(30, Slide);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    public static Drag ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// Nothing is frozen here; the message stays unchanged because the builder sets
    /// resultIsReadOnly and copies before any further write.
    /// </summary>
    private Drag MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Drag prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<Drag, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// A new builder shares the default instance marked read-only, so no Drag is allocated until
      /// the first setter or merge.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Drag cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private Drag result;
      
      /// <summary>
      /// Copy-on-write step: a shared result is replaced with a fresh Drag and the old contents
      /// merged in. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
      /// again, and with the flag still set that would recurse without end.
      /// </summary>
      private Drag PrepareBuilder() {
        if (resultIsReadOnly) {
          Drag original = result;
          result = new Drag();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Drag MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone, while a mutable one is copied through
      /// MergeFrom so later edits to either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.Iptz.Drag.Descriptor; }
      }
      
      public override Drag DefaultInstanceForType {
        get { return global::libBelridex.Iptz.Drag.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and returns it, so this builder's next change works on a copy
      /// and the returned message keeps its values; calling it again without changes returns the
      /// same instance.
      /// </summary>
      public override Drag BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Drag) {
          return MergeFrom((Drag) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Comparing by reference with the default instance skips the empty case. Coordinates fields
      /// present in other are merged into this one's values, Slide is overwritten when present, and
      /// fields other lacks leave the current values alone.
      /// </summary>
      public override Builder MergeFrom(Drag other) {
        if (other == global::libBelridex.Iptz.Drag.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFromCellCoords) {
          MergeFromCellCoords(other.FromCellCoords);
        }
        if (other.HasToCellCoords) {
          MergeToCellCoords(other.ToCellCoords);
        }
        if (other.HasSlide) {
          Slide = other.Slide;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag closes an enclosing group. The
      /// unknown-field builder is created only when first needed, seeded from the existing
      /// UnknownFields, and written back once, either at that return or at the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a reader that identifies fields by name; the name is
          // looked up and replaced by its wire tag, e.g. "slide" at index 1 becomes 240. Names not
          // in the table are stored as unknown fields and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_dragFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _dragFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that carries no name is never a valid field.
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
              // The sub-builder is seeded with any existing FromCellCoords, so a field that
              // appears twice in the stream is merged rather than replaced; storing it through the
              // setter also sets the has-flag.
              global::libBelridex.Iptz.Coordinates.Builder subBuilder = global::libBelridex.Iptz.Coordinates.CreateBuilder();
              if (result.hasFromCellCoords) {
                subBuilder.MergeFrom(FromCellCoords);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FromCellCoords = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::libBelridex.Iptz.Coordinates.Builder subBuilder = global::libBelridex.Iptz.Coordinates.CreateBuilder();
              if (result.hasToCellCoords) {
                subBuilder.MergeFrom(ToCellCoords);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ToCellCoords = subBuilder.BuildPartial();
              break;
            }
            case 240: {
              // ReadBool writes straight into the message's field, and its return value becomes
              // the has-flag.
              result.hasSlide = input.ReadBool(ref result.slide_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public global::libBelridex.Iptz.Coordinates FromCellCoords {
        get { return result.FromCellCoords; }
        set { SetFromCellCoords(value); }
      }
      /// <summary>
      /// Rejects null and replaces the field outright; MergeFromCellCoords instead combines with an
      /// existing value.
      /// </summary>
      public Builder SetFromCellCoords(global::libBelridex.Iptz.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFromCellCoords = true;
        result.fromCellCoords_ = value;
        return this;
      }
      public Builder MergeFromCellCoords(global::libBelridex.Iptz.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Only a present value that is not the shared default is merged field by field through a
        // Coordinates builder; otherwise value is stored as given. Either way the field ends up
        // marked present.
        if (result.hasFromCellCoords &&
            result.fromCellCoords_ != global::libBelridex.Iptz.Coordinates.DefaultInstance) {
            result.fromCellCoords_ = global::libBelridex.Iptz.Coordinates.CreateBuilder(result.fromCellCoords_).MergeFrom(value).BuildPartial();
        } else {
          result.fromCellCoords_ = value;
        }
        result.hasFromCellCoords = true;
        return this;
      }
      
      public global::libBelridex.Iptz.Coordinates ToCellCoords {
        get { return result.ToCellCoords; }
        set { SetToCellCoords(value); }
      }
      public Builder SetToCellCoords(global::libBelridex.Iptz.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasToCellCoords = true;
        result.toCellCoords_ = value;
        return this;
      }
      public Builder MergeToCellCoords(global::libBelridex.Iptz.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasToCellCoords &&
            result.toCellCoords_ != global::libBelridex.Iptz.Coordinates.DefaultInstance) {
            result.toCellCoords_ = global::libBelridex.Iptz.Coordinates.CreateBuilder(result.toCellCoords_).MergeFrom(value).BuildPartial();
        } else {
          result.toCellCoords_ = value;
        }
        result.hasToCellCoords = true;
        return this;
      }
      
      public bool Slide {
        get { return result.Slide; }
        set { SetSlide(value); }
      }
      public Builder SetSlide(bool value) {
        PrepareBuilder();
        result.hasSlide = true;
        result.slide_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading IptzApi.Descriptor forces IptzApi's static initialization, so the descriptor and
    /// accessor-table fields used above are set before this type is first used.
    /// </summary>
    static Drag() {
      object.ReferenceEquals(global::libBelridex.Iptz.IptzApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
