/*
 * Response is a Google.ProtocolBuffers message holding a string id, optional ActionResult,
 * Coordinates and DividerValues sub-messages, and a CellLayout enum. A built Response is never
 * changed; all edits go through the nested Builder. The Builder keeps a result instance plus a
 * read-only flag, and it copies that instance on the first write. Parsing runs ParseFrom, then
 * Builder.MergeFrom over the stream's tags, then BuildParsed. WriteTo and SerializedSize emit the
 * present fields in field-number order (10 to 50), followed by any retained unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.Iptz {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Response : pb::GeneratedMessage<Response, Response.Builder> {
    private Response() { }
    /// <summary>
    /// A shared empty message. MakeReadOnly returns the same object, so this is the plain empty
    /// Response that new and cleared builders start from.
    /// </summary>
    private static readonly Response defaultInstance = new Response().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so the parser can BinarySearch a field name. Index i here matches
    /// tag i in the array below.
    /// </summary>
    private static readonly string[] _responseFieldNames = new string[] { "cellLayout", "coords", "dividerValues", "id", "result" };
    /// <summary>
    /// Each tag is field number * 8 + wire type. For example, id is 10*8+2 = 82 (length-delimited),
    /// and cellLayout is 50*8+0 = 400 (varint).
    /// </summary>
    private static readonly uint[] _responseFieldTags = new uint[] { 400, 242, 322, 82, 162 };
    public static Response DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Response DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Response ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_Response__Descriptor; }
    }
    
    /// <summary>
    /// The accessor table lets the base class's reflective members read and set fields by
    /// descriptor.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<Response, Response.Builder> InternalFieldAccessors {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_Response__FieldAccessorTable; }
    }
    
    private bool hasId;
    private string id_ = "";
    public bool HasId {
      get { return hasId; }
    }
    public string Id {
      get { return id_; }
    }
    
    private bool hasResult;
    private global::libBelridex.Iptz.ActionResult result_;
    public bool HasResult {
      get { return hasResult; }
    }
    public global::libBelridex.Iptz.ActionResult Result {
      // Returns the shared ActionResult default when unset, never null, so callers must use
      // HasResult to tell absent from empty.
      get { return result_ ?? global::libBelridex.Iptz.ActionResult.DefaultInstance; }
    }
    
    private bool hasCoords;
    private global::libBelridex.Iptz.Coordinates coords_;
    public bool HasCoords {
      get { return hasCoords; }
    }
    public global::libBelridex.Iptz.Coordinates Coords {
      get { return coords_ ?? global::libBelridex.Iptz.Coordinates.DefaultInstance; }
    }
    
    private bool hasDividerValues;
    private global::libBelridex.Iptz.DividerValues dividerValues_;
    public bool HasDividerValues {
      get { return hasDividerValues; }
    }
    public global::libBelridex.Iptz.DividerValues DividerValues {
      get { return dividerValues_ ?? global::libBelridex.Iptz.DividerValues.DefaultInstance; }
    }
    
    private bool hasCellLayout;
    /// <summary>
    /// PANORAMIC_ONLY is what CellLayout returns when the field was never set; HasCellLayout stays
    /// false in that case.
    /// </summary>
    private global::libBelridex.Iptz.CellLayout cellLayout_ = global::libBelridex.Iptz.CellLayout.PANORAMIC_ONLY;
    public bool HasCellLayout {
      get { return hasCellLayout; }
    }
    public global::libBelridex.Iptz.CellLayout CellLayout {
      get { return cellLayout_; }
    }
    
    /// <summary>
    /// Only id is required. Sub-messages are validated only when present, and cellLayout is not
    /// checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (HasResult) {
          if (!Result.IsInitialized) return false;
        }
        if (HasCoords) {
          if (!Coords.IsInitialized) return false;
        }
        if (HasDividerValues) {
          if (!DividerValues.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _responseFieldNames;
      if (hasId) {
        output.WriteString(10, field_names[3], Id);
      }
      if (hasResult) {
        output.WriteMessage(20, field_names[4], Result);
      }
      if (hasCoords) {
        output.WriteMessage(30, field_names[1], Coords);
      }
      if (hasDividerValues) {
        output.WriteMessage(40, field_names[2], DividerValues);
      }
      if (hasCellLayout) {
        // The enum is passed both as its int wire value and as the enum itself.
        output.WriteEnum(50, field_names[0], (int) CellLayout, CellLayout);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. Once computed, the value is cached and reused.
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
      if (hasId) {
        size += pb::CodedOutputStream.ComputeStringSize(10, Id);
      }
      if (hasResult) {
        size += pb::CodedOutputStream.ComputeMessageSize(20, Result);
      }
      if (hasCoords) {
        size += pb::CodedOutputStream.ComputeMessageSize(30, Coords);
      }
      if (hasDividerValues) {
        size += pb::CodedOutputStream.ComputeMessageSize(40, DividerValues);
      }
      if (hasCellLayout) {
        size += pb::CodedOutputStream.ComputeEnumSize(50, (int) CellLayout);
      }
      // Unknown fields kept from parsing are counted here and written back by WriteTo, so they
      // survive a parse/serialize round trip.
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    public static Response ParseFrom(byte[] data) {
      // Goes through a builder and BuildParsed, so the result is subject to the IsInitialized rule
      // that requires id.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// Nothing is copied or frozen here. Read-only status is tracked only by the Builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private Response MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Response prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<Response, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Points at the shared default and marks it read-only, so the first setter copies instead of
      /// mutating DefaultInstance.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype without copying; PrepareBuilder copies it only if the builder is then
      /// modified.
      /// </summary>
      internal Builder(Response cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private Response result;
      
      /// <summary>
      /// Copy-on-write. When result is shared, a fresh Response is made and the old field values
      /// are merged into it. The flag is cleared before MergeFrom because MergeFrom calls
      /// PrepareBuilder itself; in the other order it would copy again endlessly.
      /// </summary>
      private Response PrepareBuilder() {
        if (resultIsReadOnly) {
          Response original = result;
          result = new Response();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Response MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current message without allocating; the next write starts from a fresh copy of
      /// the default.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied via merge so
      /// the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.Iptz.Response.Descriptor; }
      }
      
      public override Response DefaultInstanceForType {
        get { return global::libBelridex.Iptz.Response.DefaultInstance; }
      }
      
      /// <summary>
      /// No IsInitialized check. Setting the flag makes later builder writes copy first, so the
      /// returned message is not altered afterward. Repeated calls return the same instance.
      /// </summary>
      public override Response BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A Response takes the typed field-by-field path; any other message falls back to the base
      /// reflective merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Response) {
          return MergeFrom((Response) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merging the shared default is a no-op. Id and CellLayout overwrite only when set in other:
      /// Id "a" merged with other Id "b" gives "b", and an other without Id leaves "a".
      /// Sub-messages are merged recursively.
      /// </summary>
      public override Builder MergeFrom(Response other) {
        if (other == global::libBelridex.Iptz.Response.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasResult) {
          MergeResult(other.Result);
        }
        if (other.HasCoords) {
          MergeCoords(other.Coords);
        }
        if (other.HasDividerValues) {
          MergeDividerValues(other.DividerValues);
        }
        if (other.HasCellLayout) {
          CellLayout = other.CellLayout;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag arrives. Unknown fields go into a
      /// builder seeded from the existing UnknownFields, created only when first needed.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a name-keyed input; the name is mapped to its binary
          // tag through the two parallel arrays.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_responseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _responseFieldTags[field_ordinal];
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
              // A zero tag with no name cannot name any field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends this message when it is being read as a group, storing pending unknown fields
              // before returning.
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
            case 82: {
              // Writes straight into result's field, which is possible because PrepareBuilder at
              // the top made result a private mutable copy.
              result.hasId = input.ReadString(ref result.id_);
              break;
            }
            case 162: {
              // A second occurrence of the same sub-message field is merged into the value already
              // read rather than replacing it. BuildPartial keeps an incomplete nested message
              // from being rejected at this point.
              global::libBelridex.Iptz.ActionResult.Builder subBuilder = global::libBelridex.Iptz.ActionResult.CreateBuilder();
              if (result.hasResult) {
                subBuilder.MergeFrom(Result);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Result = subBuilder.BuildPartial();
              break;
            }
            case 242: {
              global::libBelridex.Iptz.Coordinates.Builder subBuilder = global::libBelridex.Iptz.Coordinates.CreateBuilder();
              if (result.hasCoords) {
                subBuilder.MergeFrom(Coords);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Coords = subBuilder.BuildPartial();
              break;
            }
            case 322: {
              global::libBelridex.Iptz.DividerValues.Builder subBuilder = global::libBelridex.Iptz.DividerValues.CreateBuilder();
              if (result.hasDividerValues) {
                subBuilder.MergeFrom(DividerValues);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DividerValues = subBuilder.BuildPartial();
              break;
            }
            case 400: {
              object unknown;
              // ReadEnum fails for a number CellLayout does not define. For example, 99 leaves
              // cellLayout_ and hasCellLayout unchanged and is kept as unknown varint field 50
              // with value 99.
              if(input.ReadEnum(ref result.cellLayout_, out unknown)) {
                result.hasCellLayout = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(50, (ulong)(int)unknown);
              }
              break;
            }
          }
        }
        
        // Unknown fields are assigned once, after the whole stream is read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public string Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(string value) {
        // Null is rejected, but an empty string is accepted and still sets HasId, which satisfies
        // IsInitialized.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      
      public global::libBelridex.Iptz.ActionResult Result {
        get { return result.Result; }
        set { SetResult(value); }
      }
      public Builder SetResult(global::libBelridex.Iptz.ActionResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasResult = true;
        result.result_ = value;
        return this;
      }
      public Builder MergeResult(global::libBelridex.Iptz.ActionResult value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // With an existing non-default value, the two are combined through a builder. Otherwise
        // value is stored as is, with no merge against the empty default.
        if (result.hasResult &&
            result.result_ != global::libBelridex.Iptz.ActionResult.DefaultInstance) {
            result.result_ = global::libBelridex.Iptz.ActionResult.CreateBuilder(result.result_).MergeFrom(value).BuildPartial();
        } else {
          result.result_ = value;
        }
        result.hasResult = true;
        return this;
      }
      
      public global::libBelridex.Iptz.Coordinates Coords {
        get { return result.Coords; }
        set { SetCoords(value); }
      }
      public Builder SetCoords(global::libBelridex.Iptz.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCoords = true;
        result.coords_ = value;
        return this;
      }
      public Builder MergeCoords(global::libBelridex.Iptz.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule as MergeResult: a new value is combined with an existing non-default Coords,
        // or else stored directly.
        if (result.hasCoords &&
            result.coords_ != global::libBelridex.Iptz.Coordinates.DefaultInstance) {
            result.coords_ = global::libBelridex.Iptz.Coordinates.CreateBuilder(result.coords_).MergeFrom(value).BuildPartial();
        } else {
          result.coords_ = value;
        }
        result.hasCoords = true;
        return this;
      }
      
      public global::libBelridex.Iptz.DividerValues DividerValues {
        get { return result.DividerValues; }
        set { SetDividerValues(value); }
      }
      public Builder SetDividerValues(global::libBelridex.Iptz.DividerValues value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDividerValues = true;
        result.dividerValues_ = value;
        return this;
      }
      public Builder MergeDividerValues(global::libBelridex.Iptz.DividerValues value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule as MergeResult, applied to DividerValues.
        if (result.hasDividerValues &&
            result.dividerValues_ != global::libBelridex.Iptz.DividerValues.DefaultInstance) {
            result.dividerValues_ = global::libBelridex.Iptz.DividerValues.CreateBuilder(result.dividerValues_).MergeFrom(value).BuildPartial();
        } else {
          result.dividerValues_ = value;
        }
        result.hasDividerValues = true;
        return this;
      }
      
      public global::libBelridex.Iptz.CellLayout CellLayout {
        get { return result.CellLayout; }
        set { SetCellLayout(value); }
      }
      /// <summary>
      /// No null check is needed, since CellLayout is a value type.
      /// </summary>
      public Builder SetCellLayout(global::libBelridex.Iptz.CellLayout value) {
        PrepareBuilder();
        result.hasCellLayout = true;
        result.cellLayout_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading IptzApi.Descriptor forces IptzApi's static setup to run, so the descriptor and
    /// accessor table used above exist before Response is used.
    /// </summary>
    static Response() {
      object.ReferenceEquals(global::libBelridex.Iptz.IptzApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
