/*
 * Holds a message of nine optional values: a nested Size, a float, three strings, two enums and
 * two ints. It moves them to and from the protocol buffer wire format. No field is required; only
 * a present Dims must itself be complete. The nested Builder shares a read-only instance until its
 * first change, then copies it privately, and BuildPartial seals it again, so built messages stay
 * fixed and their cached size stays valid. Stream parsing fills the private instance tag by tag,
 * merges repeated Dims, and keeps unrecognised fields and undefined enum numbers so that WriteTo
 * emits them after the known fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VideoInfo : pb::GeneratedMessage<VideoInfo, VideoInfo.Builder> {
    private VideoInfo() { }
    private static readonly VideoInfo defaultInstance = new VideoInfo().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal order for the binary search, with clientPortMax before clientPortMin
    /// because 'a' sorts before 'i'. Each tag at the same index is (number &lt;&lt; 3) | wire type.
    /// For example, frameRate is field 2 as fixed 32-bit type 5, giving 16 + 5 = 21, and dims is
    /// field 1 length-delimited, giving 10.
    /// </summary>
    private static readonly string[] _videoInfoFieldNames = new string[] { "clientPortMax", "clientPortMin", "dims", "encoding", "encodingProfile", "frameRate", "multicastGroup", "transport", "url" };
    private static readonly uint[] _videoInfoFieldTags = new uint[] { 56, 48, 10, 64, 74, 21, 42, 32, 26 };
    public static VideoInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VideoInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VideoInfo ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoInfo__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<VideoInfo, VideoInfo.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoInfo__FieldAccessorTable; }
    }
    
    private bool hasDims;
    private global::libBelridex.utils.Size dims_;
    public bool HasDims {
      get { return hasDims; }
    }
    public global::libBelridex.utils.Size Dims {
      // An unset Dims reads as the shared empty Size, never null. HasDims tells it apart from a
      // Dims that was set but is empty.
      get { return dims_ ?? global::libBelridex.utils.Size.DefaultInstance; }
    }
    
    private bool hasFrameRate;
    private float frameRate_;
    public bool HasFrameRate {
      get { return hasFrameRate; }
    }
    public float FrameRate {
      get { return frameRate_; }
    }
    
    private bool hasUrl;
    private string url_ = "";
    public bool HasUrl {
      get { return hasUrl; }
    }
    public string Url {
      get { return url_; }
    }
    
    private bool hasTransport;
    /// <summary>
    /// An unset Transport reads as TCP yet is not written, since WriteTo checks hasTransport, not
    /// the value.
    /// </summary>
    private global::libBelridex.utils.Transport transport_ = global::libBelridex.utils.Transport.TCP;
    public bool HasTransport {
      get { return hasTransport; }
    }
    public global::libBelridex.utils.Transport Transport {
      get { return transport_; }
    }
    
    private bool hasMulticastGroup;
    private string multicastGroup_ = "";
    public bool HasMulticastGroup {
      get { return hasMulticastGroup; }
    }
    public string MulticastGroup {
      get { return multicastGroup_; }
    }
    
    private bool hasClientPortMin;
    /// <summary>
    /// Both port bounds are stored as given. Nothing here checks that ClientPortMin is at most
    /// ClientPortMax.
    /// </summary>
    private int clientPortMin_;
    public bool HasClientPortMin {
      get { return hasClientPortMin; }
    }
    public int ClientPortMin {
      get { return clientPortMin_; }
    }
    
    private bool hasClientPortMax;
    private int clientPortMax_;
    public bool HasClientPortMax {
      get { return hasClientPortMax; }
    }
    public int ClientPortMax {
      get { return clientPortMax_; }
    }
    
    private bool hasEncoding;
    /// <summary>
    /// Follows the same rule as Transport: it reads as H264 while unset and is written only once
    /// set.
    /// </summary>
    private global::libBelridex.utils.VideoEncoding encoding_ = global::libBelridex.utils.VideoEncoding.H264;
    public bool HasEncoding {
      get { return hasEncoding; }
    }
    public global::libBelridex.utils.VideoEncoding Encoding {
      get { return encoding_; }
    }
    
    private bool hasEncodingProfile;
    private string encodingProfile_ = "";
    public bool HasEncodingProfile {
      get { return hasEncodingProfile; }
    }
    public string EncodingProfile {
      get { return encodingProfile_; }
    }
    
    /// <summary>
    /// No field is required. The message fails only when a present Dims is itself incomplete by the
    /// rules of Size.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasDims) {
          if (!Dims.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in number order 1 to 9, each with its name taken from the sorted array at its
    /// own index. Enums pass both their number and the enum value to the stream.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _videoInfoFieldNames;
      if (hasDims) {
        output.WriteMessage(1, field_names[2], Dims);
      }
      if (hasFrameRate) {
        output.WriteFloat(2, field_names[5], FrameRate);
      }
      if (hasUrl) {
        output.WriteString(3, field_names[8], Url);
      }
      if (hasTransport) {
        output.WriteEnum(4, field_names[7], (int) Transport, Transport);
      }
      if (hasMulticastGroup) {
        output.WriteString(5, field_names[6], MulticastGroup);
      }
      if (hasClientPortMin) {
        output.WriteInt32(6, field_names[1], ClientPortMin);
      }
      if (hasClientPortMax) {
        output.WriteInt32(7, field_names[0], ClientPortMax);
      }
      if (hasEncoding) {
        output.WriteEnum(8, field_names[3], (int) Encoding, Encoding);
      }
      if (hasEncodingProfile) {
        output.WriteString(9, field_names[4], EncodingProfile);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means the size is not yet computed. It is never reset, which stays correct because
    /// builders copy a message before changing it.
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
    /// Example: with only FrameRate and ClientPortMin = -1 set, the float takes 5 bytes (1 tag +
    /// 4). The port takes 11, because a negative int32 is written as a 10-byte varint. That gives
    /// 16, plus any kept unknown fields.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasDims) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, Dims);
      }
      if (hasFrameRate) {
        size += pb::CodedOutputStream.ComputeFloatSize(2, FrameRate);
      }
      if (hasUrl) {
        size += pb::CodedOutputStream.ComputeStringSize(3, Url);
      }
      if (hasTransport) {
        size += pb::CodedOutputStream.ComputeEnumSize(4, (int) Transport);
      }
      if (hasMulticastGroup) {
        size += pb::CodedOutputStream.ComputeStringSize(5, MulticastGroup);
      }
      if (hasClientPortMin) {
        size += pb::CodedOutputStream.ComputeInt32Size(6, ClientPortMin);
      }
      if (hasClientPortMax) {
        size += pb::CodedOutputStream.ComputeInt32Size(7, ClientPortMax);
      }
      if (hasEncoding) {
        size += pb::CodedOutputStream.ComputeEnumSize(8, (int) Encoding);
      }
      if (hasEncodingProfile) {
        size += pb::CodedOutputStream.ComputeStringSize(9, EncodingProfile);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private VideoInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VideoInfo prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<VideoInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(VideoInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or a built message.
      /// Every setter calls PrepareBuilder before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private VideoInfo result;
      
      /// <summary>
      /// Copy-on-write: replaces a shared result with a private copy. The flag is cleared before
      /// MergeFrom because MergeFrom calls PrepareBuilder again.
      /// </summary>
      private VideoInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          VideoInfo original = result;
          result = new VideoInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override VideoInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Both builders may hold a read-only result, because each copies before writing. A mutable
      /// result is copied so the clones stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.VideoInfo.Descriptor; }
      }
      
      public override VideoInfo DefaultInstanceForType {
        get { return global::libBelridex.utils.VideoInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Seals result so that later changes copy first. A present Dims is not checked for
      /// completeness here.
      /// </summary>
      public override VideoInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is VideoInfo) {
          return MergeFrom((VideoInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars, strings and enums set in other overwrite this builder's values. Dims is merged
      /// field by field through MergeDims instead of being replaced.
      /// </summary>
      public override Builder MergeFrom(VideoInfo other) {
        if (other == global::libBelridex.utils.VideoInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDims) {
          MergeDims(other.Dims);
        }
        if (other.HasFrameRate) {
          FrameRate = other.FrameRate;
        }
        if (other.HasUrl) {
          Url = other.Url;
        }
        if (other.HasTransport) {
          Transport = other.Transport;
        }
        if (other.HasMulticastGroup) {
          MulticastGroup = other.MulticastGroup;
        }
        if (other.HasClientPortMin) {
          ClientPortMin = other.ClientPortMin;
        }
        if (other.HasClientPortMax) {
          ClientPortMax = other.ClientPortMax;
        }
        if (other.HasEncoding) {
          Encoding = other.Encoding;
        }
        if (other.HasEncodingProfile) {
          EncodingProfile = other.EncodingProfile;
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
          // Name-keyed inputs arrive as tag 0 plus a name. For example, "url" is at index 8 and
          // becomes tag 26; names not listed become unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_videoInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _videoInfoFieldTags[field_ordinal];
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
              // A tag of 0 is never valid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends this message when it is parsed as a group, keeping the unknown fields seen so
              // far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unknown tags are kept so that writing the message again reproduces them.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // A second dims entry on the wire merges into the first instead of replacing it. The
              // sub-builder starts from the current Dims, reads the new bytes on top, and the Dims
              // setter stores the result and sets hasDims.
              global::libBelridex.utils.Size.Builder subBuilder = global::libBelridex.utils.Size.CreateBuilder();
              if (result.hasDims) {
                subBuilder.MergeFrom(Dims);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Dims = subBuilder.BuildPartial();
              break;
            }
            case 21: {
              result.hasFrameRate = input.ReadFloat(ref result.frameRate_);
              break;
            }
            case 26: {
              result.hasUrl = input.ReadString(ref result.url_);
              break;
            }
            case 32: {
              object unknown;
              // ReadEnum fails for numbers the enum does not define. Such a number is kept as
              // varint field 4 in the unknown fields, so WriteTo emits it again, and hasTransport
              // is not set by this read.
              if(input.ReadEnum(ref result.transport_, out unknown)) {
                result.hasTransport = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(4, (ulong)(int)unknown);
              }
              break;
            }
            case 42: {
              result.hasMulticastGroup = input.ReadString(ref result.multicastGroup_);
              break;
            }
            case 48: {
              // Ports are read as int32 varints. A repeated field keeps the last value.
              result.hasClientPortMin = input.ReadInt32(ref result.clientPortMin_);
              break;
            }
            case 56: {
              result.hasClientPortMax = input.ReadInt32(ref result.clientPortMax_);
              break;
            }
            case 64: {
              object unknown;
              // Handled the same way as Transport, using field number 8 for the kept number.
              if(input.ReadEnum(ref result.encoding_, out unknown)) {
                result.hasEncoding = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(8, (ulong)(int)unknown);
              }
              break;
            }
            case 74: {
              result.hasEncodingProfile = input.ReadString(ref result.encodingProfile_);
              break;
            }
          }
        }
        
        // Unknown fields are stored only if any were seen during this parse.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public global::libBelridex.utils.Size Dims {
        get { return result.Dims; }
        set { SetDims(value); }
      }
      /// <summary>
      /// Replaces Dims outright, unlike MergeDims. Null is rejected.
      /// </summary>
      public Builder SetDims(global::libBelridex.utils.Size value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDims = true;
        result.dims_ = value;
        return this;
      }
      /// <summary>
      /// If a non-default Dims is already set, the fields set in value overwrite those of the
      /// existing Size in a new instance, and fields that value does not set are kept. Otherwise
      /// value is stored as is. Either way Dims is then marked present.
      /// </summary>
      public Builder MergeDims(global::libBelridex.utils.Size value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDims &&
            result.dims_ != global::libBelridex.utils.Size.DefaultInstance) {
            result.dims_ = global::libBelridex.utils.Size.CreateBuilder(result.dims_).MergeFrom(value).BuildPartial();
        } else {
          result.dims_ = value;
        }
        result.hasDims = true;
        return this;
      }
      
      public float FrameRate {
        get { return result.FrameRate; }
        set { SetFrameRate(value); }
      }
      public Builder SetFrameRate(float value) {
        PrepareBuilder();
        result.hasFrameRate = true;
        result.frameRate_ = value;
        return this;
      }
      
      public string Url {
        get { return result.Url; }
        set { SetUrl(value); }
      }
      /// <summary>
      /// A null string is rejected. An empty string still marks the field present and is written.
      /// </summary>
      public Builder SetUrl(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUrl = true;
        result.url_ = value;
        return this;
      }
      
      public global::libBelridex.utils.Transport Transport {
        get { return result.Transport; }
        set { SetTransport(value); }
      }
      public Builder SetTransport(global::libBelridex.utils.Transport value) {
        PrepareBuilder();
        result.hasTransport = true;
        result.transport_ = value;
        return this;
      }
      
      public string MulticastGroup {
        get { return result.MulticastGroup; }
        set { SetMulticastGroup(value); }
      }
      public Builder SetMulticastGroup(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMulticastGroup = true;
        result.multicastGroup_ = value;
        return this;
      }
      
      public int ClientPortMin {
        get { return result.ClientPortMin; }
        set { SetClientPortMin(value); }
      }
      public Builder SetClientPortMin(int value) {
        PrepareBuilder();
        result.hasClientPortMin = true;
        result.clientPortMin_ = value;
        return this;
      }
      
      public int ClientPortMax {
        get { return result.ClientPortMax; }
        set { SetClientPortMax(value); }
      }
      public Builder SetClientPortMax(int value) {
        PrepareBuilder();
        result.hasClientPortMax = true;
        result.clientPortMax_ = value;
        return this;
      }
      
      public global::libBelridex.utils.VideoEncoding Encoding {
        get { return result.Encoding; }
        set { SetEncoding(value); }
      }
      public Builder SetEncoding(global::libBelridex.utils.VideoEncoding value) {
        PrepareBuilder();
        result.hasEncoding = true;
        result.encoding_ = value;
        return this;
      }
      
      public string EncodingProfile {
        get { return result.EncodingProfile; }
        set { SetEncodingProfile(value); }
      }
      public Builder SetEncodingProfile(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasEncodingProfile = true;
        result.encodingProfile_ = value;
        return this;
      }
    }
    static VideoInfo() {
      // Reading the descriptor holder forces its static setup to run before this type's descriptor
      // or accessor table is used. The comparison result is ignored.
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
