/*
 * Holds a protocol buffers message with one optional string field, fileName (field 1), and a flag
 * that records whether it was set; the message can be serialized, sized and parsed. The message is
 * read-only once built. The nested Builder edits a private result object, which it copies before
 * the first change and marks read-only again in BuildPartial. Parsing accepts a field by name or
 * by wire tag and keeps unrecognised input as unknown fields, so that input is written out again
 * by WriteTo.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FileInstall : pb::GeneratedMessage<FileInstall, FileInstall.Builder> {
    private FileInstall() { }
    private static readonly FileInstall defaultInstance = new FileInstall().MakeReadOnly();
    /// <summary>
    /// A single sorted name, so the parser's binary search maps "fileName" to index 0 and then to
    /// tag 10.
    /// </summary>
    private static readonly string[] _fileInstallFieldNames = new string[] { "fileName" };
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited): 1 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly uint[] _fileInstallFieldTags = new uint[] { 10 };
    public static FileInstall DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FileInstall DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FileInstall ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_FileInstall__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<FileInstall, FileInstall.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_FileInstall__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Set and unset are told apart by this flag, since an unset name also reads as "".
    /// </summary>
    private bool hasFileName;
    private string fileName_ = "";
    public bool HasFileName {
      get { return hasFileName; }
    }
    public string FileName {
      get { return fileName_; }
    }
    
    /// <summary>
    /// No field is required, so the message is complete even when fileName is missing.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes fileName only when it is set, then any unknown fields kept from parsing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _fileInstallFieldNames;
      if (hasFileName) {
        output.WriteString(1, field_names[0], FileName);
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
    /// A set name adds a tag byte, a varint length and its UTF-8 bytes: "a.cfg" adds 1 + 1 + 5 = 7,
    /// and a 200-byte name adds 1 + 2 + 200 = 203. The result is cached in memoizedSerializedSize,
    /// where -1 means not yet computed.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasFileName) {
        size += pb::CodedOutputStream.ComputeStringSize(1, FileName);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private FileInstall MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FileInstall prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<FileInstall, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FileInstall cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private FileInstall result;
      
      /// <summary>
      /// Copy-on-write: a shared result is replaced by a new instance with the old name merged in.
      /// The flag is cleared first so the merge's own call to PrepareBuilder returns at once.
      /// </summary>
      private FileInstall PrepareBuilder() {
        if (resultIsReadOnly) {
          FileInstall original = result;
          result = new FileInstall();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FileInstall MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets to the shared default without allocating; the next edit makes a copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared, because each builder copies it before editing; a result
      /// being edited is copied by merging.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.FileInstall.Descriptor; }
      }
      
      public override FileInstall DefaultInstanceForType {
        get { return global::libBelridex.utils.FileInstall.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the result and marks it read-only, so later edits on this builder leave the
      /// returned message unchanged.
      /// </summary>
      public override FileInstall BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FileInstall) {
          return MergeFrom((FileInstall) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Leaves the builder as it is when other is the default instance. Otherwise it copies
      /// fileName if other has it set, then merges other's unknown fields.
      /// </summary>
      public override Builder MergeFrom(FileInstall other) {
        if (other == global::libBelridex.utils.FileInstall.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFileName) {
          FileName = other.FileName;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input has no more. A fileName that appears twice keeps the last value
      /// read. Unknown fields are gathered starting from the current set and stored back once
      /// parsing ends.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is a named field and is turned into its numeric tag. An
          // unlisted name is kept as an unknown field and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_fileInstallFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _fileInstallFieldTags[field_ordinal];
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
              // An end-group tag ends this message early, after storing the unknown fields read so
              // far.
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
              result.hasFileName = input.ReadString(ref result.fileName_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public string FileName {
        get { return result.FileName; }
        set { SetFileName(value); }
      }
      /// <summary>
      /// Null is rejected; an empty name is accepted and marks the field present.
      /// </summary>
      public Builder SetFileName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFileName = true;
        result.fileName_ = value;
        return this;
      }
    }
    /// <summary>
    /// Touching CfgApi.Descriptor forces CfgApi's static setup, which supplies the descriptor and
    /// accessor table this type returns.
    /// </summary>
    static FileInstall() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
