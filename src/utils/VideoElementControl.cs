/*
 * Holds a message whose four fields (handle, element id, length and a byte payload) are all
 * required, and moves it to and from the protocol buffer wire format. The nested Builder shares a
 * read-only instance until its first change, then copies it into a private one. BuildPartial seals
 * it again, so a built message never changes and its cached size stays valid. Parsing goes through
 * the Builder's stream MergeFrom, which fills the private instance tag by tag and keeps
 * unrecognised fields for WriteTo to emit after the known ones. Length and Data are stored
 * independently; no code here compares them.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VideoElementControl : pb::GeneratedMessage<VideoElementControl, VideoElementControl.Builder> {
    private VideoElementControl() { }
    private static readonly VideoElementControl defaultInstance = new VideoElementControl().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally for the binary search in parsing, so their order differs from the
    /// field numbers. Each tag at the same index is (number &lt;&lt; 3) | wire type. For example,
    /// data is field 4 with length-delimited type 2, so 4 * 8 + 2 = 34; the three varints give 8,
    /// 16 and 24.
    /// </summary>
    private static readonly string[] _videoElementControlFieldNames = new string[] { "data", "elementId", "handle", "length" };
    private static readonly uint[] _videoElementControlFieldTags = new uint[] { 34, 16, 8, 24 };
    public static VideoElementControl DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VideoElementControl DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VideoElementControl ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoElementControl__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<VideoElementControl, VideoElementControl.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoElementControl__FieldAccessorTable; }
    }
    
    private bool hasHandle;
    private uint handle_;
    public bool HasHandle {
      get { return hasHandle; }
    }
    [global::System.CLSCompliant(false)]
    public uint Handle {
      get { return handle_; }
    }
    
    private bool hasElementId;
    private uint elementId_;
    public bool HasElementId {
      get { return hasElementId; }
    }
    [global::System.CLSCompliant(false)]
    public uint ElementId {
      get { return elementId_; }
    }
    
    private bool hasLength;
    private uint length_;
    public bool HasLength {
      get { return hasLength; }
    }
    [global::System.CLSCompliant(false)]
    public uint Length {
      get { return length_; }
    }
    
    private bool hasData;
    /// <summary>
    /// Starts as the empty byte string, so Data never returns null, even when unset.
    /// </summary>
    private pb::ByteString data_ = pb::ByteString.Empty;
    public bool HasData {
      get { return hasData; }
    }
    public pb::ByteString Data {
      get { return data_; }
    }
    
    /// <summary>
    /// All four fields must be present. A zero value or an empty payload still counts once it is
    /// set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        if (!hasElementId) return false;
        if (!hasLength) return false;
        if (!hasData) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in number order 1 to 4, each with its name from the sorted array, so handle
    /// uses index 2 and data uses index 0. Unset fields are left out.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _videoElementControlFieldNames;
      if (hasHandle) {
        output.WriteUInt32(1, field_names[2], Handle);
      }
      if (hasElementId) {
        output.WriteUInt32(2, field_names[1], ElementId);
      }
      if (hasLength) {
        output.WriteUInt32(3, field_names[3], Length);
      }
      if (hasData) {
        output.WriteBytes(4, field_names[0], Data);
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
    /// Example: handle 1, element id 2, length 3 and a 5-byte payload give 2 + 2 + 2 + (1 tag + 1
    /// length + 5) = 13 bytes, plus any kept unknown fields.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasHandle) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Handle);
      }
      if (hasElementId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(2, ElementId);
      }
      if (hasLength) {
        size += pb::CodedOutputStream.ComputeUInt32Size(3, Length);
      }
      if (hasData) {
        size += pb::CodedOutputStream.ComputeBytesSize(4, Data);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private VideoElementControl MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VideoElementControl prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<VideoElementControl, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(VideoElementControl cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or a built message.
      /// Any write must go through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private VideoElementControl result;
      
      /// <summary>
      /// Copy-on-write: replaces a shared result with a private copy. The flag is cleared before
      /// MergeFrom because MergeFrom calls back into PrepareBuilder.
      /// </summary>
      private VideoElementControl PrepareBuilder() {
        if (resultIsReadOnly) {
          VideoElementControl original = result;
          result = new VideoElementControl();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override VideoElementControl MessageBeingBuilt {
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
        get { return global::libBelridex.utils.VideoElementControl.Descriptor; }
      }
      
      public override VideoElementControl DefaultInstanceForType {
        get { return global::libBelridex.utils.VideoElementControl.DefaultInstance; }
      }
      
      /// <summary>
      /// Seals result so that later changes copy first. It does not check the required fields.
      /// </summary>
      public override VideoElementControl BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is VideoElementControl) {
          return MergeFrom((VideoElementControl) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Each field set in other overwrites this one through its setter, which also sets the
      /// presence flag. The payload is taken as the same ByteString reference.
      /// </summary>
      public override Builder MergeFrom(VideoElementControl other) {
        if (other == global::libBelridex.utils.VideoElementControl.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasHandle) {
          Handle = other.Handle;
        }
        if (other.HasElementId) {
          ElementId = other.ElementId;
        }
        if (other.HasLength) {
          Length = other.Length;
        }
        if (other.HasData) {
          Data = other.Data;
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
          // Name-keyed inputs arrive with tag 0 and a field name. For example, "length" is found
          // at index 3 and becomes tag 24. Names not in the list are kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_videoElementControlFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _videoElementControlFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 is never valid on the wire.
            case 0: {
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
              // Unknown tags are kept, not dropped, so writing the message again reproduces them.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              result.hasHandle = input.ReadUInt32(ref result.handle_);
              break;
            }
            case 16: {
              result.hasElementId = input.ReadUInt32(ref result.elementId_);
              break;
            }
            case 24: {
              result.hasLength = input.ReadUInt32(ref result.length_);
              break;
            }
            case 34: {
              // A repeated field 4 replaces the payload rather than appending to it.
              result.hasData = input.ReadBytes(ref result.data_);
              break;
            }
          }
        }
        
        // Unknown fields are stored only if any were seen; otherwise the existing set is left
        // untouched.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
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
      
      [global::System.CLSCompliant(false)]
      public uint ElementId {
        get { return result.ElementId; }
        set { SetElementId(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetElementId(uint value) {
        PrepareBuilder();
        result.hasElementId = true;
        result.elementId_ = value;
        return this;
      }
      
      [global::System.CLSCompliant(false)]
      public uint Length {
        get { return result.Length; }
        set { SetLength(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetLength(uint value) {
        PrepareBuilder();
        result.hasLength = true;
        result.length_ = value;
        return this;
      }
      
      public pb::ByteString Data {
        get { return result.Data; }
        set { SetData(value); }
      }
      public Builder SetData(pb::ByteString value) {
        // A null payload throws. An empty but present payload must be given as ByteString.Empty.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasData = true;
        result.data_ = value;
        return this;
      }
    }
    static VideoElementControl() {
      // Reading the descriptor holder forces its static setup to run before this type's descriptor
      // or accessor table is used.
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
