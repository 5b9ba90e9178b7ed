/*
 * Defines an immutable protocol-buffer message with one required CellID enum at field 10, together
 * with a copy-on-write Builder. The Builder shares its result while read-only, copies it before
 * the first change, and BuildPartial hands the result out and marks it read-only again. When
 * parsing, enum numbers that CellID does not define are not dropped: they are kept as raw varints
 * in the unknown-field set and written back by WriteTo. Descriptor data comes from IptzApi, which
 * the static constructor initialises.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.Iptz {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class GetAbsoluteCoords : pb::GeneratedMessage<GetAbsoluteCoords, GetAbsoluteCoords.Builder> {
    private GetAbsoluteCoords() { }
    private static readonly GetAbsoluteCoords defaultInstance = new GetAbsoluteCoords().MakeReadOnly();
    /// <summary>
    /// Single-entry name table for name-based readers; its tag 80 is field 10 with the varint wire
    /// type, 10 shifted left by three plus zero.
    /// </summary>
    private static readonly string[] _getAbsoluteCoordsFieldNames = new string[] { "subCellID" };
    private static readonly uint[] _getAbsoluteCoordsFieldTags = new uint[] { 80 };
    public static GetAbsoluteCoords DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override GetAbsoluteCoords DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override GetAbsoluteCoords ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_GetAbsoluteCoords__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<GetAbsoluteCoords, GetAbsoluteCoords.Builder> InternalFieldAccessors {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_GetAbsoluteCoords__FieldAccessorTable; }
    }
    
    private bool hasSubCellID;
    /// <summary>
    /// PANORAMIC_CELL_ID is what SubCellID returns while the field is absent; only HasSubCellID
    /// tells the two cases apart.
    /// </summary>
    private global::libBelridex.Iptz.CellID subCellID_ = global::libBelridex.Iptz.CellID.PANORAMIC_CELL_ID;
    public bool HasSubCellID {
      get { return hasSubCellID; }
    }
    public global::libBelridex.Iptz.CellID SubCellID {
      get { return subCellID_; }
    }
    
    /// <summary>
    /// The one field is required, so a message without SubCellID is not initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSubCellID) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _getAbsoluteCoordsFieldNames;
      // An absent field writes nothing; the unknown fields that follow include any undefined enum
      // values kept from parsing.
      if (hasSubCellID) {
        output.WriteEnum(10, field_names[0], (int) SubCellID, SubCellID);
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
      if (hasSubCellID) {
        // The size is the one-byte tag for field 10 plus the varint length of the enum's int
        // value, e.g. a value of 3 gives 1 + 1 = 2 bytes.
        size += pb::CodedOutputStream.ComputeEnumSize(10, (int) SubCellID);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    public static GetAbsoluteCoords ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    private GetAbsoluteCoords MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GetAbsoluteCoords prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<GetAbsoluteCoords, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GetAbsoluteCoords cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private GetAbsoluteCoords result;
      
      /// <summary>
      /// Copy-on-write as in the other builders: the flag is cleared before MergeFrom, which calls
      /// back here, so the copy happens once and does not recurse.
      /// </summary>
      private GetAbsoluteCoords PrepareBuilder() {
        if (resultIsReadOnly) {
          GetAbsoluteCoords original = result;
          result = new GetAbsoluteCoords();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override GetAbsoluteCoords MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is shared with the clone, while a mutable one is copied so the two
      /// builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.Iptz.GetAbsoluteCoords.Descriptor; }
      }
      
      public override GetAbsoluteCoords DefaultInstanceForType {
        get { return global::libBelridex.Iptz.GetAbsoluteCoords.DefaultInstance; }
      }
      
      /// <summary>
      /// After this returns, the next change on this builder goes through PrepareBuilder and
      /// copies, leaving the returned message as it was.
      /// </summary>
      public override GetAbsoluteCoords BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GetAbsoluteCoords) {
          return MergeFrom((GetAbsoluteCoords) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// When other has the field its value overwrites this one; otherwise the current value is
      /// kept, and other's unknown fields are merged in either case.
      /// </summary>
      public override Builder MergeFrom(GetAbsoluteCoords other) {
        if (other == global::libBelridex.Iptz.GetAbsoluteCoords.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSubCellID) {
          SubCellID = other.SubCellID;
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
          // Field names from a name-based reader are turned into wire tags, so "subCellID" becomes
          // 80; any other name is stored as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_getAbsoluteCoordsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _getAbsoluteCoordsFieldTags[field_ordinal];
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
            case 80: {
              object unknown;
              // ReadEnum fills subCellID_ and returns true only for numbers CellID defines. For an
              // undefined number it returns false with the raw int in unknown, which is kept as
              // varint field 10 so re-serialising preserves it; the has-flag stays as it was, so a
              // lone undefined value leaves the message uninitialized.
              if(input.ReadEnum(ref result.subCellID_, out unknown)) {
                result.hasSubCellID = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(10, (ulong)(int)unknown);
              }
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public global::libBelridex.Iptz.CellID SubCellID {
        get { return result.SubCellID; }
        set { SetSubCellID(value); }
      }
      /// <summary>
      /// Setting any value, including PANORAMIC_CELL_ID, marks the field present and makes the
      /// message initialized.
      /// </summary>
      public Builder SetSubCellID(global::libBelridex.Iptz.CellID value) {
        PrepareBuilder();
        result.hasSubCellID = true;
        result.subCellID_ = value;
        return this;
      }
    }
    /// <summary>
    /// Touching IptzApi.Descriptor runs IptzApi's static initialization before the descriptor and
    /// accessor table are read.
    /// </summary>
    static GetAbsoluteCoords() {
      object.ReferenceEquals(global::libBelridex.Iptz.IptzApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
