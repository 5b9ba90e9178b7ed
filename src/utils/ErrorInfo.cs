/*
 * Holds a protocol buffer message that describes an error. Its fields are a required unsigned
 * error code (field 1), three optional strings named debug info, request message and response
 * message (fields 2 to 4), and an optional signed 64-bit request timestamp (field 5). Instances
 * are immutable once returned by the nested Builder, which works copy-on-write over a shared
 * read-only message. Builder.MergeFrom decodes bytes field by field and keeps unrecognised fields,
 * WriteTo encodes set fields in field-number order followed by those unknown fields, and
 * SerializedSize caches the encoded length on first use.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ErrorInfo : pb::GeneratedMessage<ErrorInfo, ErrorInfo.Builder> {
    private ErrorInfo() { }
    private static readonly ErrorInfo defaultInstance = new ErrorInfo().MakeReadOnly();
    /// <summary>
    /// Ordinal sorted order lets MergeFrom binary-search a name. The parallel tags are the field
    /// number times eight plus the wire type, so requestTimestamp is 40 (field 5, varint) and
    /// responseMessage is 34 (field 4, length-delimited).
    /// </summary>
    private static readonly string[] _errorInfoFieldNames = new string[] { "debugInfo", "errorCode", "requestMessage", "requestTimestamp", "responseMessage" };
    private static readonly uint[] _errorInfoFieldTags = new uint[] { 18, 8, 26, 40, 34 };
    public static ErrorInfo DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ErrorInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ErrorInfo ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_ErrorInfo__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ErrorInfo, ErrorInfo.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_ErrorInfo__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Every field carries a has-flag, so a zero code or an empty string that was set explicitly is
    /// still encoded, while an unset field is skipped.
    /// </summary>
    private bool hasErrorCode;
    private uint errorCode_;
    public bool HasErrorCode {
      get { return hasErrorCode; }
    }
    [global::System.CLSCompliant(false)]
    public uint ErrorCode {
      get { return errorCode_; }
    }
    
    private bool hasDebugInfo;
    private string debugInfo_ = "";
    public bool HasDebugInfo {
      get { return hasDebugInfo; }
    }
    public string DebugInfo {
      get { return debugInfo_; }
    }
    
    private bool hasRequestMessage;
    private string requestMessage_ = "";
    public bool HasRequestMessage {
      get { return hasRequestMessage; }
    }
    public string RequestMessage {
      get { return requestMessage_; }
    }
    
    private bool hasResponseMessage;
    private string responseMessage_ = "";
    public bool HasResponseMessage {
      get { return hasResponseMessage; }
    }
    public string ResponseMessage {
      get { return responseMessage_; }
    }
    
    private bool hasRequestTimestamp;
    /// <summary>
    /// Stored as a signed long; the code gives it no unit or epoch.
    /// </summary>
    private long requestTimestamp_;
    public bool HasRequestTimestamp {
      get { return hasRequestTimestamp; }
    }
    public long RequestTimestamp {
      get { return requestTimestamp_; }
    }
    
    /// <summary>
    /// The error code is the only required field.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasErrorCode) return false;
        return true;
      }
    }
    
    /// <summary>
    /// The indexes into the sorted name array do not follow field order: field 4 uses
    /// field_names[4] (responseMessage) while field 5 uses field_names[3] (requestTimestamp).
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _errorInfoFieldNames;
      if (hasErrorCode) {
        output.WriteUInt32(1, field_names[1], ErrorCode);
      }
      if (hasDebugInfo) {
        output.WriteString(2, field_names[0], DebugInfo);
      }
      if (hasRequestMessage) {
        output.WriteString(3, field_names[2], RequestMessage);
      }
      if (hasResponseMessage) {
        output.WriteString(4, field_names[4], ResponseMessage);
      }
      if (hasRequestTimestamp) {
        output.WriteInt64(5, field_names[3], RequestTimestamp);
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
    /// Example: an error code of 5 takes 2 bytes, debug info "bad" takes 1 + 1 + 3 = 5, and a
    /// timestamp of -1 takes 1 tag byte plus 10 varint bytes because negative int64 values are
    /// sign-extended. That totals 18 before unknown fields.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasErrorCode) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, ErrorCode);
      }
      if (hasDebugInfo) {
        size += pb::CodedOutputStream.ComputeStringSize(2, DebugInfo);
      }
      if (hasRequestMessage) {
        size += pb::CodedOutputStream.ComputeStringSize(3, RequestMessage);
      }
      if (hasResponseMessage) {
        size += pb::CodedOutputStream.ComputeStringSize(4, ResponseMessage);
      }
      if (hasRequestTimestamp) {
        size += pb::CodedOutputStream.ComputeInt64Size(5, RequestTimestamp);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    private ErrorInfo MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ErrorInfo prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Builder for ErrorInfo. It holds either a shared read-only message or its own private copy,
    /// and resultIsReadOnly records which, so that no message already handed out is ever changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ErrorInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ErrorInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private ErrorInfo result;
      
      /// <summary>
      /// Makes result private before the first change. The flag is cleared before merging the old
      /// values back in, because the MergeFrom called here calls PrepareBuilder again and would
      /// otherwise recurse.
      /// </summary>
      private ErrorInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          ErrorInfo original = result;
          result = new ErrorInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ErrorInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Resets by pointing back at the shared default instance, leaving previously built messages
      /// as they were.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result is simply shared with the new builder; a mutable one is copied field by
      /// field so that the two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.ErrorInfo.Descriptor; }
      }
      
      public override ErrorInfo DefaultInstanceForType {
        get { return global::libBelridex.utils.ErrorInfo.DefaultInstance; }
      }
      
      /// <summary>
      /// Neither checks IsInitialized nor copies; it locks the current result so that the next
      /// change through this builder starts from a fresh copy.
      /// </summary>
      public override ErrorInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ErrorInfo) {
          return MergeFrom((ErrorInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Each present field replaces the current value rather than adding to it. For example,
      /// merging an ErrorInfo that carries only ErrorCode 7 into a builder holding DebugInfo "x"
      /// leaves DebugInfo as "x" and sets ErrorCode to 7. The reference check skips the empty
      /// default instance.
      /// </summary>
      public override Builder MergeFrom(ErrorInfo other) {
        if (other == global::libBelridex.utils.ErrorInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasErrorCode) {
          ErrorCode = other.ErrorCode;
        }
        if (other.HasDebugInfo) {
          DebugInfo = other.DebugInfo;
        }
        if (other.HasRequestMessage) {
          RequestMessage = other.RequestMessage;
        }
        if (other.HasResponseMessage) {
          ResponseMessage = other.ResponseMessage;
        }
        if (other.HasRequestTimestamp) {
          RequestTimestamp = other.RequestTimestamp;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Decodes until the stream ends or an end-group tag closes this message. Names delivered
      /// with tag 0 are mapped to tags through the sorted arrays, and unmatched names or tags go to
      /// the unknown-field set, which is built lazily from the current one. A repeated field keeps
      /// its last value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_errorInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _errorInfoFieldTags[field_ordinal];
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
              // An end-group tag means this message was nested as a group, so decoding stops here
              // after storing the unknown fields gathered so far.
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
              result.hasErrorCode = input.ReadUInt32(ref result.errorCode_);
              break;
            }
            case 18: {
              result.hasDebugInfo = input.ReadString(ref result.debugInfo_);
              break;
            }
            case 26: {
              result.hasRequestMessage = input.ReadString(ref result.requestMessage_);
              break;
            }
            case 34: {
              result.hasResponseMessage = input.ReadString(ref result.responseMessage_);
              break;
            }
            // Field 5 is read as a signed varint, the counterpart of WriteInt64.
            case 40: {
              result.hasRequestTimestamp = input.ReadInt64(ref result.requestTimestamp_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Marked as not CLS-compliant because the property exposes a uint.
      /// </summary>
      [global::System.CLSCompliant(false)]
      public uint ErrorCode {
        get { return result.ErrorCode; }
        set { SetErrorCode(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetErrorCode(uint value) {
        PrepareBuilder();
        result.hasErrorCode = true;
        result.errorCode_ = value;
        return this;
      }
      
      public string DebugInfo {
        get { return result.DebugInfo; }
        set { SetDebugInfo(value); }
      }
      /// <summary>
      /// Strings cannot be null: leaving a field unset is how absence is marked, and an empty
      /// string set here is still written.
      /// </summary>
      public Builder SetDebugInfo(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDebugInfo = true;
        result.debugInfo_ = value;
        return this;
      }
      
      public string RequestMessage {
        get { return result.RequestMessage; }
        set { SetRequestMessage(value); }
      }
      public Builder SetRequestMessage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRequestMessage = true;
        result.requestMessage_ = value;
        return this;
      }
      
      public string ResponseMessage {
        get { return result.ResponseMessage; }
        set { SetResponseMessage(value); }
      }
      public Builder SetResponseMessage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasResponseMessage = true;
        result.responseMessage_ = value;
        return this;
      }
      
      public long RequestTimestamp {
        get { return result.RequestTimestamp; }
        set { SetRequestTimestamp(value); }
      }
      /// <summary>
      /// There is no range check, so any long, negative ones included, is accepted.
      /// </summary>
      public Builder SetRequestTimestamp(long value) {
        PrepareBuilder();
        result.hasRequestTimestamp = true;
        result.requestTimestamp_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading CfgApi.Descriptor makes CfgApi's static initialization run when this class is first
    /// used; the comparison's result is not used.
    /// </summary>
    static ErrorInfo() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
