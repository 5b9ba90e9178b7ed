/*
 * Holds a protocol buffers message with two string fields, inputFileUrl (field 1) and outputFile
 * (field 2), each with a flag that records whether it was set, and serializes, sizes and parses
 * it. A message is not edited in place: the nested Builder keeps a private result object and
 * copies it before the first change, so the shared default instance and any prototype keep their
 * values. Setters, merges from another message and parsing from a coded stream all write into that
 * result. BuildPartial hands the result out and marks it read-only again.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ExportAdd : pb::GeneratedMessage<ExportAdd, ExportAdd.Builder> {
    private ExportAdd() { }
    /// <summary>
    /// The shared default has neither field set. Builders start from it, and MergeFrom recognises
    /// it by reference so it can skip the merge.
    /// </summary>
    private static readonly ExportAdd defaultInstance = new ExportAdd().MakeReadOnly();
    /// <summary>
    /// Keep these names in ordinal sorted order and aligned with _exportAddFieldTags. The parser
    /// finds a name with Array.BinarySearch and uses the same index to look up the tag, and
    /// "inputFileUrl" sorts before "outputFile".
    /// </summary>
    private static readonly string[] _exportAddFieldNames = new string[] { "inputFileUrl", "outputFile" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2 (length-delimited):
    /// field 1 gives 8 + 2 = 10 and field 2 gives 16 + 2 = 18.
    /// </summary>
    private static readonly uint[] _exportAddFieldTags = new uint[] { 10, 18 };
    public static ExportAdd DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ExportAdd DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ExportAdd ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_ExportAdd__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ExportAdd, ExportAdd.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_ExportAdd__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Presence is tracked by the flag, not by the string. An unset field reads as "" but
    /// HasInputFileUrl stays false, and the field is left out of WriteTo and the size.
    /// </summary>
    private bool hasInputFileUrl;
    private string inputFileUrl_ = "";
    public bool HasInputFileUrl {
      get { return hasInputFileUrl; }
    }
    public string InputFileUrl {
      get { return inputFileUrl_; }
    }
    
    private bool hasOutputFile;
    private string outputFile_ = "";
    public bool HasOutputFile {
      get { return hasOutputFile; }
    }
    public string OutputFile {
      get { return outputFile_; }
    }
    
    /// <summary>
    /// Complete only when both fields are set; an explicitly set empty string still counts as set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasInputFileUrl) return false;
        if (!hasOutputFile) return false;
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _exportAddFieldNames;
      if (hasInputFileUrl) {
        output.WriteString(1, field_names[0], InputFileUrl);
      }
      if (hasOutputFile) {
        output.WriteString(2, field_names[1], OutputFile);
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
    /// Each present string costs one tag byte, a varint length and its UTF-8 bytes, so inputFileUrl
    /// "a.txt" adds 1 + 1 + 5 = 7. The size of any unknown fields is then added.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasInputFileUrl) {
        size += pb::CodedOutputStream.ComputeStringSize(1, InputFileUrl);
      }
      if (hasOutputFile) {
        size += pb::CodedOutputStream.ComputeStringSize(2, OutputFile);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private ExportAdd MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ExportAdd prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ExportAdd, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ExportAdd cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private ExportAdd result;
      
      /// <summary>
      /// While result is shared, it is replaced by a fresh instance and the old values are merged
      /// in. The flag is cleared before MergeFrom because MergeFrom and the setters call
      /// PrepareBuilder again, and the cleared flag stops that inner call from copying a second
      /// time.
      /// </summary>
      private ExportAdd PrepareBuilder() {
        if (resultIsReadOnly) {
          ExportAdd original = result;
          result = new ExportAdd();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ExportAdd MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.ExportAdd.Descriptor; }
      }
      
      public override ExportAdd DefaultInstanceForType {
        get { return global::libBelridex.utils.ExportAdd.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the result without checking IsInitialized and marks it read-only. A later edit on
      /// this builder then starts from a copy, and the returned message keeps its values.
      /// </summary>
      public override ExportAdd BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ExportAdd) {
          return MergeFrom((ExportAdd) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields that other has set, overwriting this builder's values for them. The
      /// copy goes through the setters, so the null check and PrepareBuilder apply.
      /// </summary>
      public override Builder MergeFrom(ExportAdd other) {
        if (other == global::libBelridex.utils.ExportAdd.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasInputFileUrl) {
          InputFileUrl = other.InputFileUrl;
        }
        if (other.HasOutputFile) {
          OutputFile = other.OutputFile;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input has no more. A zero tag that carries a name is a named field:
      /// it is mapped to its numeric tag, or kept as unknown if the name is not listed. A field
      /// that appears twice keeps the last value read. Unknown fields are collected starting from
      /// the current set, so earlier unknown fields are kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_exportAddFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _exportAddFieldTags[field_ordinal];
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
              // An end-group tag ends this message early. The unknown fields gathered so far are
              // stored before returning.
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
            case 10: {
              result.hasInputFileUrl = input.ReadString(ref result.inputFileUrl_);
              break;
            }
            case 18: {
              result.hasOutputFile = input.ReadString(ref result.outputFile_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public string InputFileUrl {
        get { return result.InputFileUrl; }
        set { SetInputFileUrl(value); }
      }
      /// <summary>
      /// Null is rejected, but an empty string is accepted and marks the field present.
      /// </summary>
      public Builder SetInputFileUrl(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasInputFileUrl = true;
        result.inputFileUrl_ = value;
        return this;
      }
      
      public string OutputFile {
        get { return result.OutputFile; }
        set { SetOutputFile(value); }
      }
      public Builder SetOutputFile(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOutputFile = true;
        result.outputFile_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading CfgApi.Descriptor forces CfgApi's static initialisation, so the descriptor and
    /// accessor table fetched above are set up. The result of the comparison is discarded.
    /// </summary>
    static ExportAdd() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
