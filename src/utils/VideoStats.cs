/*
 * Defines a protocol buffer message of twenty optional fields, with its builder: counters, float
 * rates, a StartUpMode enum and 64-bit timestamps. Every field has a presence flag next to its
 * value. Only fields flagged present are written by WriteTo, counted by CalcSerializedSize and
 * copied by MergeFrom. The builder shares its current message until the first change, then copies
 * it through PrepareBuilder, and BuildPartial hands the result out as shared again. Parsing
 * accepts binary tags or field names and keeps unrecognised fields and unrecognised enum numbers
 * as unknown fields. There are no required fields to check.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VideoStats : pb::GeneratedMessage<VideoStats, VideoStats.Builder> {
    private VideoStats() { }
    /// <summary>
    /// Empty message with every presence flag false; CurrentMode on it still returns
    /// PRIMARY_FULL_FRAME from the field initializer.
    /// </summary>
    private static readonly VideoStats defaultInstance = new VideoStats().MakeReadOnly();
    /// <summary>
    /// Names in ordinal order for Array.BinarySearch, aligned index by index with the tag table.
    /// "avgFrameLatenessInUSec" sorts first, so index 0 maps to tag 160, field 20. Adding a field
    /// means inserting its name at its sorted position and its tag at the same index.
    /// </summary>
    private static readonly string[] _videoStatsFieldNames = new string[] { "avgFrameLatenessInUSec", "bitrate", "currentMode", "decodedFramerate", "firstFrameTimeInUSec", "firstIFrameEndTimeInUSec", "firstIFrameStartTimeInUSec", "firstPacketTimeInUSec", "isGpuAccelerationEnabled", "isIFrameOnlyMode", "lateFramesRatio", "numLostPackets", "pipelineLatencyInMSec", "renderedFramerate", "rtspCommStartTimeInUSec", "rtspConnectStartTimeInUSec", "rtspPlay1TimeInUSec", "rtspPlay2TimeInUSec", "rtxCount", "vxdStartTimeInUSec" };
    /// <summary>
    /// Each tag is field number &lt;&lt; 3 | wire type. Varint fields use type 0, so field 2 gives
    /// 16; float fields use type 5, so field 7 gives 61, field 18 gives 149 and field 19 gives 157.
    /// </summary>
    private static readonly uint[] _videoStatsFieldTags = new uint[] { 160, 8, 24, 61, 128, 120, 112, 104, 40, 48, 157, 16, 136, 149, 80, 72, 88, 96, 32, 64 };
    public static VideoStats DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VideoStats DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VideoStats ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoStats__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<VideoStats, VideoStats.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoStats__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Each field below pairs a presence flag with its value, so a value of 0 or false that was set
    /// explicitly is still written and merged.
    /// </summary>
    private bool hasBitrate;
    private int bitrate_;
    public bool HasBitrate {
      get { return hasBitrate; }
    }
    public int Bitrate {
      get { return bitrate_; }
    }
    
    /// <summary>
    /// Lost-packet and retransmission counts are signed int32 fields, so a negative value is
    /// accepted and costs 10 bytes on the wire.
    /// </summary>
    private bool hasNumLostPackets;
    private int numLostPackets_;
    public bool HasNumLostPackets {
      get { return hasNumLostPackets; }
    }
    public int NumLostPackets {
      get { return numLostPackets_; }
    }
    
    private bool hasCurrentMode;
    /// <summary>
    /// The initializer sets the value returned while the field is absent; HasCurrentMode is still
    /// false then.
    /// </summary>
    private global::libBelridex.utils.StartUpMode currentMode_ = global::libBelridex.utils.StartUpMode.PRIMARY_FULL_FRAME;
    public bool HasCurrentMode {
      get { return hasCurrentMode; }
    }
    public global::libBelridex.utils.StartUpMode CurrentMode {
      get { return currentMode_; }
    }
    
    private bool hasRtxCount;
    private int rtxCount_;
    public bool HasRtxCount {
      get { return hasRtxCount; }
    }
    public int RtxCount {
      get { return rtxCount_; }
    }
    
    /// <summary>
    /// Bool fields are read with ReadBool and written as a single value byte.
    /// </summary>
    private bool hasIsGpuAccelerationEnabled;
    private bool isGpuAccelerationEnabled_;
    public bool HasIsGpuAccelerationEnabled {
      get { return hasIsGpuAccelerationEnabled; }
    }
    public bool IsGpuAccelerationEnabled {
      get { return isGpuAccelerationEnabled_; }
    }
    
    private bool hasIsIFrameOnlyMode;
    private bool isIFrameOnlyMode_;
    public bool HasIsIFrameOnlyMode {
      get { return hasIsIFrameOnlyMode; }
    }
    public bool IsIFrameOnlyMode {
      get { return isIFrameOnlyMode_; }
    }
    
    /// <summary>
    /// Float fields are written as fixed 4-byte values, not varints.
    /// </summary>
    private bool hasDecodedFramerate;
    private float decodedFramerate_;
    public bool HasDecodedFramerate {
      get { return hasDecodedFramerate; }
    }
    public float DecodedFramerate {
      get { return decodedFramerate_; }
    }
    
    /// <summary>
    /// The 64-bit timestamp fields from here through FirstFrameTimeInUSec are varint-encoded, so
    /// their size grows with the value.
    /// </summary>
    private bool hasVxdStartTimeInUSec;
    private long vxdStartTimeInUSec_;
    public bool HasVxdStartTimeInUSec {
      get { return hasVxdStartTimeInUSec; }
    }
    public long VxdStartTimeInUSec {
      get { return vxdStartTimeInUSec_; }
    }
    
    private bool hasRtspConnectStartTimeInUSec;
    private long rtspConnectStartTimeInUSec_;
    public bool HasRtspConnectStartTimeInUSec {
      get { return hasRtspConnectStartTimeInUSec; }
    }
    public long RtspConnectStartTimeInUSec {
      get { return rtspConnectStartTimeInUSec_; }
    }
    
    private bool hasRtspCommStartTimeInUSec;
    private long rtspCommStartTimeInUSec_;
    public bool HasRtspCommStartTimeInUSec {
      get { return hasRtspCommStartTimeInUSec; }
    }
    public long RtspCommStartTimeInUSec {
      get { return rtspCommStartTimeInUSec_; }
    }
    
    private bool hasRtspPlay1TimeInUSec;
    private long rtspPlay1TimeInUSec_;
    public bool HasRtspPlay1TimeInUSec {
      get { return hasRtspPlay1TimeInUSec; }
    }
    public long RtspPlay1TimeInUSec {
      get { return rtspPlay1TimeInUSec_; }
    }
    
    private bool hasRtspPlay2TimeInUSec;
    private long rtspPlay2TimeInUSec_;
    public bool HasRtspPlay2TimeInUSec {
      get { return hasRtspPlay2TimeInUSec; }
    }
    public long RtspPlay2TimeInUSec {
      get { return rtspPlay2TimeInUSec_; }
    }
    
    private bool hasFirstPacketTimeInUSec;
    private long firstPacketTimeInUSec_;
    public bool HasFirstPacketTimeInUSec {
      get { return hasFirstPacketTimeInUSec; }
    }
    public long FirstPacketTimeInUSec {
      get { return firstPacketTimeInUSec_; }
    }
    
    private bool hasFirstIFrameStartTimeInUSec;
    private long firstIFrameStartTimeInUSec_;
    public bool HasFirstIFrameStartTimeInUSec {
      get { return hasFirstIFrameStartTimeInUSec; }
    }
    public long FirstIFrameStartTimeInUSec {
      get { return firstIFrameStartTimeInUSec_; }
    }
    
    private bool hasFirstIFrameEndTimeInUSec;
    private long firstIFrameEndTimeInUSec_;
    public bool HasFirstIFrameEndTimeInUSec {
      get { return hasFirstIFrameEndTimeInUSec; }
    }
    public long FirstIFrameEndTimeInUSec {
      get { return firstIFrameEndTimeInUSec_; }
    }
    
    /// <summary>
    /// From field 16 on, tags reach 128 or more, so each key takes two varint bytes on the wire
    /// instead of one.
    /// </summary>
    private bool hasFirstFrameTimeInUSec;
    private long firstFrameTimeInUSec_;
    public bool HasFirstFrameTimeInUSec {
      get { return hasFirstFrameTimeInUSec; }
    }
    public long FirstFrameTimeInUSec {
      get { return firstFrameTimeInUSec_; }
    }
    
    private bool hasPipelineLatencyInMSec;
    private int pipelineLatencyInMSec_;
    public bool HasPipelineLatencyInMSec {
      get { return hasPipelineLatencyInMSec; }
    }
    public int PipelineLatencyInMSec {
      get { return pipelineLatencyInMSec_; }
    }
    
    private bool hasRenderedFramerate;
    private float renderedFramerate_;
    public bool HasRenderedFramerate {
      get { return hasRenderedFramerate; }
    }
    public float RenderedFramerate {
      get { return renderedFramerate_; }
    }
    
    /// <summary>
    /// The ratio is a plain float with no range enforced by this class.
    /// </summary>
    private bool hasLateFramesRatio;
    private float lateFramesRatio_;
    public bool HasLateFramesRatio {
      get { return hasLateFramesRatio; }
    }
    public float LateFramesRatio {
      get { return lateFramesRatio_; }
    }
    
    /// <summary>
    /// Field 20 is an int32 varint even though it holds microseconds, unlike the int64 timestamps
    /// above.
    /// </summary>
    private bool hasAvgFrameLatenessInUSec;
    private int avgFrameLatenessInUSec_;
    public bool HasAvgFrameLatenessInUSec {
      get { return hasAvgFrameLatenessInUSec; }
    }
    public int AvgFrameLatenessInUSec {
      get { return avgFrameLatenessInUSec_; }
    }
    
    /// <summary>
    /// No field is required and there are no nested messages, so every instance counts as
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in field-number order. The name passed with each comes from the sorted name
    /// table, so its index differs from the field number: field 1 uses index 1, field 2 uses index
    /// 11.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _videoStatsFieldNames;
      if (hasBitrate) {
        output.WriteInt32(1, field_names[1], Bitrate);
      }
      if (hasNumLostPackets) {
        output.WriteInt32(2, field_names[11], NumLostPackets);
      }
      if (hasCurrentMode) {
        output.WriteEnum(3, field_names[2], (int) CurrentMode, CurrentMode);
      }
      if (hasRtxCount) {
        output.WriteInt32(4, field_names[18], RtxCount);
      }
      if (hasIsGpuAccelerationEnabled) {
        output.WriteBool(5, field_names[8], IsGpuAccelerationEnabled);
      }
      if (hasIsIFrameOnlyMode) {
        output.WriteBool(6, field_names[9], IsIFrameOnlyMode);
      }
      if (hasDecodedFramerate) {
        output.WriteFloat(7, field_names[3], DecodedFramerate);
      }
      if (hasVxdStartTimeInUSec) {
        // Timestamps go out as int64 varints; a negative value takes 10 value bytes.
        output.WriteInt64(8, field_names[19], VxdStartTimeInUSec);
      }
      if (hasRtspConnectStartTimeInUSec) {
        output.WriteInt64(9, field_names[15], RtspConnectStartTimeInUSec);
      }
      if (hasRtspCommStartTimeInUSec) {
        output.WriteInt64(10, field_names[14], RtspCommStartTimeInUSec);
      }
      if (hasRtspPlay1TimeInUSec) {
        output.WriteInt64(11, field_names[16], RtspPlay1TimeInUSec);
      }
      if (hasRtspPlay2TimeInUSec) {
        output.WriteInt64(12, field_names[17], RtspPlay2TimeInUSec);
      }
      if (hasFirstPacketTimeInUSec) {
        output.WriteInt64(13, field_names[7], FirstPacketTimeInUSec);
      }
      if (hasFirstIFrameStartTimeInUSec) {
        output.WriteInt64(14, field_names[6], FirstIFrameStartTimeInUSec);
      }
      if (hasFirstIFrameEndTimeInUSec) {
        output.WriteInt64(15, field_names[5], FirstIFrameEndTimeInUSec);
      }
      if (hasFirstFrameTimeInUSec) {
        output.WriteInt64(16, field_names[4], FirstFrameTimeInUSec);
      }
      if (hasPipelineLatencyInMSec) {
        output.WriteInt32(17, field_names[12], PipelineLatencyInMSec);
      }
      if (hasRenderedFramerate) {
        // Float fields 18 and 19 have two-byte keys, so each costs 6 bytes when present.
        output.WriteFloat(18, field_names[13], RenderedFramerate);
      }
      if (hasLateFramesRatio) {
        output.WriteFloat(19, field_names[10], LateFramesRatio);
      }
      if (hasAvgFrameLatenessInUSec) {
        output.WriteInt32(20, field_names[0], AvgFrameLatenessInUSec);
      }
      // Unknown fields kept from parsing, including unrecognised StartUpMode numbers, are written
      // after all known fields.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks an uncomputed size; the cached value is reused by later WriteTo calls and size
    /// lookups.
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
      if (hasBitrate) {
        // Int32 varints sign-extend negatives to 64 bits, so a bitrate of -1 costs 1 tag byte plus
        // 10 value bytes, 11 in all, while 300 costs 3.
        size += pb::CodedOutputStream.ComputeInt32Size(1, Bitrate);
      }
      if (hasNumLostPackets) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, NumLostPackets);
      }
      if (hasCurrentMode) {
        size += pb::CodedOutputStream.ComputeEnumSize(3, (int) CurrentMode);
      }
      if (hasRtxCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, RtxCount);
      }
      if (hasIsGpuAccelerationEnabled) {
        // A bool field always costs 2 bytes: one tag byte and one value byte.
        size += pb::CodedOutputStream.ComputeBoolSize(5, IsGpuAccelerationEnabled);
      }
      if (hasIsIFrameOnlyMode) {
        size += pb::CodedOutputStream.ComputeBoolSize(6, IsIFrameOnlyMode);
      }
      if (hasDecodedFramerate) {
        // Float field 7 costs 1 tag byte plus 4 value bytes, 5 in all.
        size += pb::CodedOutputStream.ComputeFloatSize(7, DecodedFramerate);
      }
      if (hasVxdStartTimeInUSec) {
        size += pb::CodedOutputStream.ComputeInt64Size(8, VxdStartTimeInUSec);
      }
      if (hasRtspConnectStartTimeInUSec) {
        size += pb::CodedOutputStream.ComputeInt64Size(9, RtspConnectStartTimeInUSec);
      }
      if (hasRtspCommStartTimeInUSec) {
        size += pb::CodedOutputStream.ComputeInt64Size(10, RtspCommStartTimeInUSec);
      }
      if (hasRtspPlay1TimeInUSec) {
        size += pb::CodedOutputStream.ComputeInt64Size(11, RtspPlay1TimeInUSec);
      }
      if (hasRtspPlay2TimeInUSec) {
        size += pb::CodedOutputStream.ComputeInt64Size(12, RtspPlay2TimeInUSec);
      }
      if (hasFirstPacketTimeInUSec) {
        size += pb::CodedOutputStream.ComputeInt64Size(13, FirstPacketTimeInUSec);
      }
      if (hasFirstIFrameStartTimeInUSec) {
        size += pb::CodedOutputStream.ComputeInt64Size(14, FirstIFrameStartTimeInUSec);
      }
      if (hasFirstIFrameEndTimeInUSec) {
        size += pb::CodedOutputStream.ComputeInt64Size(15, FirstIFrameEndTimeInUSec);
      }
      if (hasFirstFrameTimeInUSec) {
        // Field 16's key takes two bytes, so a timestamp of 1,000,000 (20 bits, three varint
        // bytes) costs 5 bytes.
        size += pb::CodedOutputStream.ComputeInt64Size(16, FirstFrameTimeInUSec);
      }
      if (hasPipelineLatencyInMSec) {
        size += pb::CodedOutputStream.ComputeInt32Size(17, PipelineLatencyInMSec);
      }
      if (hasRenderedFramerate) {
        // Field 18 float: 2 key bytes plus 4 value bytes, 6 in all.
        size += pb::CodedOutputStream.ComputeFloatSize(18, RenderedFramerate);
      }
      if (hasLateFramesRatio) {
        size += pb::CodedOutputStream.ComputeFloatSize(19, LateFramesRatio);
      }
      if (hasAvgFrameLatenessInUSec) {
        size += pb::CodedOutputStream.ComputeInt32Size(20, AvgFrameLatenessInUSec);
      }
      // Unknown fields are counted as well, since WriteTo emits them after the known ones.
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Returns the same instance; nothing is frozen, so immutability depends on builders copying
    /// before they write.
    /// </summary>
    private VideoStats MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VideoStats prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<VideoStats, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared default marked read-only, so no message is allocated until the
      /// first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(VideoStats cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private VideoStats result;
      
      /// <summary>
      /// Copy-on-write guard called by every setter and parse: a shared result is swapped for a new
      /// message and the old values are merged in. Clearing the flag first keeps the nested
      /// MergeFrom from copying again.
      /// </summary>
      private VideoStats PrepareBuilder() {
        if (resultIsReadOnly) {
          VideoStats original = result;
          result = new VideoStats();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Checks the current result directly, so it reflects changes before BuildPartial; here it
      /// always returns true.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base builder reaches the message through this property, which copies a shared result
      /// before returning it.
      /// </summary>
      protected override VideoStats MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points the builder back at the shared default without changing the old result, which may
      /// already belong to a built message.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result is shared again; a private one is copied through MergeFrom so the two
      /// builders never write into one message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.VideoStats.Descriptor; }
      }
      
      public override VideoStats DefaultInstanceForType {
        get { return global::libBelridex.utils.VideoStats.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result as shared, so the next setter on this builder copies first and the
      /// returned message keeps its values.
      /// </summary>
      public override VideoStats BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type are passed to the base class's MergeFrom.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is VideoStats) {
          return MergeFrom((VideoStats) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(VideoStats other) {
        // Merging the shared default adds nothing, so this returns before PrepareBuilder makes a
        // copy.
        if (other == global::libBelridex.utils.VideoStats.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other overwrite this builder's values; absent ones leave them
        // alone. Merging {Bitrate 500} into {Bitrate 300, RtxCount 2} gives {Bitrate 500, RtxCount
        // 2}.
        if (other.HasBitrate) {
          Bitrate = other.Bitrate;
        }
        if (other.HasNumLostPackets) {
          NumLostPackets = other.NumLostPackets;
        }
        if (other.HasCurrentMode) {
          CurrentMode = other.CurrentMode;
        }
        if (other.HasRtxCount) {
          RtxCount = other.RtxCount;
        }
        if (other.HasIsGpuAccelerationEnabled) {
          IsGpuAccelerationEnabled = other.IsGpuAccelerationEnabled;
        }
        if (other.HasIsIFrameOnlyMode) {
          IsIFrameOnlyMode = other.IsIFrameOnlyMode;
        }
        if (other.HasDecodedFramerate) {
          DecodedFramerate = other.DecodedFramerate;
        }
        if (other.HasVxdStartTimeInUSec) {
          VxdStartTimeInUSec = other.VxdStartTimeInUSec;
        }
        if (other.HasRtspConnectStartTimeInUSec) {
          RtspConnectStartTimeInUSec = other.RtspConnectStartTimeInUSec;
        }
        if (other.HasRtspCommStartTimeInUSec) {
          RtspCommStartTimeInUSec = other.RtspCommStartTimeInUSec;
        }
        if (other.HasRtspPlay1TimeInUSec) {
          RtspPlay1TimeInUSec = other.RtspPlay1TimeInUSec;
        }
        if (other.HasRtspPlay2TimeInUSec) {
          RtspPlay2TimeInUSec = other.RtspPlay2TimeInUSec;
        }
        if (other.HasFirstPacketTimeInUSec) {
          FirstPacketTimeInUSec = other.FirstPacketTimeInUSec;
        }
        if (other.HasFirstIFrameStartTimeInUSec) {
          FirstIFrameStartTimeInUSec = other.FirstIFrameStartTimeInUSec;
        }
        if (other.HasFirstIFrameEndTimeInUSec) {
          FirstIFrameEndTimeInUSec = other.FirstIFrameEndTimeInUSec;
        }
        if (other.HasFirstFrameTimeInUSec) {
          FirstFrameTimeInUSec = other.FirstFrameTimeInUSec;
        }
        if (other.HasPipelineLatencyInMSec) {
          PipelineLatencyInMSec = other.PipelineLatencyInMSec;
        }
        if (other.HasRenderedFramerate) {
          RenderedFramerate = other.RenderedFramerate;
        }
        if (other.HasLateFramesRatio) {
          LateFramesRatio = other.LateFramesRatio;
        }
        if (other.HasAvgFrameLatenessInUSec) {
          AvgFrameLatenessInUSec = other.AvgFrameLatenessInUSec;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      /// <summary>
      /// Entry point without extensions: parses with the empty extension registry.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag by tag until the input ends or an end-group tag is met, writing straight into
      /// result after PrepareBuilder has made it private.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Stays null unless an unknown field or enum number turns up, so ordinary input allocates
        // no unknown-field builder.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-based readers; a known name such as "rtxCount"
          // is swapped for its tag, 32, and read by the switch like binary input.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_videoStatsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _videoStatsFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Names not in the table are stored as unknown fields and the loop moves on to the
              // next tag.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid key, so parsing stops with
              // InvalidProtocolBufferException.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // When this message is read as a group inside another, the end-group tag stops
              // parsing here; unknown fields gathered so far are committed first.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any other tag is kept as an unknown field so it can be written back later. This
              // includes a known field number arriving with an unexpected wire type.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Each read stores directly into result and returns whether a value was read, which
              // becomes the presence flag; a repeated field overwrites the earlier value.
              result.hasBitrate = input.ReadInt32(ref result.bitrate_);
              break;
            }
            case 16: {
              result.hasNumLostPackets = input.ReadInt32(ref result.numLostPackets_);
              break;
            }
            case 24: {
              object unknown;
              // ReadEnum succeeds only for numbers StartUpMode defines. Any other number comes
              // back in unknown and is kept as varint field 3, so WriteTo emits it again;
              // HasCurrentMode is not set by that read.
              if(input.ReadEnum(ref result.currentMode_, out unknown)) {
                result.hasCurrentMode = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(3, (ulong)(int)unknown);
              }
              break;
            }
            case 32: {
              result.hasRtxCount = input.ReadInt32(ref result.rtxCount_);
              break;
            }
            case 40: {
              // ReadBool turns the varint into true or false, and its return value marks the field
              // present.
              result.hasIsGpuAccelerationEnabled = input.ReadBool(ref result.isGpuAccelerationEnabled_);
              break;
            }
            case 48: {
              result.hasIsIFrameOnlyMode = input.ReadBool(ref result.isIFrameOnlyMode_);
              break;
            }
            case 61: {
              // Tag 61 means field 7 with wire type 5, a fixed 4-byte float.
              result.hasDecodedFramerate = input.ReadFloat(ref result.decodedFramerate_);
              break;
            }
            case 64: {
              // Tags 64 through 128 are the int64 fields 8 to 16; each is 8 above the last because
              // the field number rises by one and the wire type stays 0.
              result.hasVxdStartTimeInUSec = input.ReadInt64(ref result.vxdStartTimeInUSec_);
              break;
            }
            case 72: {
              result.hasRtspConnectStartTimeInUSec = input.ReadInt64(ref result.rtspConnectStartTimeInUSec_);
              break;
            }
            case 80: {
              result.hasRtspCommStartTimeInUSec = input.ReadInt64(ref result.rtspCommStartTimeInUSec_);
              break;
            }
            case 88: {
              result.hasRtspPlay1TimeInUSec = input.ReadInt64(ref result.rtspPlay1TimeInUSec_);
              break;
            }
            case 96: {
              result.hasRtspPlay2TimeInUSec = input.ReadInt64(ref result.rtspPlay2TimeInUSec_);
              break;
            }
            case 104: {
              result.hasFirstPacketTimeInUSec = input.ReadInt64(ref result.firstPacketTimeInUSec_);
              break;
            }
            case 112: {
              result.hasFirstIFrameStartTimeInUSec = input.ReadInt64(ref result.firstIFrameStartTimeInUSec_);
              break;
            }
            case 120: {
              result.hasFirstIFrameEndTimeInUSec = input.ReadInt64(ref result.firstIFrameEndTimeInUSec_);
              break;
            }
            case 128: {
              result.hasFirstFrameTimeInUSec = input.ReadInt64(ref result.firstFrameTimeInUSec_);
              break;
            }
            case 136: {
              // Tag 136 is field 17, varint: 17 << 3 = 136.
              result.hasPipelineLatencyInMSec = input.ReadInt32(ref result.pipelineLatencyInMSec_);
              break;
            }
            case 149: {
              // Tag 149 is field 18 with wire type 5: 18 << 3 | 5 = 149.
              result.hasRenderedFramerate = input.ReadFloat(ref result.renderedFramerate_);
              break;
            }
            case 157: {
              result.hasLateFramesRatio = input.ReadFloat(ref result.lateFramesRatio_);
              break;
            }
            case 160: {
              // Tag 160 is field 20, varint: 20 << 3 = 160, the highest tag in the table.
              result.hasAvgFrameLatenessInUSec = input.ReadInt32(ref result.avgFrameLatenessInUSec_);
              break;
            }
          }
        }
        
        // Reached at end of input. Collected unknown fields replace the builder's set, which loses
        // nothing because that builder was seeded from the earlier ones.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public int Bitrate {
        get { return result.Bitrate; }
        set { SetBitrate(value); }
      }
      /// <summary>
      /// Each setter runs PrepareBuilder before writing, so a message already returned by
      /// BuildPartial or shared with a clone keeps its values. It then marks the field present even
      /// for 0.
      /// </summary>
      public Builder SetBitrate(int value) {
        PrepareBuilder();
        result.hasBitrate = true;
        result.bitrate_ = value;
        return this;
      }
      
      public int NumLostPackets {
        get { return result.NumLostPackets; }
        set { SetNumLostPackets(value); }
      }
      public Builder SetNumLostPackets(int value) {
        PrepareBuilder();
        result.hasNumLostPackets = true;
        result.numLostPackets_ = value;
        return this;
      }
      
      public global::libBelridex.utils.StartUpMode CurrentMode {
        get { return result.CurrentMode; }
        set { SetCurrentMode(value); }
      }
      /// <summary>
      /// Takes any StartUpMode value as given; nothing here checks it against the enum's declared
      /// members.
      /// </summary>
      public Builder SetCurrentMode(global::libBelridex.utils.StartUpMode value) {
        PrepareBuilder();
        result.hasCurrentMode = true;
        result.currentMode_ = value;
        return this;
      }
      
      public int RtxCount {
        get { return result.RtxCount; }
        set { SetRtxCount(value); }
      }
      public Builder SetRtxCount(int value) {
        PrepareBuilder();
        result.hasRtxCount = true;
        result.rtxCount_ = value;
        return this;
      }
      
      public bool IsGpuAccelerationEnabled {
        get { return result.IsGpuAccelerationEnabled; }
        set { SetIsGpuAccelerationEnabled(value); }
      }
      /// <summary>
      /// Setting false still marks the field present, so it is written as a 2-byte field rather
      /// than omitted.
      /// </summary>
      public Builder SetIsGpuAccelerationEnabled(bool value) {
        PrepareBuilder();
        result.hasIsGpuAccelerationEnabled = true;
        result.isGpuAccelerationEnabled_ = value;
        return this;
      }
      
      public bool IsIFrameOnlyMode {
        get { return result.IsIFrameOnlyMode; }
        set { SetIsIFrameOnlyMode(value); }
      }
      public Builder SetIsIFrameOnlyMode(bool value) {
        PrepareBuilder();
        result.hasIsIFrameOnlyMode = true;
        result.isIFrameOnlyMode_ = value;
        return this;
      }
      
      public float DecodedFramerate {
        get { return result.DecodedFramerate; }
        set { SetDecodedFramerate(value); }
      }
      public Builder SetDecodedFramerate(float value) {
        PrepareBuilder();
        result.hasDecodedFramerate = true;
        result.decodedFramerate_ = value;
        return this;
      }
      
      public long VxdStartTimeInUSec {
        get { return result.VxdStartTimeInUSec; }
        set { SetVxdStartTimeInUSec(value); }
      }
      /// <summary>
      /// Stores the timestamp as given; no unit conversion or ordering against the other timestamps
      /// is done here.
      /// </summary>
      public Builder SetVxdStartTimeInUSec(long value) {
        PrepareBuilder();
        result.hasVxdStartTimeInUSec = true;
        result.vxdStartTimeInUSec_ = value;
        return this;
      }
      
      public long RtspConnectStartTimeInUSec {
        get { return result.RtspConnectStartTimeInUSec; }
        set { SetRtspConnectStartTimeInUSec(value); }
      }
      /// <summary>
      /// All the timestamp setters follow one pattern: copy if shared, flag the field present,
      /// store the value.
      /// </summary>
      public Builder SetRtspConnectStartTimeInUSec(long value) {
        PrepareBuilder();
        result.hasRtspConnectStartTimeInUSec = true;
        result.rtspConnectStartTimeInUSec_ = value;
        return this;
      }
      
      public long RtspCommStartTimeInUSec {
        get { return result.RtspCommStartTimeInUSec; }
        set { SetRtspCommStartTimeInUSec(value); }
      }
      public Builder SetRtspCommStartTimeInUSec(long value) {
        PrepareBuilder();
        result.hasRtspCommStartTimeInUSec = true;
        result.rtspCommStartTimeInUSec_ = value;
        return this;
      }
      
      public long RtspPlay1TimeInUSec {
        get { return result.RtspPlay1TimeInUSec; }
        set { SetRtspPlay1TimeInUSec(value); }
      }
      public Builder SetRtspPlay1TimeInUSec(long value) {
        PrepareBuilder();
        result.hasRtspPlay1TimeInUSec = true;
        result.rtspPlay1TimeInUSec_ = value;
        return this;
      }
      
      public long RtspPlay2TimeInUSec {
        get { return result.RtspPlay2TimeInUSec; }
        set { SetRtspPlay2TimeInUSec(value); }
      }
      public Builder SetRtspPlay2TimeInUSec(long value) {
        PrepareBuilder();
        result.hasRtspPlay2TimeInUSec = true;
        result.rtspPlay2TimeInUSec_ = value;
        return this;
      }
      
      public long FirstPacketTimeInUSec {
        get { return result.FirstPacketTimeInUSec; }
        set { SetFirstPacketTimeInUSec(value); }
      }
      public Builder SetFirstPacketTimeInUSec(long value) {
        PrepareBuilder();
        result.hasFirstPacketTimeInUSec = true;
        result.firstPacketTimeInUSec_ = value;
        return this;
      }
      
      public long FirstIFrameStartTimeInUSec {
        get { return result.FirstIFrameStartTimeInUSec; }
        set { SetFirstIFrameStartTimeInUSec(value); }
      }
      public Builder SetFirstIFrameStartTimeInUSec(long value) {
        PrepareBuilder();
        result.hasFirstIFrameStartTimeInUSec = true;
        result.firstIFrameStartTimeInUSec_ = value;
        return this;
      }
      
      public long FirstIFrameEndTimeInUSec {
        get { return result.FirstIFrameEndTimeInUSec; }
        set { SetFirstIFrameEndTimeInUSec(value); }
      }
      public Builder SetFirstIFrameEndTimeInUSec(long value) {
        PrepareBuilder();
        result.hasFirstIFrameEndTimeInUSec = true;
        result.firstIFrameEndTimeInUSec_ = value;
        return this;
      }
      
      public long FirstFrameTimeInUSec {
        get { return result.FirstFrameTimeInUSec; }
        set { SetFirstFrameTimeInUSec(value); }
      }
      public Builder SetFirstFrameTimeInUSec(long value) {
        PrepareBuilder();
        result.hasFirstFrameTimeInUSec = true;
        result.firstFrameTimeInUSec_ = value;
        return this;
      }
      
      public int PipelineLatencyInMSec {
        get { return result.PipelineLatencyInMSec; }
        set { SetPipelineLatencyInMSec(value); }
      }
      /// <summary>
      /// Field 17 is an int32, so a negative latency set here is later written as a 10-byte varint.
      /// </summary>
      public Builder SetPipelineLatencyInMSec(int value) {
        PrepareBuilder();
        result.hasPipelineLatencyInMSec = true;
        result.pipelineLatencyInMSec_ = value;
        return this;
      }
      
      public float RenderedFramerate {
        get { return result.RenderedFramerate; }
        set { SetRenderedFramerate(value); }
      }
      /// <summary>
      /// The float is stored unchanged; NaN and infinities fit the fixed 4-byte encoding too.
      /// </summary>
      public Builder SetRenderedFramerate(float value) {
        PrepareBuilder();
        result.hasRenderedFramerate = true;
        result.renderedFramerate_ = value;
        return this;
      }
      
      public float LateFramesRatio {
        get { return result.LateFramesRatio; }
        set { SetLateFramesRatio(value); }
      }
      /// <summary>
      /// No range check is made on the ratio; any float is stored.
      /// </summary>
      public Builder SetLateFramesRatio(float value) {
        PrepareBuilder();
        result.hasLateFramesRatio = true;
        result.lateFramesRatio_ = value;
        return this;
      }
      
      public int AvgFrameLatenessInUSec {
        get { return result.AvgFrameLatenessInUSec; }
        set { SetAvgFrameLatenessInUSec(value); }
      }
      /// <summary>
      /// Last setter; like the others it returns the builder so calls can be chained.
      /// </summary>
      public Builder SetAvgFrameLatenessInUSec(int value) {
        PrepareBuilder();
        result.hasAvgFrameLatenessInUSec = true;
        result.avgFrameLatenessInUSec_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading CfgApi.Descriptor runs CfgApi's static initialization before this class uses its
    /// descriptor fields; the comparison itself is discarded.
    /// </summary>
    static VideoStats() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
