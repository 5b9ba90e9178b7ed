/*
 * Defines a protocol buffer message that pairs a required unsigned handle with an optional nested
 * Size message, plus its builder. The builder shares its current message until the first change,
 * then copies it through PrepareBuilder, so messages already handed out by BuildPartial stay as
 * they were. A second nested Size is merged into the first rather than replacing it. This holds
 * whether it comes from another VideoSnapshot in MergeFrom or from a repeated field 2 while
 * parsing. Unrecognised input is kept as unknown fields and written back after the known fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VideoSnapshot : pb::GeneratedMessage<VideoSnapshot, VideoSnapshot.Builder> {
    private VideoSnapshot() { }
    private static readonly VideoSnapshot defaultInstance = new VideoSnapshot().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for Array.BinarySearch and aligned with the tag table below: "handle" maps
    /// to 8 and "resSize" to 18.
    /// </summary>
    private static readonly string[] _videoSnapshotFieldNames = new string[] { "handle", "resSize" };
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (length-delimited): 2 &lt;&lt; 3 | 2 = 18.
    /// </summary>
    private static readonly uint[] _videoSnapshotFieldTags = new uint[] { 8, 18 };
    public static VideoSnapshot DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VideoSnapshot DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VideoSnapshot ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoSnapshot__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<VideoSnapshot, VideoSnapshot.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoSnapshot__FieldAccessorTable; }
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
    
    private bool hasResSize;
    /// <summary>
    /// Stays null until set; the ResSize getter hides this by returning Size.DefaultInstance, so
    /// callers never see null.
    /// </summary>
    private global::libBelridex.utils.Size resSize_;
    public bool HasResSize {
      get { return hasResSize; }
    }
    public global::libBelridex.utils.Size ResSize {
      get { return resSize_ ?? global::libBelridex.utils.Size.DefaultInstance; }
    }
    
    /// <summary>
    /// Needs the handle, and checks the nested size only when it is present; an absent ResSize does
    /// not make the message incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        if (HasResSize) {
          if (!ResSize.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _videoSnapshotFieldNames;
      if (hasHandle) {
        output.WriteUInt32(1, field_names[0], Handle);
      }
      if (hasResSize) {
        // Writes the tag, then the nested message's length, then its bytes.
        output.WriteMessage(2, field_names[1], ResSize);
      }
      UnknownFields.WriteTo(output);
    }
    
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
      if (hasHandle) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Handle);
      }
      if (hasResSize) {
        // Includes the tag and the length prefix: a nested Size of 4 bytes adds 1 + 1 + 4 = 6.
        size += pb::CodedOutputStream.ComputeMessageSize(2, ResSize);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private VideoSnapshot MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VideoSnapshot prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<VideoSnapshot, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message rather than copying it; the read-only flag makes the first change
      /// copy it.
      /// </summary>
      internal Builder(VideoSnapshot cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private VideoSnapshot result;
      
      /// <summary>
      /// Every setter, merge and parse calls this first; it makes result private by copying
      /// whenever the read-only flag is set.
      /// </summary>
      private VideoSnapshot PrepareBuilder() {
        if (resultIsReadOnly) {
          VideoSnapshot original = result;
          result = new VideoSnapshot();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override VideoSnapshot MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again; a private one is copied by merging into a new
      /// builder, so the two builders never write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.VideoSnapshot.Descriptor; }
      }
      
      public override VideoSnapshot DefaultInstanceForType {
        get { return global::libBelridex.utils.VideoSnapshot.DefaultInstance; }
      }
      
      /// <summary>
      /// After this call the result is treated as shared again, so the next setter on this builder
      /// copies before writing.
      /// </summary>
      public override VideoSnapshot BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is VideoSnapshot) {
          return MergeFrom((VideoSnapshot) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(VideoSnapshot other) {
        // Handle is overwritten when present, while ResSize goes through MergeResSize so the
        // nested sizes are combined instead of replaced.
        if (other == global::libBelridex.utils.VideoSnapshot.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasHandle) {
          Handle = other.Handle;
        }
        if (other.HasResSize) {
          MergeResSize(other.ResSize);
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
          if(tag == 0 && field_name != null) {
            // A name found here is turned into its tag and handled by the switch like binary
            // input; for example "resSize" becomes 18.
            int field_ordinal = global::System.Array.BinarySearch(_videoSnapshotFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _videoSnapshotFieldTags[field_ordinal];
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
              // When this message is read as a group, the end-group tag stops parsing here and
              // returns control to the enclosing message.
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
              result.hasHandle = input.ReadUInt32(ref result.handle_);
              break;
            }
            case 18: {
              // The sub-builder starts from any ResSize already read, so a second field 2 in the
              // input merges into the first instead of replacing it. BuildPartial skips the
              // required-field check, and the assignment goes through SetResSize.
              global::libBelridex.utils.Size.Builder subBuilder = global::libBelridex.utils.Size.CreateBuilder();
              if (result.hasResSize) {
                subBuilder.MergeFrom(ResSize);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ResSize = subBuilder.BuildPartial();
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
      
      public global::libBelridex.utils.Size ResSize {
        get { return result.ResSize; }
        set { SetResSize(value); }
      }
      /// <summary>
      /// Replaces the nested size outright and rejects null with an exception before touching the
      /// result.
      /// </summary>
      public Builder SetResSize(global::libBelridex.utils.Size value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasResSize = true;
        result.resSize_ = value;
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default size by building a combined copy. If none is set, or
      /// it is the shared default, the given value is stored as is, without copying.
      /// </summary>
      public Builder MergeResSize(global::libBelridex.utils.Size value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasResSize &&
            result.resSize_ != global::libBelridex.utils.Size.DefaultInstance) {
            result.resSize_ = global::libBelridex.utils.Size.CreateBuilder(result.resSize_).MergeFrom(value).BuildPartial();
        } else {
          result.resSize_ = value;
        }
        result.hasResSize = true;
        return this;
      }
    }
    /// <summary>
    /// Forces CfgApi's static setup before any descriptor lookup from this class.
    /// </summary>
    static VideoSnapshot() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
