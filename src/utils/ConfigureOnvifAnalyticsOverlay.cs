/*
 * Defines a message of one unsigned stream handle and five boolean overlay switches, with binary
 * encoding, decoding and a mutable Builder. Callers build instances through Builder setters and
 * finish with BuildPartial, or decode bytes, streams or coded inputs with ParseFrom, which fills a
 * fresh Builder and ends with BuildParsed. Built messages expose only getters and has-flags. The
 * Builder shares its result with built messages until the next edit, then copies it first
 * (copy-on-write). The serialized size is computed once and memoized.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {

  #region Messages

  /// <summary>
  /// Immutable from outside: fields change only through the nested Builder or during parsing, which
  /// writes the private fields directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ConfigureOnvifAnalyticsOverlay : pb::GeneratedMessage<ConfigureOnvifAnalyticsOverlay, ConfigureOnvifAnalyticsOverlay.Builder> {
    /// <summary>
    /// Shared empty instance returned by DefaultInstance and used by new or cleared builders;
    /// MergeFrom skips it by reference.
    /// </summary>
    private static readonly ConfigureOnvifAnalyticsOverlay defaultInstance = new ConfigureOnvifAnalyticsOverlay().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so MergeFrom can binary-search a field name; index i here pairs with
    /// index i of the tag array below, so both must be reordered together.
    /// </summary>
    private static readonly string[] _configureOnvifAnalyticsOverlayFieldNames = new string[] { "onlyShowActiveOverlays", "showBoundingBoxes", "showCountingLineCounts", "showCountingLines", "showZones", "streamHandle" };
    /// <summary>
    /// Each tag is field number shifted left by 3 with wire type 0 (varint): streamHandle is field
    /// 1, giving 1&lt;&lt;3 = 8, and showCountingLineCounts is field 6, giving 48.
    /// </summary>
    private static readonly uint[] _configureOnvifAnalyticsOverlayFieldTags = new uint[] { 40, 16, 48, 32, 24, 8 };

    public const int StreamHandleFieldNumber = 1;
    /// <summary>
    /// Each value field has a has-flag, so an explicit false or 0 can be told apart from a field
    /// that was never set.
    /// </summary>
    private bool hasStreamHandle;
    private uint streamHandle_;

    public const int ShowBoundingBoxesFieldNumber = 2;
    private bool hasShowBoundingBoxes;
    private bool showBoundingBoxes_;

    public const int ShowZonesFieldNumber = 3;
    private bool hasShowZones;
    private bool showZones_;

    public const int ShowCountingLinesFieldNumber = 4;
    private bool hasShowCountingLines;
    private bool showCountingLines_;

    public const int OnlyShowActiveOverlaysFieldNumber = 5;
    private bool hasOnlyShowActiveOverlays;
    private bool onlyShowActiveOverlays_;

    public const int ShowCountingLineCountsFieldNumber = 6;
    private bool hasShowCountingLineCounts;
    private bool showCountingLineCounts_;

    /// <summary>
    /// -1 marks the size as not yet computed; any other value is returned as is by SerializedSize.
    /// </summary>
    private int memoizedSerializedSize = -1;

    /// <summary>
    /// Private so new instances come only from the default instance, the Builder and parsing.
    /// </summary>
    private ConfigureOnvifAnalyticsOverlay() { }

    public static ConfigureOnvifAnalyticsOverlay DefaultInstance {
      get { return defaultInstance; }
    }

    public override ConfigureOnvifAnalyticsOverlay DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ConfigureOnvifAnalyticsOverlay ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Descriptor and accessor table both come from CfgApi, which holds the metadata for the whole
    /// file.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_ConfigureOnvifAnalyticsOverlay__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ConfigureOnvifAnalyticsOverlay, ConfigureOnvifAnalyticsOverlay.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_ConfigureOnvifAnalyticsOverlay__FieldAccessorTable; }
    }

    public bool HasStreamHandle {
      get { return hasStreamHandle; }
    }
    [global::System.CLSCompliant(false)]
    public uint StreamHandle {
      get { return streamHandle_; }
    }

    public bool HasShowBoundingBoxes {
      get { return hasShowBoundingBoxes; }
    }
    public bool ShowBoundingBoxes {
      get { return showBoundingBoxes_; }
    }

    public bool HasShowZones {
      get { return hasShowZones; }
    }
    public bool ShowZones {
      get { return showZones_; }
    }

    public bool HasShowCountingLines {
      get { return hasShowCountingLines; }
    }
    public bool ShowCountingLines {
      get { return showCountingLines_; }
    }

    public bool HasOnlyShowActiveOverlays {
      get { return hasOnlyShowActiveOverlays; }
    }
    public bool OnlyShowActiveOverlays {
      get { return onlyShowActiveOverlays_; }
    }

    public bool HasShowCountingLineCounts {
      get { return hasShowCountingLineCounts; }
    }
    public bool ShowCountingLineCounts {
      get { return showCountingLineCounts_; }
    }

    /// <summary>
    /// All six fields must carry their has-flag; an instance missing any of them, the default
    /// instance included, reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasStreamHandle) return false;
        if (!hasShowBoundingBoxes) return false;
        if (!hasShowZones) return false;
        if (!hasShowCountingLines) return false;
        if (!hasOnlyShowActiveOverlays) return false;
        if (!hasShowCountingLineCounts) return false;
        return true;
      }
    }

    /// <summary>
    /// Writes only fields whose has-flag is set, in field-number order, then any preserved unknown
    /// fields so they are kept on re-encoding.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _configureOnvifAnalyticsOverlayFieldNames;
      if (hasStreamHandle) {
        // Field names are taken by index from the sorted name array, so index 5 is streamHandle
        // even though it is field 1.
        output.WriteUInt32(1, field_names[5], StreamHandle);
      }
      if (hasShowBoundingBoxes) {
        output.WriteBool(2, field_names[1], ShowBoundingBoxes);
      }
      if (hasShowZones) {
        output.WriteBool(3, field_names[4], ShowZones);
      }
      if (hasShowCountingLines) {
        output.WriteBool(4, field_names[3], ShowCountingLines);
      }
      if (hasOnlyShowActiveOverlays) {
        output.WriteBool(5, field_names[0], OnlyShowActiveOverlays);
      }
      if (hasShowCountingLineCounts) {
        output.WriteBool(6, field_names[2], ShowCountingLineCounts);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Returns the memoized value when present and computes it otherwise.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Worked size: with all flags set and StreamHandle 300, the handle costs 1 tag byte plus 2
    /// varint bytes = 3, each bool costs 1 tag byte plus 1 value byte = 2, so the total is 3 + 5*2
    /// = 13 plus the unknown fields.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasStreamHandle) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, StreamHandle);
      }
      if (hasShowBoundingBoxes) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, ShowBoundingBoxes);
      }
      if (hasShowZones) {
        size += pb::CodedOutputStream.ComputeBoolSize(3, ShowZones);
      }
      if (hasShowCountingLines) {
        size += pb::CodedOutputStream.ComputeBoolSize(4, ShowCountingLines);
      }
      if (hasOnlyShowActiveOverlays) {
        size += pb::CodedOutputStream.ComputeBoolSize(5, OnlyShowActiveOverlays);
      }
      if (hasShowCountingLineCounts) {
        size += pb::CodedOutputStream.ComputeBoolSize(6, ShowCountingLineCounts);
      }
      size += UnknownFields.SerializedSize;
      // Stored after the first call and never reset, so this instance's size is fixed from then
      // on.
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Each ParseFrom overload decodes into a new Builder and returns the message from BuildParsed;
    /// the extension-registry forms pass the registry to MergeFrom.
    /// </summary>
    public static ConfigureOnvifAnalyticsOverlay ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ConfigureOnvifAnalyticsOverlay ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ConfigureOnvifAnalyticsOverlay ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ConfigureOnvifAnalyticsOverlay ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ConfigureOnvifAnalyticsOverlay ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ConfigureOnvifAnalyticsOverlay ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first, so several messages can follow one another on the same stream.
    /// </summary>
    public static ConfigureOnvifAnalyticsOverlay ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ConfigureOnvifAnalyticsOverlay ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ConfigureOnvifAnalyticsOverlay ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ConfigureOnvifAnalyticsOverlay ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked by the Builder's flag, not
    /// by the message.
    /// </summary>
    private ConfigureOnvifAnalyticsOverlay MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts a Builder that shares this instance until its first edit, so no copy is made for
    /// read-only use.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ConfigureOnvifAnalyticsOverlay prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Holds one result message plus resultIsReadOnly; while that flag is true the result may be
    /// shared with the default instance, a prototype or an already built message and must not be
    /// written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ConfigureOnvifAnalyticsOverlay, Builder> {
      private bool resultIsReadOnly;
      private ConfigureOnvifAnalyticsOverlay result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Begins from the shared default instance without allocating; the first edit triggers the
      /// copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(ConfigureOnvifAnalyticsOverlay cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Called at the start of every mutating path; when the result is shared it swaps in a fresh
      /// message and copies the old values into it.
      /// </summary>
      private ConfigureOnvifAnalyticsOverlay PrepareBuilder() {
        if (resultIsReadOnly) {
          var original = result;
          result = new ConfigureOnvifAnalyticsOverlay();
          // The flag must be cleared before MergeFrom, because MergeFrom calls PrepareBuilder
          // again and would otherwise loop forever.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Delegates to the result, so the same all-six-fields rule applies before building.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ConfigureOnvifAnalyticsOverlay MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops all values and unknown fields by pointing back to the default instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again by the copy; an owned result is copied field by field
      /// so both builders can later change independently.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.ConfigureOnvifAnalyticsOverlay.Descriptor; }
      }

      public override ConfigureOnvifAnalyticsOverlay DefaultInstanceForType {
        get { return global::libBelridex.utils.ConfigureOnvifAnalyticsOverlay.DefaultInstance; }
      }

      /// <summary>
      /// Hands out the current result and marks it shared, so a later setter call on this Builder
      /// copies it first instead of changing the returned message; it does not check IsInitialized.
      /// </summary>
      public override ConfigureOnvifAnalyticsOverlay BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of another type go to the base merge logic; a ConfigureOnvifAnalyticsOverlay uses
      /// the typed overload below.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ConfigureOnvifAnalyticsOverlay) {
          return MergeFrom((ConfigureOnvifAnalyticsOverlay) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Copies only fields that are set in other, so unset fields in other leave this Builder's
      /// values unchanged; set fields overwrite them.
      /// </summary>
      public override Builder MergeFrom(ConfigureOnvifAnalyticsOverlay other) {
        // A reference check: merging the default instance changes nothing and avoids a needless
        // copy, but another empty instance still goes through the full path.
        if (other == global::libBelridex.utils.ConfigureOnvifAnalyticsOverlay.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStreamHandle) {
          StreamHandle = other.StreamHandle;
        }
        if (other.HasShowBoundingBoxes) {
          ShowBoundingBoxes = other.ShowBoundingBoxes;
        }
        if (other.HasShowZones) {
          ShowZones = other.ShowZones;
        }
        if (other.HasShowCountingLines) {
          ShowCountingLines = other.ShowCountingLines;
        }
        if (other.HasOnlyShowActiveOverlays) {
          OnlyShowActiveOverlays = other.OnlyShowActiveOverlays;
        }
        if (other.HasShowCountingLineCounts) {
          ShowCountingLineCounts = other.ShowCountingLineCounts;
        }
        // Unknown fields of other are added to this Builder's unknown fields.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears; recognized tags write
      /// straight into result, and all others are kept in a lazily created unknown-field builder
      /// seeded from the current unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 together with a name comes from inputs that report fields by name; the name is
          // mapped to its tag through the sorted name array.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_configureOnvifAnalyticsOverlayFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _configureOnvifAnalyticsOverlayFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unrecognized name is stored as an unknown field and the loop moves on without
              // entering the switch.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 without a matched name is invalid and aborts the merge with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message early; collected unknown fields are saved
              // before returning so they are not lost.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Also catches known field numbers sent with another wire type, for example field 2
              // as length-delimited gives tag 18 instead of 16 and is kept as unknown.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read call's return value becomes the has-flag, so the flag is set only when a
              // value was actually read.
              result.hasStreamHandle = input.ReadUInt32(ref result.streamHandle_);
              break;
            }
            case 16: {
              result.hasShowBoundingBoxes = input.ReadBool(ref result.showBoundingBoxes_);
              break;
            }
            case 24: {
              result.hasShowZones = input.ReadBool(ref result.showZones_);
              break;
            }
            case 32: {
              result.hasShowCountingLines = input.ReadBool(ref result.showCountingLines_);
              break;
            }
            case 40: {
              result.hasOnlyShowActiveOverlays = input.ReadBool(ref result.onlyShowActiveOverlays_);
              break;
            }
            case 48: {
              result.hasShowCountingLineCounts = input.ReadBool(ref result.showCountingLineCounts_);
              break;
            }
          }
        }
        
        // Unknown fields are attached once at the end, so nothing is allocated when the input
        // holds only known tags.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasStreamHandle {
        get { return result.hasStreamHandle; }
      }
      [global::System.CLSCompliant(false)]
      public uint StreamHandle {
        get { return result.StreamHandle; }
        set { SetStreamHandle(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetStreamHandle(uint value) {
        PrepareBuilder();
        result.hasStreamHandle = true;
        result.streamHandle_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the has-flag and the value to its default (0 or false), so the field is
      /// again treated as missing by IsInitialized and is left out of encoding.
      /// </summary>
      public Builder ClearStreamHandle() {
        PrepareBuilder();
        result.hasStreamHandle = false;
        result.streamHandle_ = 0U;
        return this;
      }
      
      public bool HasShowBoundingBoxes {
        get { return result.hasShowBoundingBoxes; }
      }
      public bool ShowBoundingBoxes {
        get { return result.ShowBoundingBoxes; }
        set { SetShowBoundingBoxes(value); }
      }
      public Builder SetShowBoundingBoxes(bool value) {
        PrepareBuilder();
        result.hasShowBoundingBoxes = true;
        result.showBoundingBoxes_ = value;
        return this;
      }
      public Builder ClearShowBoundingBoxes() {
        PrepareBuilder();
        result.hasShowBoundingBoxes = false;
        result.showBoundingBoxes_ = false;
        return this;
      }
      
      public bool HasShowZones {
        get { return result.hasShowZones; }
      }
      public bool ShowZones {
        get { return result.ShowZones; }
        set { SetShowZones(value); }
      }
      public Builder SetShowZones(bool value) {
        PrepareBuilder();
        result.hasShowZones = true;
        result.showZones_ = value;
        return this;
      }
      public Builder ClearShowZones() {
        PrepareBuilder();
        result.hasShowZones = false;
        result.showZones_ = false;
        return this;
      }
      
      public bool HasShowCountingLines {
        get { return result.hasShowCountingLines; }
      }
      public bool ShowCountingLines {
        get { return result.ShowCountingLines; }
        set { SetShowCountingLines(value); }
      }
      public Builder SetShowCountingLines(bool value) {
        PrepareBuilder();
        result.hasShowCountingLines = true;
        result.showCountingLines_ = value;
        return this;
      }
      public Builder ClearShowCountingLines() {
        PrepareBuilder();
        result.hasShowCountingLines = false;
        result.showCountingLines_ = false;
        return this;
      }
      
      public bool HasOnlyShowActiveOverlays {
        get { return result.hasOnlyShowActiveOverlays; }
      }
      public bool OnlyShowActiveOverlays {
        get { return result.OnlyShowActiveOverlays; }
        set { SetOnlyShowActiveOverlays(value); }
      }
      public Builder SetOnlyShowActiveOverlays(bool value) {
        PrepareBuilder();
        result.hasOnlyShowActiveOverlays = true;
        result.onlyShowActiveOverlays_ = value;
        return this;
      }
      public Builder ClearOnlyShowActiveOverlays() {
        PrepareBuilder();
        result.hasOnlyShowActiveOverlays = false;
        result.onlyShowActiveOverlays_ = false;
        return this;
      }
      
      public bool HasShowCountingLineCounts {
        get { return result.hasShowCountingLineCounts; }
      }
      public bool ShowCountingLineCounts {
        get { return result.ShowCountingLineCounts; }
        set { SetShowCountingLineCounts(value); }
      }
      public Builder SetShowCountingLineCounts(bool value) {
        PrepareBuilder();
        result.hasShowCountingLineCounts = true;
        result.showCountingLineCounts_ = value;
        return this;
      }
      public Builder ClearShowCountingLineCounts() {
        PrepareBuilder();
        result.hasShowCountingLineCounts = false;
        result.showCountingLineCounts_ = false;
        return this;
      }
    }
    /// <summary>
    /// Reading CfgApi.Descriptor makes CfgApi's static initialization run before this type is used,
    /// so Descriptor and the accessor table are ready.
    /// </summary>
    static ConfigureOnvifAnalyticsOverlay() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
