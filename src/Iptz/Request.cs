/*
 * Carries a required string Id plus any mix of optional parts. The parts are nested messages
 * (PtzVelocities, Drag, Coordinates under four names, GetAbsoluteCoords, SetDividerPosition and
 * two OverlayLineSettings), two bool flags and a CellLayout enum. Like PtzVelocities, it is an
 * immutable message filled through a copy-on-write Builder, parsed from a coded stream and written
 * in field-number order with a cached size. Nested parts behave differently from scalars: their
 * getters never return null, merging combines them field by field instead of replacing them, and
 * IsInitialized checks each one that is present.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.Iptz {
  #region Messages

  /// <summary>
  /// Fields of message type stay null until set, and their getters substitute the type's
  /// DefaultInstance. Callers must use the Has property, not a null check, to learn whether a part
  /// was sent.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class Request : pb::GeneratedMessage<Request, Request.Builder> {
    private Request() { }
    /// <summary>
    /// Shared empty instance; its Id is unset, so it fails IsInitialized.
    /// </summary>
    private static readonly Request defaultInstance = new Request().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order for the parser's binary search, and entry i belongs with
    /// entry i of _requestFieldTags.
    /// </summary>
    private static readonly string[] _requestFieldNames = new string[] { "drag", "getAbsoluteCoords", "getAbsoluteCoordsFromCellCoords", "getCellCoordsFromAbsoluteCoords", "getCellLayout", "getDividerValues", "id", "ptzVelocities", "setAbsoluteCoords", "setCellLayout", "setDividerPosition", "setZoomUnderCellCoords", "showImmersiveAreaOnPanoramic", "showLinkedPtzIndicator" };
    /// <summary>
    /// Each tag is the field number times 8 plus the wire type. For id, field 10 with
    /// length-delimited type 2 gives 82. For getDividerValues, field 90 with varint type 0 gives
    /// 720. For setDividerPosition, field 91 gives 91 * 8 + 2 = 730.
    /// </summary>
    private static readonly uint[] _requestFieldTags = new uint[] { 242, 642, 402, 482, 760, 720, 82, 162, 562, 768, 730, 802, 962, 882 };
    public static Request DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Request DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Request ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_Request__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Request, Request.Builder> InternalFieldAccessors {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_Request__FieldAccessorTable; }
    }
    
    private bool hasId;
    /// <summary>
    /// An unset Id reads as the empty string while HasId stays false.
    /// </summary>
    private string id_ = "";
    public bool HasId {
      get { return hasId; }
    }
    public string Id {
      get { return id_; }
    }
    
    private bool hasPtzVelocities;
    private global::libBelridex.Iptz.PtzVelocities ptzVelocities_;
    public bool HasPtzVelocities {
      get { return hasPtzVelocities; }
    }
    public global::libBelridex.Iptz.PtzVelocities PtzVelocities {
      // Never returns null. When unset, it returns the shared PtzVelocities default, whose fields
      // are all unset, so reading it is harmless but carries no values.
      get { return ptzVelocities_ ?? global::libBelridex.Iptz.PtzVelocities.DefaultInstance; }
    }
    
    private bool hasDrag;
    private global::libBelridex.Iptz.Drag drag_;
    public bool HasDrag {
      get { return hasDrag; }
    }
    public global::libBelridex.Iptz.Drag Drag {
      get { return drag_ ?? global::libBelridex.Iptz.Drag.DefaultInstance; }
    }
    
    private bool hasGetAbsoluteCoordsFromCellCoords;
    private global::libBelridex.Iptz.Coordinates getAbsoluteCoordsFromCellCoords_;
    public bool HasGetAbsoluteCoordsFromCellCoords {
      get { return hasGetAbsoluteCoordsFromCellCoords; }
    }
    public global::libBelridex.Iptz.Coordinates GetAbsoluteCoordsFromCellCoords {
      get { return getAbsoluteCoordsFromCellCoords_ ?? global::libBelridex.Iptz.Coordinates.DefaultInstance; }
    }
    
    private bool hasGetCellCoordsFromAbsoluteCoords;
    private global::libBelridex.Iptz.Coordinates getCellCoordsFromAbsoluteCoords_;
    public bool HasGetCellCoordsFromAbsoluteCoords {
      get { return hasGetCellCoordsFromAbsoluteCoords; }
    }
    public global::libBelridex.Iptz.Coordinates GetCellCoordsFromAbsoluteCoords {
      get { return getCellCoordsFromAbsoluteCoords_ ?? global::libBelridex.Iptz.Coordinates.DefaultInstance; }
    }
    
    private bool hasSetAbsoluteCoords;
    private global::libBelridex.Iptz.Coordinates setAbsoluteCoords_;
    public bool HasSetAbsoluteCoords {
      get { return hasSetAbsoluteCoords; }
    }
    public global::libBelridex.Iptz.Coordinates SetAbsoluteCoords {
      get { return setAbsoluteCoords_ ?? global::libBelridex.Iptz.Coordinates.DefaultInstance; }
    }
    
    private bool hasGetAbsoluteCoords;
    private global::libBelridex.Iptz.GetAbsoluteCoords getAbsoluteCoords_;
    public bool HasGetAbsoluteCoords {
      get { return hasGetAbsoluteCoords; }
    }
    public global::libBelridex.Iptz.GetAbsoluteCoords GetAbsoluteCoords {
      get { return getAbsoluteCoords_ ?? global::libBelridex.Iptz.GetAbsoluteCoords.DefaultInstance; }
    }
    
    private bool hasGetDividerValues;
    /// <summary>
    /// false is both the default and a valid value, so only HasGetDividerValues shows whether the
    /// flag was sent.
    /// </summary>
    private bool getDividerValues_;
    public bool HasGetDividerValues {
      get { return hasGetDividerValues; }
    }
    public bool GetDividerValues {
      get { return getDividerValues_; }
    }
    
    private bool hasSetDividerPosition;
    private global::libBelridex.Iptz.SetDividerPosition setDividerPosition_;
    public bool HasSetDividerPosition {
      get { return hasSetDividerPosition; }
    }
    public global::libBelridex.Iptz.SetDividerPosition SetDividerPosition {
      get { return setDividerPosition_ ?? global::libBelridex.Iptz.SetDividerPosition.DefaultInstance; }
    }
    
    private bool hasGetCellLayout;
    /// <summary>
    /// Same rule as getDividerValues_: HasGetCellLayout, not the value, records presence.
    /// </summary>
    private bool getCellLayout_;
    public bool HasGetCellLayout {
      get { return hasGetCellLayout; }
    }
    public bool GetCellLayout {
      get { return getCellLayout_; }
    }
    
    private bool hasSetCellLayout;
    /// <summary>
    /// An unset SetCellLayout reads as PANORAMIC_ONLY while HasSetCellLayout stays false.
    /// </summary>
    private global::libBelridex.Iptz.CellLayout setCellLayout_ = global::libBelridex.Iptz.CellLayout.PANORAMIC_ONLY;
    public bool HasSetCellLayout {
      get { return hasSetCellLayout; }
    }
    public global::libBelridex.Iptz.CellLayout SetCellLayout {
      get { return setCellLayout_; }
    }
    
    private bool hasSetZoomUnderCellCoords;
    private global::libBelridex.Iptz.Coordinates setZoomUnderCellCoords_;
    public bool HasSetZoomUnderCellCoords {
      get { return hasSetZoomUnderCellCoords; }
    }
    public global::libBelridex.Iptz.Coordinates SetZoomUnderCellCoords {
      get { return setZoomUnderCellCoords_ ?? global::libBelridex.Iptz.Coordinates.DefaultInstance; }
    }
    
    private bool hasShowLinkedPtzIndicator;
    private global::libBelridex.Iptz.OverlayLineSettings showLinkedPtzIndicator_;
    public bool HasShowLinkedPtzIndicator {
      get { return hasShowLinkedPtzIndicator; }
    }
    public global::libBelridex.Iptz.OverlayLineSettings ShowLinkedPtzIndicator {
      get { return showLinkedPtzIndicator_ ?? global::libBelridex.Iptz.OverlayLineSettings.DefaultInstance; }
    }
    
    private bool hasShowImmersiveAreaOnPanoramic;
    private global::libBelridex.Iptz.OverlayLineSettings showImmersiveAreaOnPanoramic_;
    public bool HasShowImmersiveAreaOnPanoramic {
      get { return hasShowImmersiveAreaOnPanoramic; }
    }
    public global::libBelridex.Iptz.OverlayLineSettings ShowImmersiveAreaOnPanoramic {
      get { return showImmersiveAreaOnPanoramic_ ?? global::libBelridex.Iptz.OverlayLineSettings.DefaultInstance; }
    }
    
    /// <summary>
    /// Only Id is required at this level. A nested message is checked only when its has-flag is
    /// set, so an absent part never fails the check. A present PtzVelocities missing any of its
    /// five fields does fail it.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (HasPtzVelocities) {
          if (!PtzVelocities.IsInitialized) return false;
        }
        if (HasDrag) {
          if (!Drag.IsInitialized) return false;
        }
        if (HasGetAbsoluteCoordsFromCellCoords) {
          if (!GetAbsoluteCoordsFromCellCoords.IsInitialized) return false;
        }
        if (HasGetCellCoordsFromAbsoluteCoords) {
          if (!GetCellCoordsFromAbsoluteCoords.IsInitialized) return false;
        }
        if (HasSetAbsoluteCoords) {
          if (!SetAbsoluteCoords.IsInitialized) return false;
        }
        if (HasGetAbsoluteCoords) {
          if (!GetAbsoluteCoords.IsInitialized) return false;
        }
        if (HasSetDividerPosition) {
          if (!SetDividerPosition.IsInitialized) return false;
        }
        if (HasSetZoomUnderCellCoords) {
          if (!SetZoomUnderCellCoords.IsInitialized) return false;
        }
        if (HasShowLinkedPtzIndicator) {
          if (!ShowLinkedPtzIndicator.IsInitialized) return false;
        }
        if (HasShowImmersiveAreaOnPanoramic) {
          if (!ShowImmersiveAreaOnPanoramic.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in ascending field number (10, 20, 30, 50 through 120), then the unknown
    /// fields. WriteMessage prefixes each nested message with its length. The field_names indices
    /// point into the sorted names array; for example, field_names[6] is "id" and field_names[7] is
    /// "ptzVelocities".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _requestFieldNames;
      if (hasId) {
        output.WriteString(10, field_names[6], Id);
      }
      if (hasPtzVelocities) {
        output.WriteMessage(20, field_names[7], PtzVelocities);
      }
      if (hasDrag) {
        output.WriteMessage(30, field_names[0], Drag);
      }
      if (hasGetAbsoluteCoordsFromCellCoords) {
        output.WriteMessage(50, field_names[2], GetAbsoluteCoordsFromCellCoords);
      }
      if (hasGetCellCoordsFromAbsoluteCoords) {
        output.WriteMessage(60, field_names[3], GetCellCoordsFromAbsoluteCoords);
      }
      if (hasSetAbsoluteCoords) {
        output.WriteMessage(70, field_names[8], SetAbsoluteCoords);
      }
      if (hasGetAbsoluteCoords) {
        output.WriteMessage(80, field_names[1], GetAbsoluteCoords);
      }
      if (hasGetDividerValues) {
        output.WriteBool(90, field_names[5], GetDividerValues);
      }
      if (hasSetDividerPosition) {
        output.WriteMessage(91, field_names[10], SetDividerPosition);
      }
      if (hasGetCellLayout) {
        output.WriteBool(95, field_names[4], GetCellLayout);
      }
      if (hasSetCellLayout) {
        // WriteEnum receives both the integer and the enum value, as in PtzVelocities.
        output.WriteEnum(96, field_names[9], (int) SetCellLayout, SetCellLayout);
      }
      if (hasSetZoomUnderCellCoords) {
        output.WriteMessage(100, field_names[11], SetZoomUnderCellCoords);
      }
      if (hasShowLinkedPtzIndicator) {
        output.WriteMessage(110, field_names[13], ShowLinkedPtzIndicator);
      }
      if (hasShowImmersiveAreaOnPanoramic) {
        output.WriteMessage(120, field_names[12], ShowImmersiveAreaOnPanoramic);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; once computed, the size is kept for the life of the message.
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
    /// Each nested message adds its tag, a length varint and its own SerializedSize, which fills
    /// that message's cache as well. For example, an Id of "ab" costs one tag byte, one length byte
    /// and two data bytes, 4 in all. Fields 16 and above need two-byte tags, such as 882 for field
    /// 110.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasId) {
        size += pb::CodedOutputStream.ComputeStringSize(10, Id);
      }
      if (hasPtzVelocities) {
        size += pb::CodedOutputStream.ComputeMessageSize(20, PtzVelocities);
      }
      if (hasDrag) {
        size += pb::CodedOutputStream.ComputeMessageSize(30, Drag);
      }
      if (hasGetAbsoluteCoordsFromCellCoords) {
        size += pb::CodedOutputStream.ComputeMessageSize(50, GetAbsoluteCoordsFromCellCoords);
      }
      if (hasGetCellCoordsFromAbsoluteCoords) {
        size += pb::CodedOutputStream.ComputeMessageSize(60, GetCellCoordsFromAbsoluteCoords);
      }
      if (hasSetAbsoluteCoords) {
        size += pb::CodedOutputStream.ComputeMessageSize(70, SetAbsoluteCoords);
      }
      if (hasGetAbsoluteCoords) {
        size += pb::CodedOutputStream.ComputeMessageSize(80, GetAbsoluteCoords);
      }
      if (hasGetDividerValues) {
        size += pb::CodedOutputStream.ComputeBoolSize(90, GetDividerValues);
      }
      if (hasSetDividerPosition) {
        size += pb::CodedOutputStream.ComputeMessageSize(91, SetDividerPosition);
      }
      if (hasGetCellLayout) {
        size += pb::CodedOutputStream.ComputeBoolSize(95, GetCellLayout);
      }
      if (hasSetCellLayout) {
        size += pb::CodedOutputStream.ComputeEnumSize(96, (int) SetCellLayout);
      }
      if (hasSetZoomUnderCellCoords) {
        size += pb::CodedOutputStream.ComputeMessageSize(100, SetZoomUnderCellCoords);
      }
      if (hasShowLinkedPtzIndicator) {
        size += pb::CodedOutputStream.ComputeMessageSize(110, ShowLinkedPtzIndicator);
      }
      if (hasShowImmersiveAreaOnPanoramic) {
        size += pb::CodedOutputStream.ComputeMessageSize(120, ShowImmersiveAreaOnPanoramic);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Merges the bytes into a fresh builder and finishes with BuildParsed.
    /// </summary>
    public static Request ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged; the Builder's flag is what keeps a built Request from being
    /// altered.
    /// </summary>
    private Request MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Request prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Uses the same copy-on-write scheme as PtzVelocities.Builder. Nested messages are immutable,
    /// so result stores them by reference, and a copied result shares them with the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<Request, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Request cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private Request result;
      
      /// <summary>
      /// Clears the flag before MergeFrom so the PrepareBuilder calls inside MergeFrom do not
      /// recurse. Nested parts of original land in the new instance through the Merge methods' else
      /// branch, stored by reference rather than copied.
      /// </summary>
      private Request PrepareBuilder() {
        if (resultIsReadOnly) {
          Request original = result;
          result = new Request();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Request MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all parts at once by pointing back at the shared default instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Shares a read-only result with the clone; a private one is copied by merging, so the two
      /// builders never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.Iptz.Request.Descriptor; }
      }
      
      public override Request DefaultInstanceForType {
        get { return global::libBelridex.Iptz.Request.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized, so a builder with no Id can still produce a Request.
      /// </summary>
      public override Request BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Request) {
          return MergeFrom((Request) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars and the enum from other overwrite values here, while nested parts go through the
      /// Merge* methods. Merging two requests that each carry part of a PtzVelocities therefore
      /// combines the two parts instead of keeping only the second.
      /// </summary>
      public override Builder MergeFrom(Request other) {
        if (other == global::libBelridex.Iptz.Request.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          Id = other.Id;
        }
        if (other.HasPtzVelocities) {
          MergePtzVelocities(other.PtzVelocities);
        }
        if (other.HasDrag) {
          MergeDrag(other.Drag);
        }
        if (other.HasGetAbsoluteCoordsFromCellCoords) {
          MergeGetAbsoluteCoordsFromCellCoords(other.GetAbsoluteCoordsFromCellCoords);
        }
        if (other.HasGetCellCoordsFromAbsoluteCoords) {
          MergeGetCellCoordsFromAbsoluteCoords(other.GetCellCoordsFromAbsoluteCoords);
        }
        if (other.HasSetAbsoluteCoords) {
          MergeSetAbsoluteCoords(other.SetAbsoluteCoords);
        }
        if (other.HasGetAbsoluteCoords) {
          MergeGetAbsoluteCoords(other.GetAbsoluteCoords);
        }
        if (other.HasGetDividerValues) {
          GetDividerValues = other.GetDividerValues;
        }
        if (other.HasSetDividerPosition) {
          MergeSetDividerPosition(other.SetDividerPosition);
        }
        if (other.HasGetCellLayout) {
          GetCellLayout = other.GetCellLayout;
        }
        if (other.HasSetCellLayout) {
          SetCellLayout = other.SetCellLayout;
        }
        if (other.HasSetZoomUnderCellCoords) {
          MergeSetZoomUnderCellCoords(other.SetZoomUnderCellCoords);
        }
        if (other.HasShowLinkedPtzIndicator) {
          MergeShowLinkedPtzIndicator(other.ShowLinkedPtzIndicator);
        }
        if (other.HasShowImmersiveAreaOnPanoramic) {
          MergeShowImmersiveAreaOnPanoramic(other.ShowImmersiveAreaOnPanoramic);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Same tag loop as PtzVelocities.Builder.MergeFrom, with one difference: a nested message is
      /// read into a sub-builder and then stored through the matching property setter.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A named field is mapped to its tag; for example, "ptzVelocities" is found at index 7
          // and becomes tag 162.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_requestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _requestFieldTags[field_ordinal];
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
              // An end-group tag returns early, for a Request read as a group inside another
              // message, and keeps the unknown fields collected so far.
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
              result.hasId = input.ReadString(ref result.id_);
              break;
            }
            // Tag 162 is field 20, length-delimited. The sub-builder is seeded with the current
            // value, so a field repeated on the wire is merged rather than replaced. BuildPartial
            // accepts a PtzVelocities with missing fields here; they surface only through
            // IsInitialized. The assignment goes through SetPtzVelocities.
            case 162: {
              global::libBelridex.Iptz.PtzVelocities.Builder subBuilder = global::libBelridex.Iptz.PtzVelocities.CreateBuilder();
              if (result.hasPtzVelocities) {
                subBuilder.MergeFrom(PtzVelocities);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PtzVelocities = subBuilder.BuildPartial();
              break;
            }
            // Tag 242 is field 30 (30 * 8 + 2); repeated Drag occurrences merge the same way.
            case 242: {
              global::libBelridex.Iptz.Drag.Builder subBuilder = global::libBelridex.Iptz.Drag.CreateBuilder();
              if (result.hasDrag) {
                subBuilder.MergeFrom(Drag);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Drag = subBuilder.BuildPartial();
              break;
            }
            // Tag 402 is field 50 (50 * 8 + 2). This case and the next three all use
            // Coordinates.Builder, so the tag alone decides which of the four Coordinates fields
            // receives the value.
            case 402: {
              global::libBelridex.Iptz.Coordinates.Builder subBuilder = global::libBelridex.Iptz.Coordinates.CreateBuilder();
              if (result.hasGetAbsoluteCoordsFromCellCoords) {
                subBuilder.MergeFrom(GetAbsoluteCoordsFromCellCoords);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GetAbsoluteCoordsFromCellCoords = subBuilder.BuildPartial();
              break;
            }
            // Tag 482 is field 60 (60 * 8 + 2), stored as GetCellCoordsFromAbsoluteCoords.
            case 482: {
              global::libBelridex.Iptz.Coordinates.Builder subBuilder = global::libBelridex.Iptz.Coordinates.CreateBuilder();
              if (result.hasGetCellCoordsFromAbsoluteCoords) {
                subBuilder.MergeFrom(GetCellCoordsFromAbsoluteCoords);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GetCellCoordsFromAbsoluteCoords = subBuilder.BuildPartial();
              break;
            }
            // Tag 562 is field 70 (70 * 8 + 2), stored as SetAbsoluteCoords.
            case 562: {
              global::libBelridex.Iptz.Coordinates.Builder subBuilder = global::libBelridex.Iptz.Coordinates.CreateBuilder();
              if (result.hasSetAbsoluteCoords) {
                subBuilder.MergeFrom(SetAbsoluteCoords);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SetAbsoluteCoords = subBuilder.BuildPartial();
              break;
            }
            // Tag 642 is field 80 (80 * 8 + 2), read with GetAbsoluteCoords.Builder rather than
            // Coordinates.Builder.
            case 642: {
              global::libBelridex.Iptz.GetAbsoluteCoords.Builder subBuilder = global::libBelridex.Iptz.GetAbsoluteCoords.CreateBuilder();
              if (result.hasGetAbsoluteCoords) {
                subBuilder.MergeFrom(GetAbsoluteCoords);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GetAbsoluteCoords = subBuilder.BuildPartial();
              break;
            }
            // Tag 720 is field 90 with varint type 0; the bool arrives as a varint, and a repeated
            // occurrence overwrites the earlier one.
            case 720: {
              result.hasGetDividerValues = input.ReadBool(ref result.getDividerValues_);
              break;
            }
            // Tag 730 is field 91 (91 * 8 + 2); occurrences are merged through
            // SetDividerPosition.Builder.
            case 730: {
              global::libBelridex.Iptz.SetDividerPosition.Builder subBuilder = global::libBelridex.Iptz.SetDividerPosition.CreateBuilder();
              if (result.hasSetDividerPosition) {
                subBuilder.MergeFrom(SetDividerPosition);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SetDividerPosition = subBuilder.BuildPartial();
              break;
            }
            // Tag 760 is field 95 with varint type 0; the last occurrence wins.
            case 760: {
              result.hasGetCellLayout = input.ReadBool(ref result.getCellLayout_);
              break;
            }
            // Tag 768 is field 96 with varint type 0. A number that is not a CellLayout value is
            // kept as an unknown varint under field 96 so it is written back out, and
            // HasSetCellLayout is left unchanged.
            case 768: {
              object unknown;
              if(input.ReadEnum(ref result.setCellLayout_, out unknown)) {
                result.hasSetCellLayout = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(96, (ulong)(int)unknown);
              }
              break;
            }
            // Tag 802 is field 100 (100 * 8 + 2), stored as SetZoomUnderCellCoords.
            case 802: {
              global::libBelridex.Iptz.Coordinates.Builder subBuilder = global::libBelridex.Iptz.Coordinates.CreateBuilder();
              if (result.hasSetZoomUnderCellCoords) {
                subBuilder.MergeFrom(SetZoomUnderCellCoords);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SetZoomUnderCellCoords = subBuilder.BuildPartial();
              break;
            }
            // Tag 882 is field 110 (110 * 8 + 2). In the sorted names array,
            // showImmersiveAreaOnPanoramic comes before showLinkedPtzIndicator, so index 13, not
            // 12, maps to this tag.
            case 882: {
              global::libBelridex.Iptz.OverlayLineSettings.Builder subBuilder = global::libBelridex.Iptz.OverlayLineSettings.CreateBuilder();
              if (result.hasShowLinkedPtzIndicator) {
                subBuilder.MergeFrom(ShowLinkedPtzIndicator);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ShowLinkedPtzIndicator = subBuilder.BuildPartial();
              break;
            }
            // Tag 962 is field 120 (120 * 8 + 2), the last field in number order.
            case 962: {
              global::libBelridex.Iptz.OverlayLineSettings.Builder subBuilder = global::libBelridex.Iptz.OverlayLineSettings.CreateBuilder();
              if (result.hasShowImmersiveAreaOnPanoramic) {
                subBuilder.MergeFrom(ShowImmersiveAreaOnPanoramic);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ShowImmersiveAreaOnPanoramic = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // UnknownFields is replaced only if the loop collected something.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public string Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// A null value is rejected through ThrowIfNull before PrepareBuilder runs, so a failed call
      /// leaves the builder untouched. An empty string is accepted and sets HasId.
      /// </summary>
      public Builder SetId(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      
      public global::libBelridex.Iptz.PtzVelocities PtzVelocities {
        get { return result.PtzVelocities; }
        set { SetPtzVelocities(value); }
      }
      /// <summary>
      /// Replaces any existing PtzVelocities outright; use MergePtzVelocities to combine with it
      /// instead.
      /// </summary>
      public Builder SetPtzVelocities(global::libBelridex.Iptz.PtzVelocities value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPtzVelocities = true;
        result.ptzVelocities_ = value;
        return this;
      }
      /// <summary>
      /// If a non-default value is already present, it seeds a builder that merges value in, so
      /// fields set in value win and the rest are kept. For example, existing X=1, Y=2 merged with
      /// Y=5, Z=3 gives X=1, Y=5, Z=3. Otherwise value is stored by reference, and an existing
      /// default instance counts as absent.
      /// </summary>
      public Builder MergePtzVelocities(global::libBelridex.Iptz.PtzVelocities value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPtzVelocities &&
            result.ptzVelocities_ != global::libBelridex.Iptz.PtzVelocities.DefaultInstance) {
            result.ptzVelocities_ = global::libBelridex.Iptz.PtzVelocities.CreateBuilder(result.ptzVelocities_).MergeFrom(value).BuildPartial();
        } else {
          result.ptzVelocities_ = value;
        }
        result.hasPtzVelocities = true;
        return this;
      }
      
      public global::libBelridex.Iptz.Drag Drag {
        get { return result.Drag; }
        set { SetDrag(value); }
      }
      public Builder SetDrag(global::libBelridex.Iptz.Drag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDrag = true;
        result.drag_ = value;
        return this;
      }
      /// <summary>
      /// Follows the same rule as MergePtzVelocities; how two Drag values combine is decided by
      /// Drag.Builder.MergeFrom.
      /// </summary>
      public Builder MergeDrag(global::libBelridex.Iptz.Drag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDrag &&
            result.drag_ != global::libBelridex.Iptz.Drag.DefaultInstance) {
            result.drag_ = global::libBelridex.Iptz.Drag.CreateBuilder(result.drag_).MergeFrom(value).BuildPartial();
        } else {
          result.drag_ = value;
        }
        result.hasDrag = true;
        return this;
      }
      
      public global::libBelridex.Iptz.Coordinates GetAbsoluteCoordsFromCellCoords {
        get { return result.GetAbsoluteCoordsFromCellCoords; }
        set { SetGetAbsoluteCoordsFromCellCoords(value); }
      }
      public Builder SetGetAbsoluteCoordsFromCellCoords(global::libBelridex.Iptz.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGetAbsoluteCoordsFromCellCoords = true;
        result.getAbsoluteCoordsFromCellCoords_ = value;
        return this;
      }
      /// <summary>
      /// An existing non-default Coordinates is combined with value through Coordinates.Builder;
      /// otherwise value is stored as is.
      /// </summary>
      public Builder MergeGetAbsoluteCoordsFromCellCoords(global::libBelridex.Iptz.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGetAbsoluteCoordsFromCellCoords &&
            result.getAbsoluteCoordsFromCellCoords_ != global::libBelridex.Iptz.Coordinates.DefaultInstance) {
            result.getAbsoluteCoordsFromCellCoords_ = global::libBelridex.Iptz.Coordinates.CreateBuilder(result.getAbsoluteCoordsFromCellCoords_).MergeFrom(value).BuildPartial();
        } else {
          result.getAbsoluteCoordsFromCellCoords_ = value;
        }
        result.hasGetAbsoluteCoordsFromCellCoords = true;
        return this;
      }
      
      public global::libBelridex.Iptz.Coordinates GetCellCoordsFromAbsoluteCoords {
        get { return result.GetCellCoordsFromAbsoluteCoords; }
        set { SetGetCellCoordsFromAbsoluteCoords(value); }
      }
      public Builder SetGetCellCoordsFromAbsoluteCoords(global::libBelridex.Iptz.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGetCellCoordsFromAbsoluteCoords = true;
        result.getCellCoordsFromAbsoluteCoords_ = value;
        return this;
      }
      /// <summary>
      /// Same combine-or-store rule, applied to the GetCellCoordsFromAbsoluteCoords field.
      /// </summary>
      public Builder MergeGetCellCoordsFromAbsoluteCoords(global::libBelridex.Iptz.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGetCellCoordsFromAbsoluteCoords &&
            result.getCellCoordsFromAbsoluteCoords_ != global::libBelridex.Iptz.Coordinates.DefaultInstance) {
            result.getCellCoordsFromAbsoluteCoords_ = global::libBelridex.Iptz.Coordinates.CreateBuilder(result.getCellCoordsFromAbsoluteCoords_).MergeFrom(value).BuildPartial();
        } else {
          result.getCellCoordsFromAbsoluteCoords_ = value;
        }
        result.hasGetCellCoordsFromAbsoluteCoords = true;
        return this;
      }
      
      public global::libBelridex.Iptz.Coordinates SetAbsoluteCoords {
        get { return result.SetAbsoluteCoords; }
        set { SetSetAbsoluteCoords(value); }
      }
      public Builder SetSetAbsoluteCoords(global::libBelridex.Iptz.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSetAbsoluteCoords = true;
        result.setAbsoluteCoords_ = value;
        return this;
      }
      /// <summary>
      /// Same combine-or-store rule, applied to SetAbsoluteCoords.
      /// </summary>
      public Builder MergeSetAbsoluteCoords(global::libBelridex.Iptz.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSetAbsoluteCoords &&
            result.setAbsoluteCoords_ != global::libBelridex.Iptz.Coordinates.DefaultInstance) {
            result.setAbsoluteCoords_ = global::libBelridex.Iptz.Coordinates.CreateBuilder(result.setAbsoluteCoords_).MergeFrom(value).BuildPartial();
        } else {
          result.setAbsoluteCoords_ = value;
        }
        result.hasSetAbsoluteCoords = true;
        return this;
      }
      
      public global::libBelridex.Iptz.GetAbsoluteCoords GetAbsoluteCoords {
        get { return result.GetAbsoluteCoords; }
        set { SetGetAbsoluteCoords(value); }
      }
      public Builder SetGetAbsoluteCoords(global::libBelridex.Iptz.GetAbsoluteCoords value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGetAbsoluteCoords = true;
        result.getAbsoluteCoords_ = value;
        return this;
      }
      /// <summary>
      /// Same combine-or-store rule, using GetAbsoluteCoords.Builder for the existing value.
      /// </summary>
      public Builder MergeGetAbsoluteCoords(global::libBelridex.Iptz.GetAbsoluteCoords value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGetAbsoluteCoords &&
            result.getAbsoluteCoords_ != global::libBelridex.Iptz.GetAbsoluteCoords.DefaultInstance) {
            result.getAbsoluteCoords_ = global::libBelridex.Iptz.GetAbsoluteCoords.CreateBuilder(result.getAbsoluteCoords_).MergeFrom(value).BuildPartial();
        } else {
          result.getAbsoluteCoords_ = value;
        }
        result.hasGetAbsoluteCoords = true;
        return this;
      }
      
      public bool GetDividerValues {
        get { return result.GetDividerValues; }
        set { SetGetDividerValues(value); }
      }
      /// <summary>
      /// SetGetDividerValues(false) still marks the field present, so WriteTo sends it.
      /// </summary>
      public Builder SetGetDividerValues(bool value) {
        PrepareBuilder();
        result.hasGetDividerValues = true;
        result.getDividerValues_ = value;
        return this;
      }
      
      public global::libBelridex.Iptz.SetDividerPosition SetDividerPosition {
        get { return result.SetDividerPosition; }
        set { SetSetDividerPosition(value); }
      }
      public Builder SetSetDividerPosition(global::libBelridex.Iptz.SetDividerPosition value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSetDividerPosition = true;
        result.setDividerPosition_ = value;
        return this;
      }
      /// <summary>
      /// Same combine-or-store rule, using SetDividerPosition.Builder.
      /// </summary>
      public Builder MergeSetDividerPosition(global::libBelridex.Iptz.SetDividerPosition value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSetDividerPosition &&
            result.setDividerPosition_ != global::libBelridex.Iptz.SetDividerPosition.DefaultInstance) {
            result.setDividerPosition_ = global::libBelridex.Iptz.SetDividerPosition.CreateBuilder(result.setDividerPosition_).MergeFrom(value).BuildPartial();
        } else {
          result.setDividerPosition_ = value;
        }
        result.hasSetDividerPosition = true;
        return this;
      }
      
      public bool GetCellLayout {
        get { return result.GetCellLayout; }
        set { SetGetCellLayout(value); }
      }
      /// <summary>
      /// As with GetDividerValues, setting false still marks the field present.
      /// </summary>
      public Builder SetGetCellLayout(bool value) {
        PrepareBuilder();
        result.hasGetCellLayout = true;
        result.getCellLayout_ = value;
        return this;
      }
      
      public global::libBelridex.Iptz.CellLayout SetCellLayout {
        get { return result.SetCellLayout; }
        set { SetSetCellLayout(value); }
      }
      /// <summary>
      /// No null check is needed for an enum; the value is stored as given, and WriteTo sends
      /// whatever integer it holds.
      /// </summary>
      public Builder SetSetCellLayout(global::libBelridex.Iptz.CellLayout value) {
        PrepareBuilder();
        result.hasSetCellLayout = true;
        result.setCellLayout_ = value;
        return this;
      }
      
      public global::libBelridex.Iptz.Coordinates SetZoomUnderCellCoords {
        get { return result.SetZoomUnderCellCoords; }
        set { SetSetZoomUnderCellCoords(value); }
      }
      public Builder SetSetZoomUnderCellCoords(global::libBelridex.Iptz.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSetZoomUnderCellCoords = true;
        result.setZoomUnderCellCoords_ = value;
        return this;
      }
      /// <summary>
      /// Same combine-or-store rule, applied to SetZoomUnderCellCoords.
      /// </summary>
      public Builder MergeSetZoomUnderCellCoords(global::libBelridex.Iptz.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSetZoomUnderCellCoords &&
            result.setZoomUnderCellCoords_ != global::libBelridex.Iptz.Coordinates.DefaultInstance) {
            result.setZoomUnderCellCoords_ = global::libBelridex.Iptz.Coordinates.CreateBuilder(result.setZoomUnderCellCoords_).MergeFrom(value).BuildPartial();
        } else {
          result.setZoomUnderCellCoords_ = value;
        }
        result.hasSetZoomUnderCellCoords = true;
        return this;
      }
      
      public global::libBelridex.Iptz.OverlayLineSettings ShowLinkedPtzIndicator {
        get { return result.ShowLinkedPtzIndicator; }
        set { SetShowLinkedPtzIndicator(value); }
      }
      public Builder SetShowLinkedPtzIndicator(global::libBelridex.Iptz.OverlayLineSettings value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasShowLinkedPtzIndicator = true;
        result.showLinkedPtzIndicator_ = value;
        return this;
      }
      /// <summary>
      /// Same combine-or-store rule, using OverlayLineSettings.Builder.
      /// </summary>
      public Builder MergeShowLinkedPtzIndicator(global::libBelridex.Iptz.OverlayLineSettings value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasShowLinkedPtzIndicator &&
            result.showLinkedPtzIndicator_ != global::libBelridex.Iptz.OverlayLineSettings.DefaultInstance) {
            result.showLinkedPtzIndicator_ = global::libBelridex.Iptz.OverlayLineSettings.CreateBuilder(result.showLinkedPtzIndicator_).MergeFrom(value).BuildPartial();
        } else {
          result.showLinkedPtzIndicator_ = value;
        }
        result.hasShowLinkedPtzIndicator = true;
        return this;
      }
      
      public global::libBelridex.Iptz.OverlayLineSettings ShowImmersiveAreaOnPanoramic {
        get { return result.ShowImmersiveAreaOnPanoramic; }
        set { SetShowImmersiveAreaOnPanoramic(value); }
      }
      public Builder SetShowImmersiveAreaOnPanoramic(global::libBelridex.Iptz.OverlayLineSettings value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasShowImmersiveAreaOnPanoramic = true;
        result.showImmersiveAreaOnPanoramic_ = value;
        return this;
      }
      /// <summary>
      /// Same combine-or-store rule for the second OverlayLineSettings field, independent of
      /// ShowLinkedPtzIndicator.
      /// </summary>
      public Builder MergeShowImmersiveAreaOnPanoramic(global::libBelridex.Iptz.OverlayLineSettings value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasShowImmersiveAreaOnPanoramic &&
            result.showImmersiveAreaOnPanoramic_ != global::libBelridex.Iptz.OverlayLineSettings.DefaultInstance) {
            result.showImmersiveAreaOnPanoramic_ = global::libBelridex.Iptz.OverlayLineSettings.CreateBuilder(result.showImmersiveAreaOnPanoramic_).MergeFrom(value).BuildPartial();
        } else {
          result.showImmersiveAreaOnPanoramic_ = value;
        }
        result.hasShowImmersiveAreaOnPanoramic = true;
        return this;
      }
    }
    /// <summary>
    /// Reading IptzApi.Descriptor runs IptzApi's static initialization before the Request
    /// descriptor or accessor table is used; the comparison result is discarded.
    /// </summary>
    static Request() {
      object.ReferenceEquals(global::libBelridex.Iptz.IptzApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
