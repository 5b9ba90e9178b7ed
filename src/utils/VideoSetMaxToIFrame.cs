/*
 * Holds a single-field Protocol Buffers message carrying one required unsigned handle, and
 * converts it to and from the binary wire format. The outer type is read-only to callers, and
 * changes are made through the nested Builder, which copies a shared message before its first
 * write. Parsing maps tag 8 to the handle, while any other tag is preserved as an unknown field
 * and emitted again by WriteTo. CfgApi supplies the descriptor and accessor table, and the static
 * constructor initializes it first.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class VideoSetMaxToIFrame : pb::GeneratedMessage<VideoSetMaxToIFrame, VideoSetMaxToIFrame.Builder> {
    private VideoSetMaxToIFrame() { }
    /// <summary>
    /// Empty default with the handle unset; builders start from it and copy it before setting
    /// anything.
    /// </summary>
    private static readonly VideoSetMaxToIFrame defaultInstance = new VideoSetMaxToIFrame().MakeReadOnly();
    /// <summary>
    /// A single-entry array that is still searched with BinarySearch, so any added name must keep
    /// ordinal order.
    /// </summary>
    private static readonly string[] _videoSetMaxToIFrameFieldNames = new string[] { "handle" };
    /// <summary>
    /// Field 1 with varint wire type 0 encodes as (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    private static readonly uint[] _videoSetMaxToIFrameFieldTags = new uint[] { 8 };
    public static VideoSetMaxToIFrame DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override VideoSetMaxToIFrame DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override VideoSetMaxToIFrame ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoSetMaxToIFrame__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<VideoSetMaxToIFrame, VideoSetMaxToIFrame.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_VideoSetMaxToIFrame__FieldAccessorTable; }
    }
    
    /// <summary>
    /// The presence flag lets a handle of 0 that was set explicitly be written, while an unset
    /// handle is skipped.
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
    
    /// <summary>
    /// The handle is the only field and it is required, so this is true exactly when it has been
    /// set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasHandle) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Handle 1 writes 08 01 and Handle 128 writes 08 80 01, followed by any retained unknown
    /// fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _videoSetMaxToIFrameFieldNames;
      if (hasHandle) {
        output.WriteUInt32(1, field_names[0], Handle);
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

    /// <summary>
    /// Computes once and then caches; a set handle costs one tag byte plus 1 to 5 varint bytes, so
    /// 127 gives 2 and 4294967295 gives 6.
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
    private VideoSetMaxToIFrame MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(VideoSetMaxToIFrame prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// result is shared while resultIsReadOnly is set and privately owned otherwise; PrepareBuilder
    /// turns the shared state into the owned state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<VideoSetMaxToIFrame, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(VideoSetMaxToIFrame cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private VideoSetMaxToIFrame result;
      
      /// <summary>
      /// Copies a shared result into a new instance before any change. The flag is lowered before
      /// MergeFrom, which calls back here and would otherwise copy again without end.
      /// </summary>
      private VideoSetMaxToIFrame PrepareBuilder() {
        if (resultIsReadOnly) {
          VideoSetMaxToIFrame original = result;
          result = new VideoSetMaxToIFrame();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override VideoSetMaxToIFrame MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// Sharing is enough while result is read-only; a private result is merged into a fresh
      /// builder so later edits do not leak between the two builders.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.VideoSetMaxToIFrame.Descriptor; }
      }
      
      public override VideoSetMaxToIFrame DefaultInstanceForType {
        get { return global::libBelridex.utils.VideoSetMaxToIFrame.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns without checking that the handle is set and marks result as shared, so the next
      /// SetHandle copies rather than changing the returned message.
      /// </summary>
      public override VideoSetMaxToIFrame BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is VideoSetMaxToIFrame) {
          return MergeFrom((VideoSetMaxToIFrame) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies the handle only if other has one and appends other's unknown fields; the default
      /// instance is skipped.
      /// </summary>
      public override Builder MergeFrom(VideoSetMaxToIFrame other) {
        if (other == global::libBelridex.utils.VideoSetMaxToIFrame.DefaultInstance) return this;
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
      
      /// <summary>
      /// Reads until the input ends or an end-group tag arrives; a repeated tag 8 overwrites the
      /// handle, so the last value wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-addressed input arrives as tag 0 with a name, which is resolved through the
          // sorted name table; unknown names go to the unknown-field set.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_videoSetMaxToIFrameFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _videoSetMaxToIFrameFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Tag 0 without a name throws, tag 8 fills the handle, and everything else is kept as an
          // unknown field unless it ends a group.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends parsing at the close of an enclosing group, leaving the rest of the stream to
              // the caller.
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
      /// <summary>
      /// PrepareBuilder runs first so a shared message is never altered; the flag is set even for
      /// 0.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public Builder SetHandle(uint value) {
        PrepareBuilder();
        result.hasHandle = true;
        result.handle_ = value;
        return this;
      }
    }
    /// <summary>
    /// Accessing CfgApi.Descriptor forces CfgApi's type initialization before the descriptor
    /// properties above are used; the comparison result is thrown away.
    /// </summary>
    static VideoSetMaxToIFrame() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
