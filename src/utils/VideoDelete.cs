/*
 * Holds a message with one required unsigned handle and moves it to and from the protocol buffer
 * wire format. A built instance never changes. The nested Builder shares a read-only instance
 * until its first change, then copies it into a private one, and BuildPartial seals that copy
 * again. Parsing goes through the Builder's stream MergeFrom, which keeps unrecognised fields so
 * that WriteTo emits them after the handle. The serialized size is computed once and cached.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VideoDelete : pb::GeneratedMessage<VideoDelete, VideoDelete.Builder> {
    private VideoDelete() { }
    private static readonly VideoDelete defaultInstance = new VideoDelete().MakeReadOnly();
    /// <summary>
    /// Names stay in ordinal order so parsing can binary-search them. The tag at the same index is
    /// that field's wire tag: here field 1 as a varint, (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    private static readonly string[] _videoDeleteFieldNames = new string[] { "handle" };
    private static readonly uint[] _videoDeleteFieldTags = new uint[] { 8 };
    public static VideoDelete DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VideoDelete DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VideoDelete ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoDelete__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<VideoDelete, VideoDelete.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoDelete__FieldAccessorTable; }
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
    
    /// <summary>
    /// The handle is required. A handle set to 0 still passes; an unset one fails.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _videoDeleteFieldNames;
      if (hasHandle) {
        output.WriteUInt32(1, field_names[0], Handle);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means the size is not yet computed. Nothing resets it, and it stays correct because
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
    /// Adds the tag byte, the varint value and any kept unknown fields. For example, handle 300
    /// takes 1 + 2 = 3 bytes, and that value is cached.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasHandle) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Handle);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private VideoDelete MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VideoDelete prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<VideoDelete, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(VideoDelete cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// True while result may be shared with the default instance, a prototype or an already built
      /// message. PrepareBuilder must run before any write to result.
      /// </summary>
      private bool resultIsReadOnly;
      private VideoDelete result;
      
      /// <summary>
      /// Copy-on-write: replaces a shared result with a new private instance holding the same
      /// fields. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder itself
      /// and would otherwise recurse without end.
      /// </summary>
      private VideoDelete PrepareBuilder() {
        if (resultIsReadOnly) {
          VideoDelete original = result;
          result = new VideoDelete();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override VideoDelete MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Both builders may hold a read-only result, because each copies before writing. A mutable
      /// result is copied, so the two clones do not change each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.VideoDelete.Descriptor; }
      }
      
      public override VideoDelete DefaultInstanceForType {
        get { return global::libBelridex.utils.VideoDelete.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only so the next change copies first and the returned message stays
      /// fixed. Required fields are not checked here.
      /// </summary>
      public override VideoDelete BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is VideoDelete) {
          return MergeFrom((VideoDelete) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(VideoDelete other) {
        if (other == global::libBelridex.utils.VideoDelete.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasHandle) {
          Handle = other.Handle;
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
          // Inputs that name fields instead of numbering them give tag 0 and a name. For example,
          // "handle" maps to tag 8; names not in the array go to the unknown-field set.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_videoDeleteFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _videoDeleteFieldTags[field_ordinal];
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
              // An end-group tag ends this message when it is parsed as a group. Unknown fields
              // seen so far are kept before returning.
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
              // The read result becomes the presence flag. A repeated field 1 overwrites the
              // earlier value.
              result.hasHandle = input.ReadUInt32(ref result.handle_);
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
    }
    static VideoDelete() {
      // Reading the descriptor holder forces its static setup to run before this type's descriptor
      // or accessor table is used. The comparison result is ignored.
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
