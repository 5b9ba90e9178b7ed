/*
 * Encodes, decodes and builds a protocol buffer message of 27 fields: strings, integers, doubles,
 * booleans, bytes, an enum and two nested messages (Coordinates and Size). IsInitialized demands
 * four of them: Url, Position, Size and Handle. A Builder shares a read-only message until its
 * first change, when PrepareBuilder copies it into a fresh instance. BuildPartial hands out that
 * instance and makes the builder read-only again. MergeFrom(ICodedInputStream) dispatches each
 * wire tag to a field, merging nested messages through sub-builders and keeping unrecognised
 * fields and enum values. WriteTo and CalcSerializedSize emit the set fields in field-number order
 * and cache the encoded size.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  /// <summary>
  /// The attribute makes debuggers step over this class and its members.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VideoAdd : pb::GeneratedMessage<VideoAdd, VideoAdd.Builder> {
    private VideoAdd() { }
    /// <summary>
    /// The default instance is built once with no field set. Builders start from it, and MergeFrom
    /// skips it by reference.
    /// </summary>
    private static readonly VideoAdd defaultInstance = new VideoAdd().MakeReadOnly();
    /// <summary>
    /// The names are kept in ordinal order so MergeFrom can binary-search them, and each index
    /// pairs with the same index in _videoAddFieldTags. Example: "handle" sits at index 7, and tag
    /// 64 = field 8 &lt;&lt; 3 with wire type 0. Another: "url" at index 23 pairs with 10 = 1
    /// &lt;&lt; 3 | 2 (length-delimited). Adding a field means inserting its name in sorted
    /// position and its tag at the same index.
    /// </summary>
    private static readonly string[] _videoAddFieldNames = new string[] { "allowBuffering", "anchor", "enableAllFrameRewind", "enableGpuDecode", "enableLiveTimestamp", "encryptedAuth", "forceTcp", "handle", "initiate", "metadataurl", "position", "pullRateMs", "rotation", "rtpLiveLatency", "secondaryurl", "showThermalEtdOverlay", "size", "speed", "streamIsTranscoded", "stretchToFit", "sumode", "thermalEtdNormalRangeLowerBound", "thermalEtdNormalRangeUpperBound", "url", "useFixedLatency", "useMetric", "xmlPipeline" };
    /// <summary>
    /// The low three bits give the wire type: 49 = 6 &lt;&lt; 3 | 1 marks the fixed 64-bit double
    /// Speed, and 217 = 27 &lt;&lt; 3 | 1 marks ThermalEtdNormalRangeLowerBound. These values must
    /// match the case labels in MergeFrom.
    /// </summary>
    private static readonly uint[] _videoAddFieldTags = new uint[] { 136, 32, 160, 120, 144, 106, 96, 64, 40, 154, 18, 113, 56, 192, 82, 208, 26, 49, 176, 128, 88, 217, 225, 10, 184, 200, 74 };
    public static VideoAdd DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VideoAdd DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VideoAdd ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoAdd__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<VideoAdd, VideoAdd.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoAdd__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Each field pairs a presence flag with its value. WriteTo and CalcSerializedSize emit the
    /// field only when the flag is set, while the getter returns the stored or default value either
    /// way.
    /// </summary>
    private bool hasUrl;
    /// <summary>
    /// Starting at an empty string means Url is never null even when unset; SetUrl rejects null, so
    /// it stays non-null.
    /// </summary>
    private string url_ = "";
    public bool HasUrl {
      get { return hasUrl; }
    }
    public string Url {
      get { return url_; }
    }
    
    private bool hasPosition;
    private global::libBelridex.utils.Coordinates position_;
    public bool HasPosition {
      get { return hasPosition; }
    }
    public global::libBelridex.utils.Coordinates Position {
      // Falls back to Coordinates.DefaultInstance when nothing is stored, so callers never receive
      // null. HasPosition is the only way to tell a real position from the fallback.
      get { return position_ ?? global::libBelridex.utils.Coordinates.DefaultInstance; }
    }
    
    private bool hasSize;
    private global::libBelridex.utils.Size size_;
    public bool HasSize {
      get { return hasSize; }
    }
    public global::libBelridex.utils.Size Size {
      get { return size_ ?? global::libBelridex.utils.Size.DefaultInstance; }
    }
    
    private bool hasAnchor;
    private long anchor_;
    public bool HasAnchor {
      get { return hasAnchor; }
    }
    public long Anchor {
      get { return anchor_; }
    }
    
    private bool hasInitiate;
    private long initiate_;
    public bool HasInitiate {
      get { return hasInitiate; }
    }
    public long Initiate {
      get { return initiate_; }
    }
    
    private bool hasSpeed;
    private double speed_;
    public bool HasSpeed {
      get { return hasSpeed; }
    }
    public double Speed {
      get { return speed_; }
    }
    
    private bool hasRotation;
    private int rotation_;
    public bool HasRotation {
      get { return hasRotation; }
    }
    public int Rotation {
      get { return rotation_; }
    }
    
    private bool hasHandle;
    private uint handle_;
    public bool HasHandle {
      get { return hasHandle; }
    }
    /// <summary>
    /// uint is not a CLS-compliant type, so the member is flagged to keep the assembly's CLS check
    /// quiet.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public uint Handle {
      get { return handle_; }
    }
    
    private bool hasXmlPipeline;
    private string xmlPipeline_ = "";
    public bool HasXmlPipeline {
      get { return hasXmlPipeline; }
    }
    public string XmlPipeline {
      get { return xmlPipeline_; }
    }
    
    private bool hasSecondaryurl;
    private string secondaryurl_ = "";
    public bool HasSecondaryurl {
      get { return hasSecondaryurl; }
    }
    public string Secondaryurl {
      get { return secondaryurl_; }
    }
    
    private bool hasSumode;
    /// <summary>
    /// PRIMARY_FULL_FRAME is the value Sumode reports while HasSumode is false.
    /// </summary>
    private global::libBelridex.utils.StartUpMode sumode_ = global::libBelridex.utils.StartUpMode.PRIMARY_FULL_FRAME;
    public bool HasSumode {
      get { return hasSumode; }
    }
    public global::libBelridex.utils.StartUpMode Sumode {
      get { return sumode_; }
    }
    
    private bool hasForceTcp;
    private bool forceTcp_;
    public bool HasForceTcp {
      get { return hasForceTcp; }
    }
    public bool ForceTcp {
      get { return forceTcp_; }
    }
    
    private bool hasEncryptedAuth;
    /// <summary>
    /// An empty ByteString stands in for unset bytes so the getter never returns null.
    /// </summary>
    private pb::ByteString encryptedAuth_ = pb::ByteString.Empty;
    public bool HasEncryptedAuth {
      get { return hasEncryptedAuth; }
    }
    public pb::ByteString EncryptedAuth {
      get { return encryptedAuth_; }
    }
    
    private bool hasPullRateMs;
    private double pullRateMs_;
    public bool HasPullRateMs {
      get { return hasPullRateMs; }
    }
    public double PullRateMs {
      get { return pullRateMs_; }
    }
    
    private bool hasEnableGpuDecode;
    private bool enableGpuDecode_;
    public bool HasEnableGpuDecode {
      get { return hasEnableGpuDecode; }
    }
    public bool EnableGpuDecode {
      get { return enableGpuDecode_; }
    }
    
    private bool hasStretchToFit;
    private bool stretchToFit_;
    public bool HasStretchToFit {
      get { return hasStretchToFit; }
    }
    public bool StretchToFit {
      get { return stretchToFit_; }
    }
    
    private bool hasAllowBuffering;
    private bool allowBuffering_;
    public bool HasAllowBuffering {
      get { return hasAllowBuffering; }
    }
    public bool AllowBuffering {
      get { return allowBuffering_; }
    }
    
    private bool hasEnableLiveTimestamp;
    private bool enableLiveTimestamp_;
    public bool HasEnableLiveTimestamp {
      get { return hasEnableLiveTimestamp; }
    }
    public bool EnableLiveTimestamp {
      get { return enableLiveTimestamp_; }
    }
    
    private bool hasMetadataurl;
    private string metadataurl_ = "";
    public bool HasMetadataurl {
      get { return hasMetadataurl; }
    }
    public string Metadataurl {
      get { return metadataurl_; }
    }
    
    private bool hasEnableAllFrameRewind;
    private bool enableAllFrameRewind_;
    public bool HasEnableAllFrameRewind {
      get { return hasEnableAllFrameRewind; }
    }
    public bool EnableAllFrameRewind {
      get { return enableAllFrameRewind_; }
    }
    
    private bool hasStreamIsTranscoded;
    private bool streamIsTranscoded_;
    public bool HasStreamIsTranscoded {
      get { return hasStreamIsTranscoded; }
    }
    public bool StreamIsTranscoded {
      get { return streamIsTranscoded_; }
    }
    
    private bool hasUseFixedLatency;
    private bool useFixedLatency_;
    public bool HasUseFixedLatency {
      get { return hasUseFixedLatency; }
    }
    public bool UseFixedLatency {
      get { return useFixedLatency_; }
    }
    
    private bool hasRtpLiveLatency;
    private uint rtpLiveLatency_;
    public bool HasRtpLiveLatency {
      get { return hasRtpLiveLatency; }
    }
    [global::System.CLSCompliant(false)]
    public uint RtpLiveLatency {
      get { return rtpLiveLatency_; }
    }
    
    private bool hasUseMetric;
    private bool useMetric_;
    public bool HasUseMetric {
      get { return hasUseMetric; }
    }
    public bool UseMetric {
      get { return useMetric_; }
    }
    
    private bool hasShowThermalEtdOverlay;
    private bool showThermalEtdOverlay_;
    public bool HasShowThermalEtdOverlay {
      get { return hasShowThermalEtdOverlay; }
    }
    public bool ShowThermalEtdOverlay {
      get { return showThermalEtdOverlay_; }
    }
    
    private bool hasThermalEtdNormalRangeLowerBound;
    private double thermalEtdNormalRangeLowerBound_;
    public bool HasThermalEtdNormalRangeLowerBound {
      get { return hasThermalEtdNormalRangeLowerBound; }
    }
    public double ThermalEtdNormalRangeLowerBound {
      get { return thermalEtdNormalRangeLowerBound_; }
    }
    
    private bool hasThermalEtdNormalRangeUpperBound;
    private double thermalEtdNormalRangeUpperBound_;
    public bool HasThermalEtdNormalRangeUpperBound {
      get { return hasThermalEtdNormalRangeUpperBound; }
    }
    public double ThermalEtdNormalRangeUpperBound {
      get { return thermalEtdNormalRangeUpperBound_; }
    }
    
    /// <summary>
    /// The presence checks run first, so the nested IsInitialized checks only ever see stored
    /// messages rather than the fallback default instances.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasUrl) return false;
        if (!hasPosition) return false;
        if (!hasSize) return false;
        if (!hasHandle) return false;
        if (!Position.IsInitialized) return false;
        if (!Size.IsInitialized) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and memoizes the size before any byte is written.
      int size = SerializedSize;
      // Indices into field_names follow the sorted name array, not field numbers: field 8 (Handle)
      // uses field_names[7], and field 1 (Url) uses field_names[23].
      string[] field_names = _videoAddFieldNames;
      if (hasUrl) {
        output.WriteString(1, field_names[23], Url);
      }
      if (hasPosition) {
        // WriteMessage emits the nested message with a length prefix, which depends on Position's
        // own serialized size.
        output.WriteMessage(2, field_names[10], Position);
      }
      if (hasSize) {
        output.WriteMessage(3, field_names[16], Size);
      }
      if (hasAnchor) {
        output.WriteInt64(4, field_names[1], Anchor);
      }
      if (hasInitiate) {
        output.WriteInt64(5, field_names[8], Initiate);
      }
      if (hasSpeed) {
        output.WriteDouble(6, field_names[17], Speed);
      }
      if (hasRotation) {
        output.WriteInt32(7, field_names[12], Rotation);
      }
      if (hasHandle) {
        output.WriteUInt32(8, field_names[7], Handle);
      }
      if (hasXmlPipeline) {
        output.WriteString(9, field_names[26], XmlPipeline);
      }
      if (hasSecondaryurl) {
        output.WriteString(10, field_names[14], Secondaryurl);
      }
      if (hasSumode) {
        // The enum is passed both as its integer wire value and as the enum itself.
        output.WriteEnum(11, field_names[20], (int) Sumode, Sumode);
      }
      if (hasForceTcp) {
        output.WriteBool(12, field_names[6], ForceTcp);
      }
      if (hasEncryptedAuth) {
        output.WriteBytes(13, field_names[5], EncryptedAuth);
      }
      if (hasPullRateMs) {
        output.WriteDouble(14, field_names[11], PullRateMs);
      }
      if (hasEnableGpuDecode) {
        output.WriteBool(15, field_names[3], EnableGpuDecode);
      }
      if (hasStretchToFit) {
        output.WriteBool(16, field_names[19], StretchToFit);
      }
      if (hasAllowBuffering) {
        output.WriteBool(17, field_names[0], AllowBuffering);
      }
      if (hasEnableLiveTimestamp) {
        output.WriteBool(18, field_names[4], EnableLiveTimestamp);
      }
      if (hasMetadataurl) {
        output.WriteString(19, field_names[9], Metadataurl);
      }
      if (hasEnableAllFrameRewind) {
        output.WriteBool(20, field_names[2], EnableAllFrameRewind);
      }
      if (hasStreamIsTranscoded) {
        output.WriteBool(22, field_names[18], StreamIsTranscoded);
      }
      if (hasUseFixedLatency) {
        output.WriteBool(23, field_names[24], UseFixedLatency);
      }
      if (hasRtpLiveLatency) {
        output.WriteUInt32(24, field_names[13], RtpLiveLatency);
      }
      if (hasUseMetric) {
        output.WriteBool(25, field_names[25], UseMetric);
      }
      if (hasShowThermalEtdOverlay) {
        output.WriteBool(26, field_names[15], ShowThermalEtdOverlay);
      }
      if (hasThermalEtdNormalRangeLowerBound) {
        output.WriteDouble(27, field_names[21], ThermalEtdNormalRangeLowerBound);
      }
      if (hasThermalEtdNormalRangeUpperBound) {
        output.WriteDouble(28, field_names[22], ThermalEtdNormalRangeUpperBound);
      }
      // Unknown fields kept from parsing are written after all known fields, so data this type
      // does not recognise survives a read-and-write round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; once set, the cached size is returned without walking the fields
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

    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Example: Url "abc" alone costs 1 tag byte + 1 length byte + 3 bytes = 5.
      // ThermalEtdNormalRangeUpperBound needs a 2-byte tag (225 exceeds 127) plus 8 bytes, giving
      // 10.
      size = 0;
      if (hasUrl) {
        size += pb::CodedOutputStream.ComputeStringSize(1, Url);
      }
      if (hasPosition) {
        // The message size covers the tag, a varint length prefix and the nested message's own
        // serialized size.
        size += pb::CodedOutputStream.ComputeMessageSize(2, Position);
      }
      if (hasSize) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, Size);
      }
      if (hasAnchor) {
        size += pb::CodedOutputStream.ComputeInt64Size(4, Anchor);
      }
      if (hasInitiate) {
        size += pb::CodedOutputStream.ComputeInt64Size(5, Initiate);
      }
      if (hasSpeed) {
        size += pb::CodedOutputStream.ComputeDoubleSize(6, Speed);
      }
      if (hasRotation) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, Rotation);
      }
      if (hasHandle) {
        size += pb::CodedOutputStream.ComputeUInt32Size(8, Handle);
      }
      if (hasXmlPipeline) {
        size += pb::CodedOutputStream.ComputeStringSize(9, XmlPipeline);
      }
      if (hasSecondaryurl) {
        size += pb::CodedOutputStream.ComputeStringSize(10, Secondaryurl);
      }
      if (hasSumode) {
        size += pb::CodedOutputStream.ComputeEnumSize(11, (int) Sumode);
      }
      if (hasForceTcp) {
        size += pb::CodedOutputStream.ComputeBoolSize(12, ForceTcp);
      }
      if (hasEncryptedAuth) {
        size += pb::CodedOutputStream.ComputeBytesSize(13, EncryptedAuth);
      }
      if (hasPullRateMs) {
        size += pb::CodedOutputStream.ComputeDoubleSize(14, PullRateMs);
      }
      if (hasEnableGpuDecode) {
        size += pb::CodedOutputStream.ComputeBoolSize(15, EnableGpuDecode);
      }
      if (hasStretchToFit) {
        size += pb::CodedOutputStream.ComputeBoolSize(16, StretchToFit);
      }
      if (hasAllowBuffering) {
        size += pb::CodedOutputStream.ComputeBoolSize(17, AllowBuffering);
      }
      if (hasEnableLiveTimestamp) {
        size += pb::CodedOutputStream.ComputeBoolSize(18, EnableLiveTimestamp);
      }
      if (hasMetadataurl) {
        size += pb::CodedOutputStream.ComputeStringSize(19, Metadataurl);
      }
      if (hasEnableAllFrameRewind) {
        size += pb::CodedOutputStream.ComputeBoolSize(20, EnableAllFrameRewind);
      }
      if (hasStreamIsTranscoded) {
        size += pb::CodedOutputStream.ComputeBoolSize(22, StreamIsTranscoded);
      }
      if (hasUseFixedLatency) {
        size += pb::CodedOutputStream.ComputeBoolSize(23, UseFixedLatency);
      }
      if (hasRtpLiveLatency) {
        size += pb::CodedOutputStream.ComputeUInt32Size(24, RtpLiveLatency);
      }
      if (hasUseMetric) {
        size += pb::CodedOutputStream.ComputeBoolSize(25, UseMetric);
      }
      if (hasShowThermalEtdOverlay) {
        size += pb::CodedOutputStream.ComputeBoolSize(26, ShowThermalEtdOverlay);
      }
      if (hasThermalEtdNormalRangeLowerBound) {
        size += pb::CodedOutputStream.ComputeDoubleSize(27, ThermalEtdNormalRangeLowerBound);
      }
      if (hasThermalEtdNormalRangeUpperBound) {
        size += pb::CodedOutputStream.ComputeDoubleSize(28, ThermalEtdNormalRangeUpperBound);
      }
      // Unknown fields are counted too, matching what WriteTo emits last.
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Returns the same instance unchanged; only the builder's resultIsReadOnly flag decides
    /// whether it may still be edited.
    /// </summary>
    private VideoAdd MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VideoAdd prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<VideoAdd, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// No copy is made here: result points at the shared default until a setter calls
      /// PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// The builder shares the prototype, so ToBuilder copies nothing until the first edit. The
      /// prototype itself is never written to because the flag forces a copy first.
      /// </summary>
      internal Builder(VideoAdd cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private VideoAdd result;
      
      /// <summary>
      /// This is the copy-on-write step behind every setter and merge. The flag is cleared before
      /// MergeFrom(original) because MergeFrom calls PrepareBuilder again. Left set, that call
      /// would copy and recurse endlessly. When original is the default instance, MergeFrom returns
      /// at once and the fresh instance stays empty.
      /// </summary>
      private VideoAdd PrepareBuilder() {
        if (resultIsReadOnly) {
          VideoAdd original = result;
          result = new VideoAdd();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Any base-class access to the message under construction goes through PrepareBuilder, so it
      /// always gets a private, writable copy.
      /// </summary>
      protected override VideoAdd MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Clear drops all edits by pointing back at the shared default instead of clearing fields
      /// one by one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since either one copies before editing.
      /// A writable result is merged into a new builder instead, so the two builders edit separate
      /// instances.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.VideoAdd.Descriptor; }
      }
      
      public override VideoAdd DefaultInstanceForType {
        get { return global::libBelridex.utils.VideoAdd.DefaultInstance; }
      }
      
      /// <summary>
      /// BuildPartial does not check IsInitialized, so a message missing Url, Position, Size or
      /// Handle can come out of it. Marking the builder read-only makes later setters work on a new
      /// copy, leaving the returned message as it is.
      /// </summary>
      public override VideoAdd BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A VideoAdd goes to the typed merge below; any other message type is left to the base
      /// class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is VideoAdd) {
          return MergeFrom((VideoAdd) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(VideoAdd other) {
        // This reference check skips the shared empty default, which has nothing to merge.
        if (other == global::libBelridex.utils.VideoAdd.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set in other are copied, and each overwrites the current value. Position and
        // Size are instead merged field by field through MergePosition and MergeSize.
        if (other.HasUrl) {
          Url = other.Url;
        }
        if (other.HasPosition) {
          MergePosition(other.Position);
        }
        if (other.HasSize) {
          MergeSize(other.Size);
        }
        if (other.HasAnchor) {
          Anchor = other.Anchor;
        }
        if (other.HasInitiate) {
          Initiate = other.Initiate;
        }
        if (other.HasSpeed) {
          Speed = other.Speed;
        }
        if (other.HasRotation) {
          Rotation = other.Rotation;
        }
        if (other.HasHandle) {
          Handle = other.Handle;
        }
        if (other.HasXmlPipeline) {
          XmlPipeline = other.XmlPipeline;
        }
        if (other.HasSecondaryurl) {
          Secondaryurl = other.Secondaryurl;
        }
        if (other.HasSumode) {
          Sumode = other.Sumode;
        }
        if (other.HasForceTcp) {
          ForceTcp = other.ForceTcp;
        }
        if (other.HasEncryptedAuth) {
          EncryptedAuth = other.EncryptedAuth;
        }
        if (other.HasPullRateMs) {
          PullRateMs = other.PullRateMs;
        }
        if (other.HasEnableGpuDecode) {
          EnableGpuDecode = other.EnableGpuDecode;
        }
        if (other.HasStretchToFit) {
          StretchToFit = other.StretchToFit;
        }
        if (other.HasAllowBuffering) {
          AllowBuffering = other.AllowBuffering;
        }
        if (other.HasEnableLiveTimestamp) {
          EnableLiveTimestamp = other.EnableLiveTimestamp;
        }
        if (other.HasMetadataurl) {
          Metadataurl = other.Metadataurl;
        }
        if (other.HasEnableAllFrameRewind) {
          EnableAllFrameRewind = other.EnableAllFrameRewind;
        }
        if (other.HasStreamIsTranscoded) {
          StreamIsTranscoded = other.StreamIsTranscoded;
        }
        if (other.HasUseFixedLatency) {
          UseFixedLatency = other.UseFixedLatency;
        }
        if (other.HasRtpLiveLatency) {
          RtpLiveLatency = other.RtpLiveLatency;
        }
        if (other.HasUseMetric) {
          UseMetric = other.UseMetric;
        }
        if (other.HasShowThermalEtdOverlay) {
          ShowThermalEtdOverlay = other.ShowThermalEtdOverlay;
        }
        if (other.HasThermalEtdNormalRangeLowerBound) {
          ThermalEtdNormalRangeLowerBound = other.ThermalEtdNormalRangeLowerBound;
        }
        if (other.HasThermalEtdNormalRangeUpperBound) {
          ThermalEtdNormalRangeUpperBound = other.ThermalEtdNormalRangeUpperBound;
        }
        // Unknown fields from other are combined with those already held rather than replacing
        // them.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // The copy-on-write step runs up front because the cases below write straight into
        // result's fields, bypassing the setters.
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // When the stream reports a field by name with tag 0, the name is looked up in the
          // sorted name table. A match is turned into its numeric tag; a miss is stored as an
          // unknown field, and the loop skips to the next entry.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_videoAddFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _videoAddFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Case order in a C# switch does not matter, so default handling sits among the field
          // cases.
          switch (tag) {
            case 0: {
              // This case is reached only for tag 0 with no name, which names no field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message early, keeping unknown fields gathered so
              // far, and leaves the rest of the stream to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is seeded from the current UnknownFields, so fields
              // merged earlier are kept alongside new ones.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              result.hasUrl = input.ReadString(ref result.url_);
              break;
            }
            case 18: {
              // The sub-builder starts from any position already held, so a Position that appears
              // more than once in the stream is merged into it rather than replacing it. The
              // result is stored through the Position setter, which also sets hasPosition.
              global::libBelridex.utils.Coordinates.Builder subBuilder = global::libBelridex.utils.Coordinates.CreateBuilder();
              if (result.hasPosition) {
                subBuilder.MergeFrom(Position);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Position = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // Size follows the same merge-then-store path as Position.
              global::libBelridex.utils.Size.Builder subBuilder = global::libBelridex.utils.Size.CreateBuilder();
              if (result.hasSize) {
                subBuilder.MergeFrom(Size);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Size = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              result.hasAnchor = input.ReadInt64(ref result.anchor_);
              break;
            }
            case 40: {
              result.hasInitiate = input.ReadInt64(ref result.initiate_);
              break;
            }
            case 49: {
              result.hasSpeed = input.ReadDouble(ref result.speed_);
              break;
            }
            case 56: {
              result.hasRotation = input.ReadInt32(ref result.rotation_);
              break;
            }
            case 64: {
              result.hasHandle = input.ReadUInt32(ref result.handle_);
              break;
            }
            case 74: {
              result.hasXmlPipeline = input.ReadString(ref result.xmlPipeline_);
              break;
            }
            case 82: {
              result.hasSecondaryurl = input.ReadString(ref result.secondaryurl_);
              break;
            }
            case 88: {
              object unknown;
              // ReadEnum fails for a number that is not a StartUpMode member. In that case the raw
              // integer is kept as varint field 11 among the unknown fields, so re-serialising
              // writes it back, while Sumode keeps its previous value.
              if(input.ReadEnum(ref result.sumode_, out unknown)) {
                result.hasSumode = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(11, (ulong)(int)unknown);
              }
              break;
            }
            case 96: {
              result.hasForceTcp = input.ReadBool(ref result.forceTcp_);
              break;
            }
            case 106: {
              result.hasEncryptedAuth = input.ReadBytes(ref result.encryptedAuth_);
              break;
            }
            case 113: {
              result.hasPullRateMs = input.ReadDouble(ref result.pullRateMs_);
              break;
            }
            case 120: {
              result.hasEnableGpuDecode = input.ReadBool(ref result.enableGpuDecode_);
              break;
            }
            case 128: {
              result.hasStretchToFit = input.ReadBool(ref result.stretchToFit_);
              break;
            }
            case 136: {
              result.hasAllowBuffering = input.ReadBool(ref result.allowBuffering_);
              break;
            }
            case 144: {
              result.hasEnableLiveTimestamp = input.ReadBool(ref result.enableLiveTimestamp_);
              break;
            }
            case 154: {
              result.hasMetadataurl = input.ReadString(ref result.metadataurl_);
              break;
            }
            case 160: {
              result.hasEnableAllFrameRewind = input.ReadBool(ref result.enableAllFrameRewind_);
              break;
            }
            case 176: {
              result.hasStreamIsTranscoded = input.ReadBool(ref result.streamIsTranscoded_);
              break;
            }
            case 184: {
              result.hasUseFixedLatency = input.ReadBool(ref result.useFixedLatency_);
              break;
            }
            case 192: {
              result.hasRtpLiveLatency = input.ReadUInt32(ref result.rtpLiveLatency_);
              break;
            }
            case 200: {
              result.hasUseMetric = input.ReadBool(ref result.useMetric_);
              break;
            }
            case 208: {
              result.hasShowThermalEtdOverlay = input.ReadBool(ref result.showThermalEtdOverlay_);
              break;
            }
            case 217: {
              result.hasThermalEtdNormalRangeLowerBound = input.ReadDouble(ref result.thermalEtdNormalRangeLowerBound_);
              break;
            }
            case 225: {
              result.hasThermalEtdNormalRangeUpperBound = input.ReadDouble(ref result.thermalEtdNormalRangeUpperBound_);
              break;
            }
          }
        }
        
        // UnknownFields is replaced only when an unknown field was met; a stream of known fields
        // leaves it as it was.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public string Url {
        get { return result.Url; }
        set { SetUrl(value); }
      }
      public Builder SetUrl(string value) {
        // The null check comes before PrepareBuilder, so a rejected call leaves the builder
        // unchanged and makes no copy.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUrl = true;
        result.url_ = value;
        return this;
      }
      
      public global::libBelridex.utils.Coordinates Position {
        get { return result.Position; }
        set { SetPosition(value); }
      }
      public Builder SetPosition(global::libBelridex.utils.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPosition = true;
        result.position_ = value;
        return this;
      }
      public Builder MergePosition(global::libBelridex.utils.Coordinates value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Example: if Position is already set to a non-default Coordinates, the new value's set
        // fields are laid over the old ones in a fresh message. If Position is unset or is the
        // default instance, the incoming message is stored as given.
        if (result.hasPosition &&
            result.position_ != global::libBelridex.utils.Coordinates.DefaultInstance) {
            result.position_ = global::libBelridex.utils.Coordinates.CreateBuilder(result.position_).MergeFrom(value).BuildPartial();
        } else {
          result.position_ = value;
        }
        // The flag is set in both branches, so a merged Position always counts as present.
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
        // This applies the same rule as MergePosition: merge into an existing non-default Size,
        // otherwise store the incoming one.
        if (result.hasSize &&
            result.size_ != global::libBelridex.utils.Size.DefaultInstance) {
            result.size_ = global::libBelridex.utils.Size.CreateBuilder(result.size_).MergeFrom(value).BuildPartial();
        } else {
          result.size_ = value;
        }
        result.hasSize = true;
        return this;
      }
      
      public long Anchor {
        get { return result.Anchor; }
        set { SetAnchor(value); }
      }
      /// <summary>
      /// Value-type setters take any value without a range check, and calling one marks the field
      /// present even when the value equals its default.
      /// </summary>
      public Builder SetAnchor(long value) {
        PrepareBuilder();
        result.hasAnchor = true;
        result.anchor_ = value;
        return this;
      }
      
      public long Initiate {
        get { return result.Initiate; }
        set { SetInitiate(value); }
      }
      public Builder SetInitiate(long value) {
        PrepareBuilder();
        result.hasInitiate = true;
        result.initiate_ = value;
        return this;
      }
      
      public double Speed {
        get { return result.Speed; }
        set { SetSpeed(value); }
      }
      public Builder SetSpeed(double value) {
        PrepareBuilder();
        result.hasSpeed = true;
        result.speed_ = value;
        return this;
      }
      
      public int Rotation {
        get { return result.Rotation; }
        set { SetRotation(value); }
      }
      public Builder SetRotation(int value) {
        PrepareBuilder();
        result.hasRotation = true;
        result.rotation_ = value;
        return this;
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
      
      public string XmlPipeline {
        get { return result.XmlPipeline; }
        set { SetXmlPipeline(value); }
      }
      public Builder SetXmlPipeline(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasXmlPipeline = true;
        result.xmlPipeline_ = value;
        return this;
      }
      
      public string Secondaryurl {
        get { return result.Secondaryurl; }
        set { SetSecondaryurl(value); }
      }
      public Builder SetSecondaryurl(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSecondaryurl = true;
        result.secondaryurl_ = value;
        return this;
      }
      
      public global::libBelridex.utils.StartUpMode Sumode {
        get { return result.Sumode; }
        set { SetSumode(value); }
      }
      /// <summary>
      /// Any StartUpMode value is stored as given; WriteTo later writes its integer form.
      /// </summary>
      public Builder SetSumode(global::libBelridex.utils.StartUpMode value) {
        PrepareBuilder();
        result.hasSumode = true;
        result.sumode_ = value;
        return this;
      }
      
      public bool ForceTcp {
        get { return result.ForceTcp; }
        set { SetForceTcp(value); }
      }
      public Builder SetForceTcp(bool value) {
        PrepareBuilder();
        result.hasForceTcp = true;
        result.forceTcp_ = value;
        return this;
      }
      
      public pb::ByteString EncryptedAuth {
        get { return result.EncryptedAuth; }
        set { SetEncryptedAuth(value); }
      }
      public Builder SetEncryptedAuth(pb::ByteString value) {
        // The null check comes before the copy-on-write step, so a failing call makes no copy and
        // changes nothing.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEncryptedAuth = true;
        result.encryptedAuth_ = value;
        return this;
      }
      
      public double PullRateMs {
        get { return result.PullRateMs; }
        set { SetPullRateMs(value); }
      }
      public Builder SetPullRateMs(double value) {
        PrepareBuilder();
        result.hasPullRateMs = true;
        result.pullRateMs_ = value;
        return this;
      }
      
      public bool EnableGpuDecode {
        get { return result.EnableGpuDecode; }
        set { SetEnableGpuDecode(value); }
      }
      public Builder SetEnableGpuDecode(bool value) {
        PrepareBuilder();
        result.hasEnableGpuDecode = true;
        result.enableGpuDecode_ = value;
        return this;
      }
      
      public bool StretchToFit {
        get { return result.StretchToFit; }
        set { SetStretchToFit(value); }
      }
      public Builder SetStretchToFit(bool value) {
        PrepareBuilder();
        result.hasStretchToFit = true;
        result.stretchToFit_ = value;
        return this;
      }
      
      public bool AllowBuffering {
        get { return result.AllowBuffering; }
        set { SetAllowBuffering(value); }
      }
      public Builder SetAllowBuffering(bool value) {
        PrepareBuilder();
        result.hasAllowBuffering = true;
        result.allowBuffering_ = value;
        return this;
      }
      
      public bool EnableLiveTimestamp {
        get { return result.EnableLiveTimestamp; }
        set { SetEnableLiveTimestamp(value); }
      }
      public Builder SetEnableLiveTimestamp(bool value) {
        PrepareBuilder();
        result.hasEnableLiveTimestamp = true;
        result.enableLiveTimestamp_ = value;
        return this;
      }
      
      public string Metadataurl {
        get { return result.Metadataurl; }
        set { SetMetadataurl(value); }
      }
      public Builder SetMetadataurl(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMetadataurl = true;
        result.metadataurl_ = value;
        return this;
      }
      
      public bool EnableAllFrameRewind {
        get { return result.EnableAllFrameRewind; }
        set { SetEnableAllFrameRewind(value); }
      }
      public Builder SetEnableAllFrameRewind(bool value) {
        PrepareBuilder();
        result.hasEnableAllFrameRewind = true;
        result.enableAllFrameRewind_ = value;
        return this;
      }
      
      public bool StreamIsTranscoded {
        get { return result.StreamIsTranscoded; }
        set { SetStreamIsTranscoded(value); }
      }
      public Builder SetStreamIsTranscoded(bool value) {
        PrepareBuilder();
        result.hasStreamIsTranscoded = true;
        result.streamIsTranscoded_ = value;
        return this;
      }
      
      public bool UseFixedLatency {
        get { return result.UseFixedLatency; }
        set { SetUseFixedLatency(value); }
      }
      public Builder SetUseFixedLatency(bool value) {
        PrepareBuilder();
        result.hasUseFixedLatency = true;
        result.useFixedLatency_ = value;
        return this;
      }
      
      [global::System.CLSCompliant(false)]
      public uint RtpLiveLatency {
        get { return result.RtpLiveLatency; }
        set { SetRtpLiveLatency(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetRtpLiveLatency(uint value) {
        PrepareBuilder();
        result.hasRtpLiveLatency = true;
        result.rtpLiveLatency_ = value;
        return this;
      }
      
      public bool UseMetric {
        get { return result.UseMetric; }
        set { SetUseMetric(value); }
      }
      public Builder SetUseMetric(bool value) {
        PrepareBuilder();
        result.hasUseMetric = true;
        result.useMetric_ = value;
        return this;
      }
      
      public bool ShowThermalEtdOverlay {
        get { return result.ShowThermalEtdOverlay; }
        set { SetShowThermalEtdOverlay(value); }
      }
      public Builder SetShowThermalEtdOverlay(bool value) {
        PrepareBuilder();
        result.hasShowThermalEtdOverlay = true;
        result.showThermalEtdOverlay_ = value;
        return this;
      }
      
      public double ThermalEtdNormalRangeLowerBound {
        get { return result.ThermalEtdNormalRangeLowerBound; }
        set { SetThermalEtdNormalRangeLowerBound(value); }
      }
      public Builder SetThermalEtdNormalRangeLowerBound(double value) {
        PrepareBuilder();
        result.hasThermalEtdNormalRangeLowerBound = true;
        result.thermalEtdNormalRangeLowerBound_ = value;
        return this;
      }
      
      public double ThermalEtdNormalRangeUpperBound {
        get { return result.ThermalEtdNormalRangeUpperBound; }
        set { SetThermalEtdNormalRangeUpperBound(value); }
      }
      public Builder SetThermalEtdNormalRangeUpperBound(double value) {
        PrepareBuilder();
        result.hasThermalEtdNormalRangeUpperBound = true;
        result.thermalEtdNormalRangeUpperBound_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading CfgApi.Descriptor forces CfgApi's static initialization before VideoAdd is first
    /// used, since Descriptor and InternalFieldAccessors read from CfgApi. The comparison result is
    /// thrown away.
    /// </summary>
    static VideoAdd() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
