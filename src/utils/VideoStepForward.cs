/*
 * Holds a message with two required fields, an unsigned handle (field 1) and a signed 64-bit
 * anchor (field 2), and converts it to and from the protocol buffer wire format. A built message
 * is not changed afterwards. Only the nested Builder writes fields, and it first makes a private
 * copy, so DefaultInstance and any message it has handed out keep their values. Parsing goes
 * through Builder.MergeFrom on a coded input stream. Writing goes through WriteTo, and
 * SerializedSize works out and caches the byte count. The descriptor and field accessor table
 * belong to CfgApi, and the static constructor makes sure CfgApi's static setup has run.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VideoStepForward : pb::GeneratedMessage<VideoStepForward, VideoStepForward.Builder> {
    private VideoStepForward() { }
    /// <summary>
    /// The shared empty message that a new Builder starts from and that MergeFrom returns early on.
    /// MakeReadOnly hands back the same object.
    /// </summary>
    private static readonly VideoStepForward defaultInstance = new VideoStepForward().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal order so MergeFrom can binary-search them. The tags array runs parallel
    /// to it, so "anchor" maps to 16 and "handle" to 8. A tag is the field number shifted left
    /// three bits plus wire type 0 (varint): field 1 gives 8, field 2 gives 16.
    /// </summary>
    private static readonly string[] _videoStepForwardFieldNames = new string[] { "anchor", "handle" };
    private static readonly uint[] _videoStepForwardFieldTags = new uint[] { 16, 8 };
    public static VideoStepForward DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VideoStepForward DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VideoStepForward ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoStepForward__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<VideoStepForward, VideoStepForward.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoStepForward__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Each value has its own has-flag, because an unset field and one set to 0 both read as 0
    /// through the property. Only the flag decides whether WriteTo emits the field and whether
    /// MergeFrom copies it.
    /// </summary>
    private bool hasHandle;
    private uint handle_;
    public bool HasHandle {
      get { return hasHandle; }
    }
    [global::System.CLSCompliant(false)]
    public uint Handle {
      get { return handle_; }
    }
    
    private bool hasAnchor;
    private long anchor_;
    public bool HasAnchor {
      get { return hasAnchor; }
    }
    public long Anchor {
      get { return anchor_; }
    }
    
    /// <summary>
    /// Both fields are required, so a message lacking either reports false, and the Builder
    /// forwards this answer. BuildPartial still returns such a message.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        if (!hasAnchor) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in field-number order, handle before anchor, then any unknown fields kept
    /// from parsing. Names come from the sorted array by index: handle is index 1, anchor index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _videoStepForwardFieldNames;
      if (hasHandle) {
        output.WriteUInt32(1, field_names[1], Handle);
      }
      if (hasAnchor) {
        output.WriteInt64(2, field_names[0], Anchor);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed. Keeping the value is sound because a built message is never
    /// written again.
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
    /// Example: handle 5 costs one tag byte plus one varint byte, 2 bytes. Anchor -1 is
    /// sign-extended to a ten-byte varint plus its tag, 11 bytes. With no unknown fields the total
    /// is 13.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasHandle) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Handle);
      }
      if (hasAnchor) {
        size += pb::CodedOutputStream.ComputeInt64Size(2, Anchor);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private VideoStepForward MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VideoStepForward prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builds messages copy-on-write. result may point at a shared message (the default, a
    /// prototype or one already built) until the first change, when PrepareBuilder swaps in a
    /// private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<VideoStepForward, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(VideoStepForward cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private VideoStepForward result;
      
      /// <summary>
      /// When result is shared, a new message is made and the old contents are merged into it,
      /// leaving the shared one untouched. Every setter and the stream MergeFrom call this before
      /// writing to result.
      /// </summary>
      private VideoStepForward PrepareBuilder() {
        if (resultIsReadOnly) {
          VideoStepForward original = result;
          result = new VideoStepForward();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override VideoStepForward MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A still-shared result can be shared by the clone as well, since either builder copies
      /// before writing. A writable result is copied at once so the two builders never write to one
      /// object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.VideoStepForward.Descriptor; }
      }
      
      public override VideoStepForward DefaultInstanceForType {
        get { return global::libBelridex.utils.VideoStepForward.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result and marks it shared again, so a later setter on this builder copies first
      /// instead of changing the returned message. No IsInitialized check is made.
      /// </summary>
      public override VideoStepForward BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class's reflective merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is VideoStepForward) {
          return MergeFrom((VideoStepForward) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set fields of other overwrite those here, unset ones leave them as they are, and unknown
      /// fields are merged in. The default instance returns before PrepareBuilder, avoiding a
      /// needless copy. This is also the path PrepareBuilder takes when the shared original is the
      /// default.
      /// </summary>
      public override Builder MergeFrom(VideoStepForward other) {
        if (other == global::libBelridex.utils.VideoStepForward.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasHandle) {
          Handle = other.Handle;
        }
        if (other.HasAnchor) {
          Anchor = other.Anchor;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads until the stream ends, or until an end-group tag closes this message when it is
      /// nested as a group. Unknown fields go into a builder made on first need, seeded with those
      /// already held, and are stored back only on exit.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some readers give a field name with tag 0. The name is looked up in the sorted names,
          // so "anchor" becomes tag 16. A name that is not listed is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_videoStepForwardFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _videoStepForwardFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 never names a field on the wire, so it is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // Any other tag either ends an enclosing group, which stops reading here, or belongs
            // to a field this message does not define. Such a field is kept in the unknown set, so
            // WriteTo emits it again.
            default: {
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
              // The read fills the field in place, and its return value sets the has-flag.
              result.hasHandle = input.ReadUInt32(ref result.handle_);
              break;
            }
            case 16: {
              result.hasAnchor = input.ReadInt64(ref result.anchor_);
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
      
      public long Anchor {
        get { return result.Anchor; }
        set { SetAnchor(value); }
      }
      public Builder SetAnchor(long value) {
        PrepareBuilder();
        result.hasAnchor = true;
        result.anchor_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reads CfgApi.Descriptor only so that CfgApi's static setup runs first and the descriptor and
    /// accessor table used above exist. The comparison's result is discarded.
    /// </summary>
    static VideoStepForward() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
