/*
 * Holds a protocol buffers message with two optional string fields, checksumPath (field 1) and
 * filePath (field 2), each with a presence flag, and serializes, sizes and parses it. The message
 * counts as complete with both, one or neither field set. Edits go through the nested Builder,
 * which works on a private copy-on-write result and hands it out read-only from BuildPartial.
 * Parsing maps a field name or wire tag onto a field, and keeps anything it does not recognise as
 * unknown fields. Descriptor and accessor data come from CfgApi.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FileDownload : pb::GeneratedMessage<FileDownload, FileDownload.Builder> {
    private FileDownload() { }
    private static readonly FileDownload defaultInstance = new FileDownload().MakeReadOnly();
    /// <summary>
    /// The order must be ordinal and aligned with _fileDownloadFieldTags, because the parser
    /// binary-searches this array and reuses the index for the tag; "checksumPath" sorts before
    /// "filePath".
    /// </summary>
    private static readonly string[] _fileDownloadFieldNames = new string[] { "checksumPath", "filePath" };
    /// <summary>
    /// Field 1 and field 2 with wire type 2 (length-delimited): 1 &lt;&lt; 3 | 2 = 10 and 2
    /// &lt;&lt; 3 | 2 = 18.
    /// </summary>
    private static readonly uint[] _fileDownloadFieldTags = new uint[] { 10, 18 };
    public static FileDownload DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FileDownload DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FileDownload ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_FileDownload__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<FileDownload, FileDownload.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_FileDownload__FieldAccessorTable; }
    }
    
    /// <summary>
    /// The flag marks presence; an unset path reads as "" and is not written.
    /// </summary>
    private bool hasChecksumPath;
    private string checksumPath_ = "";
    public bool HasChecksumPath {
      get { return hasChecksumPath; }
    }
    public string ChecksumPath {
      get { return checksumPath_; }
    }
    
    private bool hasFilePath;
    private string filePath_ = "";
    public bool HasFilePath {
      get { return hasFilePath; }
    }
    public string FilePath {
      get { return filePath_; }
    }
    
    /// <summary>
    /// With no required field, an empty message is complete too.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }
    
    /// <summary>
    /// Writes checksumPath before filePath, each only if its flag is set, and appends unknown
    /// fields last.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _fileDownloadFieldNames;
      if (hasChecksumPath) {
        output.WriteString(1, field_names[0], ChecksumPath);
      }
      if (hasFilePath) {
        output.WriteString(2, field_names[1], FilePath);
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
    /// A present string adds a tag byte, a varint length and its UTF-8 bytes. filePath "data.bin"
    /// adds 1 + 1 + 8 = 10, and the length takes two bytes once the text passes 127 bytes. With
    /// neither field set and no unknown fields, the size is 0.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasChecksumPath) {
        size += pb::CodedOutputStream.ComputeStringSize(1, ChecksumPath);
      }
      if (hasFilePath) {
        size += pb::CodedOutputStream.ComputeStringSize(2, FilePath);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private FileDownload MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FileDownload prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<FileDownload, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FileDownload cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private FileDownload result;
      
      /// <summary>
      /// The first edit replaces a shared result with a fresh copy of it. The flag is cleared
      /// before MergeFrom so the setters that MergeFrom calls do not copy again.
      /// </summary>
      private FileDownload PrepareBuilder() {
        if (resultIsReadOnly) {
          FileDownload original = result;
          result = new FileDownload();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FileDownload MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared read-only result is handed to the new builder as is; a builder in the middle of
      /// edits is copied through MergeFrom instead.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.FileDownload.Descriptor; }
      }
      
      public override FileDownload DefaultInstanceForType {
        get { return global::libBelridex.utils.FileDownload.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and returns it, so a further edit here works on a new copy and
      /// the returned message keeps its values.
      /// </summary>
      public override FileDownload BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of this type take the typed merge below; any other message goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FileDownload) {
          return MergeFrom((FileDownload) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Skips the shared default instance. Otherwise each path that other has set overwrites this
      /// builder's value through the setter, and paths other lacks are left alone.
      /// </summary>
      public override Builder MergeFrom(FileDownload other) {
        if (other == global::libBelridex.utils.FileDownload.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasChecksumPath) {
          ChecksumPath = other.ChecksumPath;
        }
        if (other.HasFilePath) {
          FilePath = other.FilePath;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input has no more, writing recognised fields straight into result. A
      /// path that appears twice keeps the last value. Unknown fields start from the existing set
      /// so that none are lost, and they are stored back only if one was met.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_fileDownloadFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _fileDownloadFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name cannot be a field, so the parse fails with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message early; unknown fields read so far are stored
              // first.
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
              result.hasChecksumPath = input.ReadString(ref result.checksumPath_);
              break;
            }
            case 18: {
              result.hasFilePath = input.ReadString(ref result.filePath_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public string ChecksumPath {
        get { return result.ChecksumPath; }
        set { SetChecksumPath(value); }
      }
      /// <summary>
      /// Null is rejected; an empty path is accepted and counts as set.
      /// </summary>
      public Builder SetChecksumPath(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasChecksumPath = true;
        result.checksumPath_ = value;
        return this;
      }
      
      public string FilePath {
        get { return result.FilePath; }
        set { SetFilePath(value); }
      }
      public Builder SetFilePath(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFilePath = true;
        result.filePath_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading CfgApi.Descriptor triggers CfgApi's static initialisation, which provides the
    /// descriptor and accessor table used above.
    /// </summary>
    static FileDownload() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
