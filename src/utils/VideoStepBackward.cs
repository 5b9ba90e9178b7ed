/*
 * A protocol-buffer message with two required fields: an unsigned 32-bit Handle (field 1) and a
 * signed 64-bit Anchor (field 2). It comes with a mutable Builder that works copy-on-write. A
 * builder first points at a read-only message and copies it into a fresh one only on its first
 * write, through PrepareBuilder. BuildPartial hands that message out and marks it read-only again,
 * so later writes start a new copy. Serialization writes the present fields in field-number order,
 * then the unknown fields. Parsing accepts numeric tags, or field names mapped to tags through a
 * sorted name table.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VideoStepBackward : pb::GeneratedMessage<VideoStepBackward, VideoStepBackward.Builder> {
    private VideoStepBackward() { }
    private static readonly VideoStepBackward defaultInstance = new VideoStepBackward().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally so that BinarySearch in the parser works, and each index matches
    /// the tag array. "anchor" maps to 16 (field 2 shifted left 3, varint wire type) and "handle"
    /// maps to 8 (field 1 shifted left 3).
    /// </summary>
    private static readonly string[] _videoStepBackwardFieldNames = new string[] { "anchor", "handle" };
    private static readonly uint[] _videoStepBackwardFieldTags = new uint[] { 16, 8 };
    public static VideoStepBackward DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VideoStepBackward DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VideoStepBackward ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoStepBackward__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<VideoStepBackward, VideoStepBackward.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoStepBackward__FieldAccessorTable; }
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
    
    private bool hasAnchor;
    private long anchor_;
    public bool HasAnchor {
      get { return hasAnchor; }
    }
    public long Anchor {
      get { return anchor_; }
    }
    
    /// <summary>
    /// Both fields are required, so a message missing either one reports itself as uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        if (!hasAnchor) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _videoStepBackwardFieldNames;
      if (hasHandle) {
        // Index 1 is "handle" because the name table is in alphabetical order, not field-number
        // order.
        output.WriteUInt32(1, field_names[1], Handle);
      }
      if (hasAnchor) {
        output.WriteInt64(2, field_names[0], Anchor);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. Once computed, the value is stored
    /// and returned on later calls.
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
    /// <summary>
    /// This returns the same object unchanged. Read-only status is tracked only by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private VideoStepBackward MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VideoStepBackward prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<VideoStepBackward, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // The builder starts out sharing the singleton default instance. Marking it read-only
        // makes the first setter copy it instead of changing the shared object.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(VideoStepBackward cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private VideoStepBackward result;
      
      /// <summary>
      /// If the current result is shared, this replaces it with a new message and merges the old
      /// values in. Every mutation goes through here before touching result's fields.
      /// </summary>
      private VideoStepBackward PrepareBuilder() {
        if (resultIsReadOnly) {
          VideoStepBackward original = result;
          result = new VideoStepBackward();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override VideoStepBackward MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // This drops any copy in progress and goes back to sharing the default instance, without
        // allocating.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is copied, so the two
      /// builders never change the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.VideoStepBackward.Descriptor; }
      }
      
      public override VideoStepBackward DefaultInstanceForType {
        get { return global::libBelridex.utils.VideoStepBackward.DefaultInstance; }
      }
      
      /// <summary>
      /// This does not check IsInitialized. Setting the flag means a later setter on this builder
      /// copies first, so the returned message stays as it was returned.
      /// </summary>
      public override VideoStepBackward BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is VideoStepBackward) {
          return MergeFrom((VideoStepBackward) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(VideoStepBackward other) {
        // This is a reference comparison. The default instance sets no fields, so merging it
        // changes nothing.
        if (other == global::libBelridex.utils.VideoStepBackward.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields that are present are copied, so fields already set here survive when the
        // other message leaves them unset.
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
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. For example,
          // "anchor" is found at ordinal 0 and becomes tag 16. Unknown names are kept as unknown
          // fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_videoStepBackwardFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _videoStepBackwardFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name cannot be mapped to a field, so parsing fails.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message early and leaves the rest of the stream to the
              // enclosing reader. Unknown fields gathered so far are still kept.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is created lazily and seeded with the existing unknown
              // fields, so nothing is allocated when every tag is recognized.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's return value becomes the presence flag, so a failed read leaves Handle
              // marked absent.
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
        // PrepareBuilder must run first, so that the write lands on a private copy and never on a
        // shared or already-built message.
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
    /// Reading CfgApi.Descriptor makes CfgApi's static initialization run. This prepares the
    /// descriptor and accessor-table fields that Descriptor and InternalFieldAccessors return.
    /// </summary>
    static VideoStepBackward() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
