/*
 * Holds a two-field Protocol Buffers message pairing an unsigned stream handle with a required
 * on/off flag, and converts it to and from the binary wire format. Readers see only getters; a
 * nested Builder gathers the values in a private message, copying a shared one on its first write.
 * Parsing routes tags 8 and 16 into that message and preserves every other tag as unknown fields,
 * which are written back after the known ones. The static constructor forces CfgApi's
 * initialization, because the descriptor and accessor table come from CfgApi.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VideoSetLowLatencyMode : pb::GeneratedMessage<VideoSetLowLatencyMode, VideoSetLowLatencyMode.Builder> {
    private VideoSetLowLatencyMode() { }
    private static readonly VideoSetLowLatencyMode defaultInstance = new VideoSetLowLatencyMode().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for BinarySearch, which puts "lowLatency" ahead of "streamHandle" even
    /// though it is field 2.
    /// </summary>
    private static readonly string[] _videoSetLowLatencyModeFieldNames = new string[] { "lowLatency", "streamHandle" };
    /// <summary>
    /// Parallel to the name array, so the order is swapped as well: index 0 maps lowLatency to tag
    /// 16 (field 2) and index 1 maps streamHandle to tag 8 (field 1).
    /// </summary>
    private static readonly uint[] _videoSetLowLatencyModeFieldTags = new uint[] { 16, 8 };
    public static VideoSetLowLatencyMode DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VideoSetLowLatencyMode DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VideoSetLowLatencyMode ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoSetLowLatencyMode__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<VideoSetLowLatencyMode, VideoSetLowLatencyMode.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoSetLowLatencyMode__FieldAccessorTable; }
    }
    
    /// <summary>
    /// The Has flag records presence separately, so a handle of 0 that was set explicitly is still
    /// serialized.
    /// </summary>
    private bool hasStreamHandle;
    private uint streamHandle_;
    public bool HasStreamHandle {
      get { return hasStreamHandle; }
    }
    [global::System.CLSCompliant(false)]
    public uint StreamHandle {
      get { return streamHandle_; }
    }
    
    private bool hasLowLatency;
    private bool lowLatency_;
    public bool HasLowLatency {
      get { return hasLowLatency; }
    }
    public bool LowLatency {
      get { return lowLatency_; }
    }
    
    /// <summary>
    /// Both fields are required; setting only LowLatency, even to true, leaves this false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasStreamHandle) return false;
        if (!hasLowLatency) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Takes the names by sorted index, which is why StreamHandle uses field_names[1]. StreamHandle
    /// 3 with LowLatency true writes 08 03 10 01.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _videoSetLowLatencyModeFieldNames;
      if (hasStreamHandle) {
        output.WriteUInt32(1, field_names[1], StreamHandle);
      }
      if (hasLowLatency) {
        output.WriteBool(2, field_names[0], LowLatency);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Cached size, with -1 as the not-yet-computed marker; a computed size is always zero or more.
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
    /// A bool always costs one tag byte plus one value byte, so only the handle varies.
    /// StreamHandle 3 gives 2 + 2 = 4, and StreamHandle 200 gives 1 + 2 + 2 = 5, plus any unknown
    /// fields.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasStreamHandle) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, StreamHandle);
      }
      if (hasLowLatency) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, LowLatency);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private VideoSetLowLatencyMode MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VideoSetLowLatencyMode prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Keeps result either shared (read-only flag set) or privately owned; every write path goes
    /// through PrepareBuilder so a shared message is never modified.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<VideoSetLowLatencyMode, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(VideoSetLowLatencyMode cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private VideoSetLowLatencyMode result;
      
      /// <summary>
      /// When result is shared, swaps in a fresh instance and merges the old values into it. The
      /// flag must be false before the merge, because MergeFrom calls this method again and would
      /// otherwise copy endlessly.
      /// </summary>
      private VideoSetLowLatencyMode PrepareBuilder() {
        if (resultIsReadOnly) {
          VideoSetLowLatencyMode original = result;
          result = new VideoSetLowLatencyMode();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override VideoSetLowLatencyMode MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the default instance instead of clearing fields, and defers allocation
      /// until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again; a private one is merged into a new builder so
      /// the clone and the original stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.VideoSetLowLatencyMode.Descriptor; }
      }
      
      public override VideoSetLowLatencyMode DefaultInstanceForType {
        get { return global::libBelridex.utils.VideoSetLowLatencyMode.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result even when a required field is missing, then flags it as shared so further
      /// setters copy first.
      /// </summary>
      public override VideoSetLowLatencyMode BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is VideoSetLowLatencyMode) {
          return MergeFrom((VideoSetLowLatencyMode) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Overwrites only the fields that other has set and appends its unknown fields; the default
      /// instance carries nothing, so merging it returns early.
      /// </summary>
      public override Builder MergeFrom(VideoSetLowLatencyMode other) {
        if (other == global::libBelridex.utils.VideoSetLowLatencyMode.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStreamHandle) {
          StreamHandle = other.StreamHandle;
        }
        if (other.HasLowLatency) {
          LowLatency = other.LowLatency;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created on the first unknown tag, seeded with the existing unknown fields so those are
        // not lost; stays null if none appear.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A name-based reader reports tag 0 plus a field name, which is turned into a tag
          // through the matching index; names not in the table are stored as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_videoSetLowLatencyModeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _videoSetLowLatencyModeFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // A zero tag without a name cannot be a valid field and throws, leaving whatever was
          // already read in result.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends an embedded group, so return and leave the rest of the
              // stream to the caller.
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
              result.hasStreamHandle = input.ReadUInt32(ref result.streamHandle_);
              break;
            }
            case 16: {
              // Tag 16 is field 2, varint-encoded; the reader's boolean result becomes the
              // presence flag.
              result.hasLowLatency = input.ReadBool(ref result.lowLatency_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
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
      
      public bool LowLatency {
        get { return result.LowLatency; }
        set { SetLowLatency(value); }
      }
      /// <summary>
      /// Marks the flag present even for false, so an explicit false still satisfies IsInitialized
      /// and is written.
      /// </summary>
      public Builder SetLowLatency(bool value) {
        PrepareBuilder();
        result.hasLowLatency = true;
        result.lowLatency_ = value;
        return this;
      }
    }
    /// <summary>
    /// Touching CfgApi.Descriptor triggers CfgApi's static initialization before any descriptor
    /// lookup here; the result of the comparison is not used.
    /// </summary>
    static VideoSetLowLatencyMode() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
