/*
 * Holds a two-field Protocol Buffers message carrying an unsigned handle and a signed rotation,
 * both required, and converts it to and from the binary wire format. The message exposes only
 * getters, so every change goes through the nested Builder. The Builder shares a finished message
 * until its first write, then copies it into a private instance. Parsing routes fields 1 and 2
 * into that instance and keeps every other tag as unknown fields, which WriteTo emits again after
 * the known fields. The descriptor and accessor table are read from CfgApi, and the static
 * constructor makes sure CfgApi is initialized first.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VideoRotate : pb::GeneratedMessage<VideoRotate, VideoRotate.Builder> {
    private VideoRotate() { }
    /// <summary>
    /// Shared empty message with both presence flags false; builders copy it before any write, so
    /// it stays empty.
    /// </summary>
    private static readonly VideoRotate defaultInstance = new VideoRotate().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order so the parser can BinarySearch a field name; each index lines up with
    /// the tag at the same index below.
    /// </summary>
    private static readonly string[] _videoRotateFieldNames = new string[] { "handle", "rotation" };
    /// <summary>
    /// A tag is the field number shifted left three bits with varint wire type 0: field 1 gives 8
    /// and field 2 gives 16.
    /// </summary>
    private static readonly uint[] _videoRotateFieldTags = new uint[] { 8, 16 };
    public static VideoRotate DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VideoRotate DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VideoRotate ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoRotate__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<VideoRotate, VideoRotate.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoRotate__FieldAccessorTable; }
    }
    
    /// <summary>
    /// A presence flag paired with each value lets an explicit 0 be told apart from an unset field;
    /// the parser and the builder setters write both directly.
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
    
    private bool hasRotation;
    private int rotation_;
    public bool HasRotation {
      get { return hasRotation; }
    }
    public int Rotation {
      get { return rotation_; }
    }
    
    /// <summary>
    /// Both fields are required, so a message with only Handle set reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        if (!hasRotation) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Emits set fields in field-number order and then the retained unknown fields; Handle 5 and
    /// Rotation 90 produce the bytes 08 05 10 5A.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _videoRotateFieldNames;
      if (hasHandle) {
        output.WriteUInt32(1, field_names[0], Handle);
      }
      if (hasRotation) {
        output.WriteInt32(2, field_names[1], Rotation);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Cached byte count, with -1 meaning not computed yet; a real size is never negative, so the
    /// sentinel cannot clash with one.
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
    /// Sums tag-plus-varint sizes and the unknown fields' size. For example, Handle 300 costs 1 + 2
    /// = 3 bytes and Rotation 90 costs 2, for a total of 5; a negative Rotation such as -90 is
    /// sign-extended and costs 1 + 10 = 11.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasHandle) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, Handle);
      }
      if (hasRotation) {
        size += pb::CodedOutputStream.ComputeInt32Size(2, Rotation);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private VideoRotate MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VideoRotate prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Accumulates values in result; resultIsReadOnly marks result as possibly shared with callers,
    /// which means it must be copied before a write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<VideoRotate, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(VideoRotate cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private VideoRotate result;
      
      /// <summary>
      /// Copy-on-write step run before each mutation. The flag is cleared before MergeFrom because
      /// MergeFrom calls back into this method, and a flag that was still set would recurse into
      /// another copy.
      /// </summary>
      private VideoRotate PrepareBuilder() {
        if (resultIsReadOnly) {
          VideoRotate original = result;
          result = new VideoRotate();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override VideoRotate MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared because each builder copies before writing; a mutable one
      /// is copied now so the two builders never edit one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.VideoRotate.Descriptor; }
      }
      
      public override VideoRotate DefaultInstanceForType {
        get { return global::libBelridex.utils.VideoRotate.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the required-field check and marks result as shared, so a later setter copies
      /// instead of altering the message already returned.
      /// </summary>
      public override VideoRotate BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is VideoRotate) {
          return MergeFrom((VideoRotate) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Only fields that other has set overwrite this builder's values, and other's unknown fields
      /// are appended; merging the default instance returns at once without copying.
      /// </summary>
      public override Builder MergeFrom(VideoRotate other) {
        if (other == global::libBelridex.utils.VideoRotate.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasHandle) {
          Handle = other.Handle;
        }
        if (other.HasRotation) {
          Rotation = other.Rotation;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Loops until the stream ends or an end-group tag appears; a field that occurs twice keeps
      /// its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Readers that identify fields by name report tag 0 with a name. The name is mapped to
          // its tag through the sorted array, and an unmatched name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_videoRotateFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _videoRotateFieldTags[field_ordinal];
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
              // An end-group tag closes an enclosing group, so parsing stops here and the
              // remaining input is left for the caller.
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
            case 16: {
              result.hasRotation = input.ReadInt32(ref result.rotation_);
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
    }
    /// <summary>
    /// Reading CfgApi.Descriptor runs CfgApi's static initialization before this type is used; the
    /// comparison's result is discarded.
    /// </summary>
    static VideoRotate() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
