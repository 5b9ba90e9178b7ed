/*
 * Holds a protocol buffers message with one required unsigned field, processHandle (field number
 * 1), and a flag for whether it was set; the message can be serialized, sized and parsed. Changes
 * go through the nested Builder. The builder holds a result object, copies it before the first
 * edit, and marks it read-only again in BuildPartial, so a message already handed out keeps its
 * value. The handle reaches the result through SetProcessHandle, a merge from another
 * ExportDelete, or parsing a coded stream, which maps a field name or tag onto the field.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ExportDelete : pb::GeneratedMessage<ExportDelete, ExportDelete.Builder> {
    private ExportDelete() { }
    private static readonly ExportDelete defaultInstance = new ExportDelete().MakeReadOnly();
    /// <summary>
    /// With a single sorted entry, the parser's binary search finds "processHandle" at index 0 and
    /// maps it to tag 8. Any added name must keep this array sorted ordinally and aligned with the
    /// tag array.
    /// </summary>
    private static readonly string[] _exportDeleteFieldNames = new string[] { "processHandle" };
    /// <summary>
    /// Tag 8 is field 1 shifted left three bits with wire type 0 (varint).
    /// </summary>
    private static readonly uint[] _exportDeleteFieldTags = new uint[] { 8 };
    public static ExportDelete DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ExportDelete DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ExportDelete ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_ExportDelete__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ExportDelete, ExportDelete.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_ExportDelete__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Presence is tracked apart from the value. A handle explicitly set to 0 is still written and
    /// still satisfies IsInitialized, while an unset handle also reads as 0.
    /// </summary>
    private bool hasProcessHandle;
    private uint processHandle_;
    public bool HasProcessHandle {
      get { return hasProcessHandle; }
    }
    [global::System.CLSCompliant(false)]
    public uint ProcessHandle {
      get { return processHandle_; }
    }
    
    /// <summary>
    /// Incomplete until processHandle has been set, whatever its value.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasProcessHandle) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes field 1 as a varint only when it is set, then any unknown fields kept from parsing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _exportDeleteFieldNames;
      if (hasProcessHandle) {
        output.WriteUInt32(1, field_names[0], ProcessHandle);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet. Once computed, the size is stored and returned
    /// on every later read.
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
    /// A uint32 field costs one tag byte plus a varint of 1 to 5 bytes. A handle of 5 adds 1 + 1 =
    /// 2; a handle of 300 needs two varint bytes, so it adds 3.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasProcessHandle) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ProcessHandle);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private ExportDelete MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ExportDelete prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ExportDelete, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ExportDelete cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private ExportDelete result;
      
      /// <summary>
      /// Swaps a shared result for a new instance and merges the old value in. The flag is cleared
      /// first so the nested MergeFrom, which calls PrepareBuilder again, finds the result writable
      /// and does not copy again.
      /// </summary>
      private ExportDelete PrepareBuilder() {
        if (resultIsReadOnly) {
          ExportDelete original = result;
          result = new ExportDelete();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ExportDelete MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default instance without allocating; the next edit copies it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, because each one copies it before
      /// editing. A builder in the middle of edits is copied through MergeFrom instead.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.ExportDelete.Descriptor; }
      }
      
      public override ExportDelete DefaultInstanceForType {
        get { return global::libBelridex.utils.ExportDelete.DefaultInstance; }
      }
      
      public override ExportDelete BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ExportDelete) {
          return MergeFrom((ExportDelete) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Leaves the builder as it is when other is the default instance. Otherwise it copies
      /// processHandle only if other has it set, then merges other's unknown fields.
      /// </summary>
      public override Builder MergeFrom(ExportDelete other) {
        if (other == global::libBelridex.utils.ExportDelete.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasProcessHandle) {
          ProcessHandle = other.ProcessHandle;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input has no more. A named field is mapped to its tag, or kept as
      /// unknown if it is not listed. A handle that appears twice keeps the last value read.
      /// Unlisted tags are collected into an unknown-field set that starts from the existing one.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_exportDeleteFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _exportDeleteFieldTags[field_ordinal];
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
              // An end-group tag ends this message before the input runs out, keeping whatever
              // unknown fields were read so far.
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
              result.hasProcessHandle = input.ReadUInt32(ref result.processHandle_);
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
      public uint ProcessHandle {
        get { return result.ProcessHandle; }
        set { SetProcessHandle(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetProcessHandle(uint value) {
        PrepareBuilder();
        result.hasProcessHandle = true;
        result.processHandle_ = value;
        return this;
      }
    }
    /// <summary>
    /// Touching CfgApi.Descriptor forces CfgApi's static setup, which supplies the descriptor and
    /// accessor table this type returns.
    /// </summary>
    static ExportDelete() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
