/*
 * Holds a success flag and a text message as a Protocol Buffers message and converts it to and
 * from the wire format. A built message is not changed through its own members. The nested Builder
 * shares one instance copy-on-write, fills it through setters or MergeFrom, and hands it out from
 * BuildPartial. Each field has a Has flag that only a setter or a read from the stream sets, and
 * IsInitialized needs both flags. Size is computed once and cached, and WriteTo emits the set
 * fields and then any unknown fields kept from parsing.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.Iptz {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ActionResult : pb::GeneratedMessage<ActionResult, ActionResult.Builder> {
    private ActionResult() { }
    /// <summary>
    /// Shared empty instance: every new or cleared Builder points at it until its first change, and
    /// MergeFrom returns at once when given it.
    /// </summary>
    private static readonly ActionResult defaultInstance = new ActionResult().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order so MergeFrom can binary search them. _actionResultFieldTags
    /// holds each name's tag at the same index. WriteTo picks names by that sorted index, so
    /// success is [1] and message is [0].
    /// </summary>
    private static readonly string[] _actionResultFieldNames = new string[] { "message", "success" };
    /// <summary>
    /// A tag is the field number shifted left three bits plus the wire type. success is field 10 as
    /// a varint, so 10*8+0 = 80; message is field 20, length-delimited, so 20*8+2 = 162.
    /// </summary>
    private static readonly uint[] _actionResultFieldTags = new uint[] { 162, 80 };
    public static ActionResult DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ActionResult DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ActionResult ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_ActionResult__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ActionResult, ActionResult.Builder> InternalFieldAccessors {
      get { return global::libBelridex.Iptz.IptzApi.internal__static_dranetia_dragonfly_api_ActionResult__FieldAccessorTable; }
    }
    
    private bool hasSuccess;
    private bool success_;
    public bool HasSuccess {
      get { return hasSuccess; }
    }
    public bool Success {
      get { return success_; }
    }
    
    private bool hasMessage;
    private string message_ = "";
    public bool HasMessage {
      get { return hasMessage; }
    }
    public string Message {
      get { return message_; }
    }
    
    /// <summary>
    /// Both fields are required; a message missing either one reports itself as not initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSuccess) return false;
        if (!hasMessage) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes the set fields in field-number order, 10 then 20, then appends the unknown fields
    /// kept from parsing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _actionResultFieldNames;
      if (hasSuccess) {
        output.WriteBool(10, field_names[1], Success);
      }
      if (hasMessage) {
        output.WriteString(20, field_names[0], Message);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed. CalcSerializedSize stores its total here, and later reads return
    /// it without recounting.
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
    /// With both fields set and Message "ok", tag 80 takes one byte plus one byte for the bool. Tag
    /// 162 takes two bytes, plus a length byte and two data bytes. That gives 2 + 5 = 7 bytes, plus
    /// any unknown fields.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasSuccess) {
        size += pb::CodedOutputStream.ComputeBoolSize(10, Success);
      }
      if (hasMessage) {
        size += pb::CodedOutputStream.ComputeStringSize(20, Message);
      }
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    public static ActionResult ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    private ActionResult MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActionResult prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ActionResult, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts on the shared default instance marked read-only, so nothing is allocated until the
      /// first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Used by ToBuilder: the builder shares the prototype until the first change copies it.
      /// </summary>
      internal Builder(ActionResult cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      private bool resultIsReadOnly;
      private ActionResult result;
      
      /// <summary>
      /// Copy-on-write: while result is shared, this swaps in a new instance and merges the old
      /// values into it, so setters never alter a built or default message. The flag is cleared
      /// before MergeFrom because MergeFrom calls PrepareBuilder again and would otherwise recurse
      /// without end.
      /// </summary>
      private ActionResult PrepareBuilder() {
        if (resultIsReadOnly) {
          ActionResult original = result;
          result = new ActionResult();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ActionResult MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can simply be shared again. A result still being changed is copied into
      /// a new builder, so the two builders never write into one instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.Iptz.ActionResult.Descriptor; }
      }
      
      public override ActionResult DefaultInstanceForType {
        get { return global::libBelridex.Iptz.ActionResult.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result read-only and returns it, so a later setter on this builder copies it
      /// first instead of changing the returned message. Required fields are not checked here.
      /// </summary>
      public override ActionResult BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ActionResult) {
          return MergeFrom((ActionResult) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields that are set on other, so unset fields never clear values already
      /// here. Unknown fields are merged as well.
      /// </summary>
      public override Builder MergeFrom(ActionResult other) {
        if (other == global::libBelridex.Iptz.ActionResult.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSuccess) {
          Success = other.Success;
        }
        if (other.HasMessage) {
          Message = other.Message;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Known tags fill result and
      /// set its Has flag. Any other tag goes into an unknown-field set, which is seeded from the
      /// existing UnknownFields only when first needed and stored back at the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name comes from input that names its fields. The name is mapped to
          // its tag through the sorted names, and a name with no match is kept as an unknown
          // field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_actionResultFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _actionResultFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name matches no field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message inside an enclosing group, so reading stops
              // here and the unknown fields gathered so far are saved.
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
            case 80: {
              // ReadBool reports whether a value was read, and that result becomes the Has flag.
              result.hasSuccess = input.ReadBool(ref result.success_);
              break;
            }
            case 162: {
              result.hasMessage = input.ReadString(ref result.message_);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool Success {
        get { return result.Success; }
        set { SetSuccess(value); }
      }
      public Builder SetSuccess(bool value) {
        PrepareBuilder();
        result.hasSuccess = true;
        result.success_ = value;
        return this;
      }
      
      public string Message {
        get { return result.Message; }
        set { SetMessage(value); }
      }
      public Builder SetMessage(string value) {
        // A null value is refused before PrepareBuilder runs, so the builder's result stays as it
        // was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMessage = true;
        result.message_ = value;
        return this;
      }
    }
    /// <summary>
    /// Reading IptzApi.Descriptor runs that class's static setup before this type's Descriptor and
    /// accessor table are used; the comparison result itself is discarded.
    /// </summary>
    static ActionResult() {
      object.ReferenceEquals(global::libBelridex.Iptz.IptzApi.Descriptor, null);
    }
  }
  
  #endregion
  
}
