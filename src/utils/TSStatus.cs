/*
 * Holds a status snapshot as a protocol-buffer message: lock state and owner, configuration
 * status, layer, video and audio stream counts, CPU load, desktop connection, API and system
 * versions, and three lists of unsigned ids. A TSStatus is immutable once built, and every change
 * goes through its nested Builder. The Builder shares a read-only instance until the first write,
 * then copies it into a private writable one (copy-on-write) and freezes it again on BuildPartial.
 * Parsing runs through Builder.MergeFrom(ICodedInputStream), and writing runs through WriteTo,
 * which uses the size cached by CalcSerializedSize.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  /// <summary>
  /// Immutable message whose setters live only on Builder; its three repeated fields are
  /// PopsicleLists, which MakeReadOnly freezes so a built instance cannot change through them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TSStatus : pb::GeneratedMessage<TSStatus, TSStatus.Builder> {
    /// <summary>
    /// Private so that new instances come only from DefaultInstance or from Builder.PrepareBuilder.
    /// </summary>
    private TSStatus() { }
    /// <summary>
    /// Shared empty message with every has-flag false and its lists frozen; builders start from it
    /// and MergeFrom(TSStatus) treats it, by reference, as a no-op source.
    /// </summary>
    private static readonly TSStatus defaultInstance = new TSStatus().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order because MergeFrom looks names up with Array.BinarySearch and
    /// StringComparer.Ordinal; WriteTo picks names by these positions, e.g. index 9 is LockStatus.
    /// </summary>
    private static readonly string[] _tSStatusFieldNames = new string[] { "ApiVersion", "AudioIds", "AudioStreamCount", "CPULoad", "ConfigurationStatus", "DesktopConnected", "LayerCount", "LayerIds", "LockOwner", "LockStatus", "SystemVersion", "VideoIds", "VideoStreamCount" };
    /// <summary>
    /// Parallel to the names array: each entry is the protocol-buffer wire tag (field number
    /// shifted left 3, OR wire type) of the same-position name, e.g. ApiVersion is field 10,
    /// length-delimited, so 10&lt;&lt;3|2 = 82; LockStatus is field 1, varint, so 8.
    /// </summary>
    private static readonly uint[] _tSStatusFieldTags = new uint[] { 82, 104, 96, 48, 26, 72, 32, 56, 18, 8, 90, 64, 40 };
    public static TSStatus DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override TSStatus DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override TSStatus ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Comes from CfgApi; the static constructor at the end of this class reads CfgApi.Descriptor
    /// so that class is initialized before this is used.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_TSStatus__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<TSStatus, global::libBelridex.utils.TSStatus.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_TSStatus__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Each scalar field has a has-flag next to its value: the flag, not the value, decides whether
    /// it is written, counted in the size, merged or treated as present by IsInitialized.
    /// </summary>
    public const int LockStatusFieldNumber = 1;
    private bool hasLockStatus;
    private bool lockStatus_;
    public bool HasLockStatus {
      get { return hasLockStatus; } 
    }
    public bool LockStatus {
      get { return lockStatus_; }
    }
    
    public const int LockOwnerFieldNumber = 2;
    private bool hasLockOwner;
    /// <summary>
    /// Starts as an empty string rather than null, so the getter returns "" while HasLockOwner is
    /// false.
    /// </summary>
    private string lockOwner_ = "";
    public bool HasLockOwner {
      get { return hasLockOwner; }
    }
    public string LockOwner {
      get { return lockOwner_; }
    }
    
    public const int ConfigurationStatusFieldNumber = 3;
    private bool hasConfigurationStatus;
    private string configurationStatus_ = "";
    public bool HasConfigurationStatus {
      get { return hasConfigurationStatus; }
    }
    public string ConfigurationStatus {
      get { return configurationStatus_; }
    }
    
    public const int LayerCountFieldNumber = 4;
    private bool hasLayerCount;
    private int layerCount_;
    public bool HasLayerCount {
      get { return hasLayerCount; }
    }
    public int LayerCount {
      get { return layerCount_; }
    }
    
    public const int VideoStreamCountFieldNumber = 5;
    private bool hasVideoStreamCount;
    private int videoStreamCount_;
    public bool HasVideoStreamCount {
      get { return hasVideoStreamCount; }
    }
    public int VideoStreamCount {
      get { return videoStreamCount_; }
    }
    
    public const int CPULoadFieldNumber = 6;
    private bool hasCPULoad;
    private int cPULoad_;
    public bool HasCPULoad {
      get { return hasCPULoad; }
    }
    public int CPULoad {
      get { return cPULoad_; }
    }
    
    public const int LayerIdsFieldNumber = 7;
    /// <summary>
    /// Repeated fields have no has-flag; an empty list counts as absent, so WriteTo skips it and
    /// MergeFrom skips appending it.
    /// </summary>
    private pbc::PopsicleList<uint> layerIds_ = new pbc::PopsicleList<uint>();
    [global::System.CLSCompliant(false)]
    public scg::IList<uint> LayerIdsList {
      // Hands out a read-only view, so callers cannot add ids to a message; only the Builder's
      // list getter returns the mutable list.
      get { return pbc::Lists.AsReadOnly(layerIds_); }
    }
    public int LayerIdsCount {
      get { return layerIds_.Count; }
    }
    [global::System.CLSCompliant(false)]
    public uint GetLayerIds(int index) {
      return layerIds_[index];
    }
    
    public const int VideoIdsFieldNumber = 8;
    private pbc::PopsicleList<uint> videoIds_ = new pbc::PopsicleList<uint>();
    [global::System.CLSCompliant(false)]
    public scg::IList<uint> VideoIdsList {
      get { return pbc::Lists.AsReadOnly(videoIds_); }
    }
    public int VideoIdsCount {
      get { return videoIds_.Count; }
    }
    [global::System.CLSCompliant(false)]
    public uint GetVideoIds(int index) {
      return videoIds_[index];
    }
    
    public const int DesktopConnectedFieldNumber = 9;
    private bool hasDesktopConnected;
    private bool desktopConnected_;
    public bool HasDesktopConnected {
      get { return hasDesktopConnected; }
    }
    public bool DesktopConnected {
      get { return desktopConnected_; }
    }
    
    public const int ApiVersionFieldNumber = 10;
    private bool hasApiVersion;
    private string apiVersion_ = "";
    public bool HasApiVersion {
      get { return hasApiVersion; }
    }
    public string ApiVersion {
      get { return apiVersion_; }
    }
    
    public const int SystemVersionFieldNumber = 11;
    private bool hasSystemVersion;
    private string systemVersion_ = "";
    public bool HasSystemVersion {
      get { return hasSystemVersion; }
    }
    public string SystemVersion {
      get { return systemVersion_; }
    }
    
    public const int AudioStreamCountFieldNumber = 12;
    private bool hasAudioStreamCount;
    private int audioStreamCount_;
    public bool HasAudioStreamCount {
      get { return hasAudioStreamCount; }
    }
    public int AudioStreamCount {
      get { return audioStreamCount_; }
    }
    
    public const int AudioIdsFieldNumber = 13;
    private pbc::PopsicleList<uint> audioIds_ = new pbc::PopsicleList<uint>();
    [global::System.CLSCompliant(false)]
    public scg::IList<uint> AudioIdsList {
      get { return pbc::Lists.AsReadOnly(audioIds_); }
    }
    public int AudioIdsCount {
      get { return audioIds_.Count; }
    }
    [global::System.CLSCompliant(false)]
    public uint GetAudioIds(int index) {
      return audioIds_[index];
    }
    
    /// <summary>
    /// Eight fields must be set for a message to count as complete: LockStatus, LockOwner,
    /// ConfigurationStatus, LayerCount, VideoStreamCount, CPULoad, ApiVersion and SystemVersion.
    /// DesktopConnected, AudioStreamCount and the three id lists may be absent.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasLockStatus) return false;
        if (!hasLockOwner) return false;
        if (!hasConfigurationStatus) return false;
        if (!hasLayerCount) return false;
        if (!hasVideoStreamCount) return false;
        if (!hasCPULoad) return false;
        if (!hasApiVersion) return false;
        if (!hasSystemVersion) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes the set fields in field-number order, 1 to 13, then any preserved unknown fields, so
    /// parsing and writing back keeps fields this type does not know.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills memoizedSerializedSize before anything is written.
      int size = SerializedSize;
      // Name arguments are indexed by position in the sorted names array, not by field number,
      // e.g. field 2 LockOwner uses index 8.
      string[] field_names = _tSStatusFieldNames;
      if (hasLockStatus) {
        output.WriteBool(1, field_names[9], LockStatus);
      }
      if (hasLockOwner) {
        output.WriteString(2, field_names[8], LockOwner);
      }
      if (hasConfigurationStatus) {
        output.WriteString(3, field_names[4], ConfigurationStatus);
      }
      if (hasLayerCount) {
        output.WriteInt32(4, field_names[6], LayerCount);
      }
      if (hasVideoStreamCount) {
        output.WriteInt32(5, field_names[12], VideoStreamCount);
      }
      if (hasCPULoad) {
        output.WriteInt32(6, field_names[3], CPULoad);
      }
      // Each id list goes out with WriteUInt32Array, which matches CalcSerializedSize counting one
      // tag byte per element.
      if (layerIds_.Count > 0) {
        output.WriteUInt32Array(7, field_names[7], layerIds_);
      }
      if (videoIds_.Count > 0) {
        output.WriteUInt32Array(8, field_names[11], videoIds_);
      }
      if (hasDesktopConnected) {
        output.WriteBool(9, field_names[5], DesktopConnected);
      }
      if (hasApiVersion) {
        output.WriteString(10, field_names[0], ApiVersion);
      }
      if (hasSystemVersion) {
        output.WriteString(11, field_names[10], SystemVersion);
      }
      if (hasAudioStreamCount) {
        output.WriteInt32(12, field_names[2], AudioStreamCount);
      }
      if (audioIds_.Count > 0) {
        output.WriteUInt32Array(13, field_names[1], audioIds_);
      }
      // Fields kept from parsing that matched no known tag or name are written back after the
      // known ones.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; any real size is 0 or more, so the value cannot
    /// be mistaken for a result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Returns the cached size when present and otherwise computes it once; caching holds because a
    /// built message no longer changes.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        return CalcSerializedSize();
      }
    }
    
    /// <summary>
    /// Adds the encoded size of each present field, the repeated id lists and the unknown fields,
    /// then stores the total in memoizedSerializedSize for later calls.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      // Resets size to zero because the value read above was the -1 marker.
      size = 0;
      if (hasLockStatus) {
        size += pb::CodedOutputStream.ComputeBoolSize(1, LockStatus);
      }
      if (hasLockOwner) {
        size += pb::CodedOutputStream.ComputeStringSize(2, LockOwner);
      }
      if (hasConfigurationStatus) {
        size += pb::CodedOutputStream.ComputeStringSize(3, ConfigurationStatus);
      }
      if (hasLayerCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(4, LayerCount);
      }
      if (hasVideoStreamCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(5, VideoStreamCount);
      }
      if (hasCPULoad) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, CPULoad);
      }
      {
        // For each element, adds its varint length without a tag, then adds one tag byte per
        // element, since tags 56, 64 and 104 each fit in one byte; e.g. ids [5, 300] cost 1+2 data
        // bytes plus 2 tag bytes, 5 in all.
        int dataSize = 0;
        foreach (uint element in LayerIdsList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * layerIds_.Count;
      }
      {
        int dataSize = 0;
        foreach (uint element in VideoIdsList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * videoIds_.Count;
      }
      if (hasDesktopConnected) {
        size += pb::CodedOutputStream.ComputeBoolSize(9, DesktopConnected);
      }
      if (hasApiVersion) {
        size += pb::CodedOutputStream.ComputeStringSize(10, ApiVersion);
      }
      if (hasSystemVersion) {
        size += pb::CodedOutputStream.ComputeStringSize(11, SystemVersion);
      }
      if (hasAudioStreamCount) {
        size += pb::CodedOutputStream.ComputeInt32Size(12, AudioStreamCount);
      }
      {
        int dataSize = 0;
        foreach (uint element in AudioIdsList) {
          dataSize += pb::CodedOutputStream.ComputeUInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * audioIds_.Count;
      }
      // Counts unknown fields too, because WriteTo writes them.
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    
    /// <summary>
    /// Each ParseFrom overload feeds the input into a fresh Builder and returns its BuildParsed
    /// result; the overloads that take an extension registry pass it through to MergeFrom.
    /// </summary>
    public static TSStatus ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TSStatus ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TSStatus ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static TSStatus ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static TSStatus ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TSStatus ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a length prefix first, so several messages can follow each other on
    /// one stream.
    /// </summary>
    public static TSStatus ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static TSStatus ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static TSStatus ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static TSStatus ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the three id lists so later Add or Clear calls on them fail; returns this for
    /// chaining in field initializers and BuildPartial.
    /// </summary>
    private TSStatus MakeReadOnly() {
      layerIds_.MakeReadOnly();
      videoIds_.MakeReadOnly();
      audioIds_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder starts a builder that shares this instance read-only, so nothing is copied until
    /// the first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(TSStatus prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable builder over a TSStatus held in result; resultIsReadOnly says whether result may be
    /// shared (DefaultInstance, a prototype, or a message already returned by BuildPartial) and
    /// must be copied before any write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<TSStatus, Builder> {
      /// <summary>
      /// True while result is shared; PrepareBuilder clears it by copying, and BuildPartial and
      /// Clear set it again.
      /// </summary>
      private bool resultIsReadOnly;
      private TSStatus result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts from the shared default instead of allocating; the first setter call makes the
      /// private copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(TSStatus cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step called before every write: when result is shared, swaps in a new
      /// TSStatus and copies the old one into it, then returns the now-writable result.
      /// </summary>
      private TSStatus PrepareBuilder() {
        if (resultIsReadOnly) {
          TSStatus original = result;
          result = new TSStatus();
          resultIsReadOnly = false;
          // resultIsReadOnly is already false here, so the PrepareBuilder call inside MergeFrom
          // does not copy again; when original is DefaultInstance, MergeFrom returns at once and
          // the copy stays empty.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override TSStatus MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default rather than clearing fields one by one, so a message
      /// already returned by BuildPartial is left unchanged.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be handed to the clone as it is, since either builder copies before
      /// writing; a writable result is copied into the new builder so the two do not share one
      /// mutable message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.TSStatus.Descriptor; }
      }

      public override TSStatus DefaultInstanceForType {
        get { return global::libBelridex.utils.TSStatus.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the lists and marks result shared, so the returned message stays as it is and any
      /// later write on this builder copies first; the required-field check is not applied here.
      /// </summary>
      public override TSStatus BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Takes the typed path for another TSStatus and leaves other message types to the base
      /// class's field-by-field merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is TSStatus) {
          return MergeFrom((TSStatus) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(TSStatus other) {
        // Merging the default instance changes nothing, so it returns before PrepareBuilder and
        // avoids a needless copy.
        if (other == global::libBelridex.utils.TSStatus.DefaultInstance) return this;
        PrepareBuilder();
        // Scalar fields set in other overwrite this builder's values through the setters; fields
        // unset in other keep their current values.
        if (other.HasLockStatus) {
          LockStatus = other.LockStatus;
        }
        if (other.HasLockOwner) {
          LockOwner = other.LockOwner;
        }
        if (other.HasConfigurationStatus) {
          ConfigurationStatus = other.ConfigurationStatus;
        }
        if (other.HasLayerCount) {
          LayerCount = other.LayerCount;
        }
        if (other.HasVideoStreamCount) {
          VideoStreamCount = other.VideoStreamCount;
        }
        if (other.HasCPULoad) {
          CPULoad = other.CPULoad;
        }
        // Id lists are appended, not replaced: with layer ids [1, 2] here and [3] in other, the
        // result is [1, 2, 3].
        if (other.layerIds_.Count != 0) {
          result.layerIds_.Add(other.layerIds_);
        }
        if (other.videoIds_.Count != 0) {
          result.videoIds_.Add(other.videoIds_);
        }
        if (other.HasDesktopConnected) {
          DesktopConnected = other.DesktopConnected;
        }
        if (other.HasApiVersion) {
          ApiVersion = other.ApiVersion;
        }
        if (other.HasSystemVersion) {
          SystemVersion = other.SystemVersion;
        }
        if (other.HasAudioStreamCount) {
          AudioStreamCount = other.AudioStreamCount;
        }
        if (other.audioIds_.Count != 0) {
          result.audioIds_.Add(other.audioIds_);
        }
        // Unknown fields from other are merged into this builder's set as well.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears, storing each known field in
      /// result and collecting the rest in an unknown-field set.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown field appears, seeded with the fields already held
        // so earlier unknowns are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a field name is a by-name field; the name is looked up in the sorted
          // names array and replaced by the matching wire tag, e.g. "CPULoad" gives 48.
          if(tag == 0 && field_name != null) {
            // BinarySearch returns a negative value when the name is absent; such a field is
            // passed to ParseUnknownField under its name and the loop moves to the next tag.
            int field_ordinal = global::System.Array.BinarySearch(_tSStatusFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _tSStatusFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a known name is not a valid field key, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group: unknown fields are
              // committed and control returns to the caller without reading on.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other unrecognized tag is kept as an unknown field so WriteTo can reproduce
              // it.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Each Read call stores the value into result's field by reference, and its return
            // value becomes the has-flag.
            case 8: {
              result.hasLockStatus = input.ReadBool(ref result.lockStatus_);
              break;
            }
            case 18: {
              result.hasLockOwner = input.ReadString(ref result.lockOwner_);
              break;
            }
            case 26: {
              result.hasConfigurationStatus = input.ReadString(ref result.configurationStatus_);
              break;
            }
            case 32: {
              result.hasLayerCount = input.ReadInt32(ref result.layerCount_);
              break;
            }
            case 40: {
              result.hasVideoStreamCount = input.ReadInt32(ref result.videoStreamCount_);
              break;
            }
            case 48: {
              result.hasCPULoad = input.ReadInt32(ref result.cPULoad_);
              break;
            }
            // Two tags for one field: 58 is field 7 as a length-delimited packed run (7<<3|2) and
            // 56 is a single varint (7<<3|0); ReadUInt32Array appends either form to the list.
            // Cases 64 and 66, and 104 and 106, do the same for fields 8 and 13.
            case 58:
            case 56: {
              input.ReadUInt32Array(tag, field_name, result.layerIds_);
              break;
            }
            case 66:
            case 64: {
              input.ReadUInt32Array(tag, field_name, result.videoIds_);
              break;
            }
            case 72: {
              result.hasDesktopConnected = input.ReadBool(ref result.desktopConnected_);
              break;
            }
            case 82: {
              result.hasApiVersion = input.ReadString(ref result.apiVersion_);
              break;
            }
            case 90: {
              result.hasSystemVersion = input.ReadString(ref result.systemVersion_);
              break;
            }
            case 96: {
              result.hasAudioStreamCount = input.ReadInt32(ref result.audioStreamCount_);
              break;
            }
            case 106:
            case 104: {
              input.ReadUInt32Array(tag, field_name, result.audioIds_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasLockStatus {
        get { return result.hasLockStatus; }
      }
      public bool LockStatus {
        get { return result.LockStatus; }
        set { SetLockStatus(value); }
      }
      /// <summary>
      /// Each setter calls PrepareBuilder before writing so a shared message is never changed, then
      /// raises the has-flag; setters return the builder for chaining.
      /// </summary>
      public Builder SetLockStatus(bool value) {
        PrepareBuilder();
        result.hasLockStatus = true;
        result.lockStatus_ = value;
        return this;
      }
      /// <summary>
      /// Clearing drops the has-flag and restores the default value, so the field is left out of
      /// writing and counts as missing for IsInitialized.
      /// </summary>
      public Builder ClearLockStatus() {
        PrepareBuilder();
        result.hasLockStatus = false;
        result.lockStatus_ = false;
        return this;
      }
      
      public bool HasLockOwner {
        get { return result.hasLockOwner; }
      }
      public string LockOwner {
        get { return result.LockOwner; }
        set { SetLockOwner(value); }
      }
      public Builder SetLockOwner(string value) {
        // String setters reject null before copying, so a failed call leaves result as it was; to
        // unset the field use the Clear method.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLockOwner = true;
        result.lockOwner_ = value;
        return this;
      }
      public Builder ClearLockOwner() {
        PrepareBuilder();
        result.hasLockOwner = false;
        result.lockOwner_ = "";
        return this;
      }
      
      public bool HasConfigurationStatus {
        get { return result.hasConfigurationStatus; }
      }
      public string ConfigurationStatus {
        get { return result.ConfigurationStatus; }
        set { SetConfigurationStatus(value); }
      }
      public Builder SetConfigurationStatus(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasConfigurationStatus = true;
        result.configurationStatus_ = value;
        return this;
      }
      public Builder ClearConfigurationStatus() {
        PrepareBuilder();
        result.hasConfigurationStatus = false;
        result.configurationStatus_ = "";
        return this;
      }
      
      public bool HasLayerCount {
        get { return result.hasLayerCount; }
      }
      public int LayerCount {
        get { return result.LayerCount; }
        set { SetLayerCount(value); }
      }
      public Builder SetLayerCount(int value) {
        PrepareBuilder();
        result.hasLayerCount = true;
        result.layerCount_ = value;
        return this;
      }
      public Builder ClearLayerCount() {
        PrepareBuilder();
        result.hasLayerCount = false;
        result.layerCount_ = 0;
        return this;
      }
      
      public bool HasVideoStreamCount {
        get { return result.hasVideoStreamCount; }
      }
      public int VideoStreamCount {
        get { return result.VideoStreamCount; }
        set { SetVideoStreamCount(value); }
      }
      public Builder SetVideoStreamCount(int value) {
        PrepareBuilder();
        result.hasVideoStreamCount = true;
        result.videoStreamCount_ = value;
        return this;
      }
      public Builder ClearVideoStreamCount() {
        PrepareBuilder();
        result.hasVideoStreamCount = false;
        result.videoStreamCount_ = 0;
        return this;
      }
      
      public bool HasCPULoad {
        get { return result.hasCPULoad; }
      }
      public int CPULoad {
        get { return result.CPULoad; }
        set { SetCPULoad(value); }
      }
      public Builder SetCPULoad(int value) {
        PrepareBuilder();
        result.hasCPULoad = true;
        result.cPULoad_ = value;
        return this;
      }
      public Builder ClearCPULoad() {
        PrepareBuilder();
        result.hasCPULoad = false;
        result.cPULoad_ = 0;
        return this;
      }
      
      /// <summary>
      /// Returns the live writable list after PrepareBuilder, so changes made through it go
      /// straight into the message being built.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public pbc::IPopsicleList<uint> LayerIdsList {
        get { return PrepareBuilder().layerIds_; }
      }
      /// <summary>
      /// Count and Get read result directly without PrepareBuilder, so reading never forces a copy.
      /// </summary>
      public int LayerIdsCount {
        get { return result.LayerIdsCount; }
      }
      [global::System.CLSCompliant(false)]
      public uint GetLayerIds(int index) {
        return result.GetLayerIds(index);
      }
      /// <summary>
      /// Indexes straight into the list, so an index outside 0 to LayerIdsCount-1 fails as the
      /// list's indexer does.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetLayerIds(int index, uint value) {
        PrepareBuilder();
        result.layerIds_[index] = value;
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddLayerIds(uint value) {
        PrepareBuilder();
        result.layerIds_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every value in order to the existing ids; it does not replace them.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder AddRangeLayerIds(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.layerIds_.Add(values);
        return this;
      }
      public Builder ClearLayerIds() {
        PrepareBuilder();
        result.layerIds_.Clear();
        return this;
      }
      
      [global::System.CLSCompliant(false)]
      public pbc::IPopsicleList<uint> VideoIdsList {
        get { return PrepareBuilder().videoIds_; }
      }
      public int VideoIdsCount {
        get { return result.VideoIdsCount; }
      }
      [global::System.CLSCompliant(false)]
      public uint GetVideoIds(int index) {
        return result.GetVideoIds(index);
      }
      [global::System.CLSCompliant(false)]
      public Builder SetVideoIds(int index, uint value) {
        PrepareBuilder();
        result.videoIds_[index] = value;
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddVideoIds(uint value) {
        PrepareBuilder();
        result.videoIds_.Add(value);
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddRangeVideoIds(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.videoIds_.Add(values);
        return this;
      }
      public Builder ClearVideoIds() {
        PrepareBuilder();
        result.videoIds_.Clear();
        return this;
      }
      
      public bool HasDesktopConnected {
        get { return result.hasDesktopConnected; }
      }
      public bool DesktopConnected {
        get { return result.DesktopConnected; }
        set { SetDesktopConnected(value); }
      }
      public Builder SetDesktopConnected(bool value) {
        PrepareBuilder();
        result.hasDesktopConnected = true;
        result.desktopConnected_ = value;
        return this;
      }
      public Builder ClearDesktopConnected() {
        PrepareBuilder();
        result.hasDesktopConnected = false;
        result.desktopConnected_ = false;
        return this;
      }
      
      public bool HasApiVersion {
        get { return result.hasApiVersion; }
      }
      public string ApiVersion {
        get { return result.ApiVersion; }
        set { SetApiVersion(value); }
      }
      public Builder SetApiVersion(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasApiVersion = true;
        result.apiVersion_ = value;
        return this;
      }
      public Builder ClearApiVersion() {
        PrepareBuilder();
        result.hasApiVersion = false;
        result.apiVersion_ = "";
        return this;
      }
      
      public bool HasSystemVersion {
        get { return result.hasSystemVersion; }
      }
      public string SystemVersion {
        get { return result.SystemVersion; }
        set { SetSystemVersion(value); }
      }
      public Builder SetSystemVersion(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSystemVersion = true;
        result.systemVersion_ = value;
        return this;
      }
      public Builder ClearSystemVersion() {
        PrepareBuilder();
        result.hasSystemVersion = false;
        result.systemVersion_ = "";
        return this;
      }
      
      public bool HasAudioStreamCount {
        get { return result.hasAudioStreamCount; }
      }
      public int AudioStreamCount {
        get { return result.AudioStreamCount; }
        set { SetAudioStreamCount(value); }
      }
      public Builder SetAudioStreamCount(int value) {
        PrepareBuilder();
        result.hasAudioStreamCount = true;
        result.audioStreamCount_ = value;
        return this;
      }
      public Builder ClearAudioStreamCount() {
        PrepareBuilder();
        result.hasAudioStreamCount = false;
        result.audioStreamCount_ = 0;
        return this;
      }
      
      [global::System.CLSCompliant(false)]
      public pbc::IPopsicleList<uint> AudioIdsList {
        get { return PrepareBuilder().audioIds_; }
      }
      public int AudioIdsCount {
        get { return result.AudioIdsCount; }
      }
      [global::System.CLSCompliant(false)]
      public uint GetAudioIds(int index) {
        return result.GetAudioIds(index);
      }
      [global::System.CLSCompliant(false)]
      public Builder SetAudioIds(int index, uint value) {
        PrepareBuilder();
        result.audioIds_[index] = value;
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddAudioIds(uint value) {
        PrepareBuilder();
        result.audioIds_.Add(value);
        return this;
      }
      [global::System.CLSCompliant(false)]
      public Builder AddRangeAudioIds(scg::IEnumerable<uint> values) {
        PrepareBuilder();
        result.audioIds_.Add(values);
        return this;
      }
      public Builder ClearAudioIds() {
        PrepareBuilder();
        result.audioIds_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reads CfgApi.Descriptor so that class's static setup runs before this type uses its
    /// descriptor and accessor table; the comparison result is discarded.
    /// </summary>
    static TSStatus() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
