/*
 * Defines an immutable response message that is read from and written to the Protocol Buffers wire
 * format, together with a Builder used to create or change it. The message holds nineteen numbered
 * fields: eighteen single values, each paired with a presence flag, and one repeated list of
 * strings. A caller fills a Builder through setters or merges, then BuildPartial freezes the
 * result. Parsing takes the same path: a fresh Builder merges the input and BuildParsed returns
 * the message. After a message is built it is never changed again. A later edit through a Builder
 * first copies the message into a new instance, and SerializedSize caches its value on that basis.
 * The descriptor and reflection table come from CfgApi, and the static constructor makes sure
 * CfgApi is ready before this type is used.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {

  #region Messages

  /// <summary>
  /// Instances are frozen once built: the message exposes only getters, and every change goes
  /// through the nested Builder, which works on its own copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ResponseMsg : pb::GeneratedMessage<ResponseMsg, ResponseMsg.Builder> {
    /// <summary>
    /// The constructor is private, so new instances come only from defaultInstance and from
    /// Builder.PrepareBuilder.
    /// </summary>
    private ResponseMsg() { }
    /// <summary>
    /// This is the shared empty message, returned by DefaultInstance and used as a Builder's
    /// starting point. It is frozen at once, so its empty list can never gain elements through any
    /// Builder.
    /// </summary>
    private static readonly ResponseMsg defaultInstance = new ResponseMsg().MakeReadOnly();
    /// <summary>
    /// The names must stay in ordinal sorted order, because MergeFrom finds a name with
    /// Array.BinarySearch using StringComparer.Ordinal. Position i here pairs with position i in
    /// _responseMsgFieldTags, and WriteTo picks names by these positions, so both arrays and those
    /// indexes must change together.
    /// </summary>
    private static readonly string[] _responseMsgFieldNames = new string[] { "buffering", "cmd", "dims", "errorInfo", "handle", "lineCounterIds", "longIntValue", "msgId", "name", "singleValue", "status", "timestamp", "tsgroupstatus", "tsstatus", "value", "videoCellChange", "videoElementData", "videoInfo", "videoStats" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type, the value a reader would see for that
    /// field. For example, msgId is field 1 as a varint, giving 8. singleValue is field 9 as a
    /// 32-bit float with wire type 5, giving 77. buffering is field 18 and length-delimited, giving
    /// 146.
    /// </summary>
    private static readonly uint[] _responseMsgFieldTags = new uint[] { 146, 16, 42, 130, 32, 154, 80, 8, 50, 77, 24, 138, 90, 58, 66, 106, 98, 122, 114 };
    public static ResponseMsg DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ResponseMsg DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ResponseMsg ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The descriptor is held by CfgApi and not built here. The static constructor at the end of
    /// the class touches CfgApi first, so it is initialised before this getter runs.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_ResponseMsg__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ResponseMsg, ResponseMsg.Builder> InternalFieldAccessors {
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_ResponseMsg__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Every single field uses the same pattern: a FieldNumber constant, a private has-flag, a
    /// backing value and read-only getters. The flag records presence apart from the value, so an
    /// explicit 0 is told apart from an absent field, and WriteTo and CalcSerializedSize emit only
    /// fields whose flag is set.
    /// </summary>
    public const int MsgIdFieldNumber = 1;
    private bool hasMsgId;
    private uint msgId_;
    public bool HasMsgId {
      get { return hasMsgId; }
    }
    [global::System.CLSCompliant(false)]
    public uint MsgId {
      get { return msgId_; }
    }
    
    public const int CmdFieldNumber = 2;
    private bool hasCmd;
    /// <summary>
    /// CmdType.LOCK is what Cmd returns when no command is present. ClearCmd restores the same
    /// value, so HasCmd, not the value, tells whether a command was received.
    /// </summary>
    private global::libBelridex.utils.CmdType cmd_ = global::libBelridex.utils.CmdType.LOCK;
    public bool HasCmd {
      get { return hasCmd; }
    }
    public global::libBelridex.utils.CmdType Cmd {
      get { return cmd_; }
    }
    
    public const int StatusFieldNumber = 3;
    private bool hasStatus;
    private int status_;
    public bool HasStatus {
      get { return hasStatus; }
    }
    public int Status {
      get { return status_; }
    }
    
    public const int HandleFieldNumber = 4;
    private bool hasHandle;
    private uint handle_;
    public bool HasHandle {
      get { return hasHandle; }
    }
    [global::System.CLSCompliant(false)]
    public uint Handle {
      get { return handle_; }
    }
    
    public const int DimsFieldNumber = 5;
    private bool hasDims;
    private global::libBelridex.utils.Size dims_;
    public bool HasDims {
      get { return hasDims; }
    }
    public global::libBelridex.utils.Size Dims {
      // The getter never returns null. When the field is unset or cleared, dims_ is null and
      // Size.DefaultInstance is returned in its place. The same ?? fallback is used by every
      // message-typed getter below.
      get { return dims_ ?? global::libBelridex.utils.Size.DefaultInstance; }
    }
    
    public const int NameFieldNumber = 6;
    private bool hasName;
    /// <summary>
    /// String fields start as "" rather than null, so Name can be read without a null check. The
    /// setters also reject null.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    public const int TsstatusFieldNumber = 7;
    private bool hasTsstatus;
    private global::libBelridex.utils.TSStatus tsstatus_;
    public bool HasTsstatus {
      get { return hasTsstatus; }
    }
    public global::libBelridex.utils.TSStatus Tsstatus {
      get { return tsstatus_ ?? global::libBelridex.utils.TSStatus.DefaultInstance; }
    }
    
    public const int ValueFieldNumber = 8;
    private bool hasValue;
    private string value_ = "";
    public bool HasValue {
      get { return hasValue; }
    }
    public string Value {
      get { return value_; }
    }
    
    public const int SingleValueFieldNumber = 9;
    private bool hasSingleValue;
    /// <summary>
    /// The float is always encoded as 4 fixed bytes plus a 1-byte tag, whatever its value, so a set
    /// SingleValue adds 5 bytes to the serialized size.
    /// </summary>
    private float singleValue_;
    public bool HasSingleValue {
      get { return hasSingleValue; }
    }
    public float SingleValue {
      get { return singleValue_; }
    }
    
    public const int LongIntValueFieldNumber = 10;
    private bool hasLongIntValue;
    private long longIntValue_;
    public bool HasLongIntValue {
      get { return hasLongIntValue; }
    }
    public long LongIntValue {
      get { return longIntValue_; }
    }
    
    public const int TsgroupstatusFieldNumber = 11;
    private bool hasTsgroupstatus;
    private global::libBelridex.utils.TSGroupStatus tsgroupstatus_;
    public bool HasTsgroupstatus {
      get { return hasTsgroupstatus; }
    }
    public global::libBelridex.utils.TSGroupStatus Tsgroupstatus {
      get { return tsgroupstatus_ ?? global::libBelridex.utils.TSGroupStatus.DefaultInstance; }
    }
    
    public const int VideoElementDataFieldNumber = 12;
    private bool hasVideoElementData;
    private global::libBelridex.utils.VideoElementControl videoElementData_;
    public bool HasVideoElementData {
      get { return hasVideoElementData; }
    }
    public global::libBelridex.utils.VideoElementControl VideoElementData {
      get { return videoElementData_ ?? global::libBelridex.utils.VideoElementControl.DefaultInstance; }
    }
    
    public const int VideoCellChangeFieldNumber = 13;
    private bool hasVideoCellChange;
    private global::libBelridex.utils.VideoCellChange videoCellChange_;
    public bool HasVideoCellChange {
      get { return hasVideoCellChange; }
    }
    public global::libBelridex.utils.VideoCellChange VideoCellChange {
      get { return videoCellChange_ ?? global::libBelridex.utils.VideoCellChange.DefaultInstance; }
    }
    
    public const int VideoStatsFieldNumber = 14;
    private bool hasVideoStats;
    private global::libBelridex.utils.VideoStats videoStats_;
    public bool HasVideoStats {
      get { return hasVideoStats; }
    }
    public global::libBelridex.utils.VideoStats VideoStats {
      get { return videoStats_ ?? global::libBelridex.utils.VideoStats.DefaultInstance; }
    }
    
    public const int VideoInfoFieldNumber = 15;
    private bool hasVideoInfo;
    private global::libBelridex.utils.VideoInfo videoInfo_;
    public bool HasVideoInfo {
      get { return hasVideoInfo; }
    }
    public global::libBelridex.utils.VideoInfo VideoInfo {
      get { return videoInfo_ ?? global::libBelridex.utils.VideoInfo.DefaultInstance; }
    }
    
    public const int ErrorInfoFieldNumber = 16;
    private bool hasErrorInfo;
    private global::libBelridex.utils.ErrorInfo errorInfo_;
    public bool HasErrorInfo {
      get { return hasErrorInfo; }
    }
    public global::libBelridex.utils.ErrorInfo ErrorInfo {
      get { return errorInfo_ ?? global::libBelridex.utils.ErrorInfo.DefaultInstance; }
    }
    
    public const int TimestampFieldNumber = 17;
    private bool hasTimestamp;
    private global::libBelridex.utils.Timestamp timestamp_;
    public bool HasTimestamp {
      get { return hasTimestamp; }
    }
    public global::libBelridex.utils.Timestamp Timestamp {
      get { return timestamp_ ?? global::libBelridex.utils.Timestamp.DefaultInstance; }
    }
    
    public const int BufferingFieldNumber = 18;
    private bool hasBuffering;
    private global::libBelridex.utils.Buffering buffering_;
    public bool HasBuffering {
      get { return hasBuffering; }
    }
    public global::libBelridex.utils.Buffering Buffering {
      get { return buffering_ ?? global::libBelridex.utils.Buffering.DefaultInstance; }
    }
    
    public const int LineCounterIdsFieldNumber = 19;
    /// <summary>
    /// The list stays editable while a Builder fills it. MakeReadOnly freezes it when the message
    /// is built, and from then on it can no longer be modified.
    /// </summary>
    private pbc::PopsicleList<string> lineCounterIds_ = new pbc::PopsicleList<string>();
    public scg::IList<string> LineCounterIdsList {
      // The getter returns a read-only view, so callers cannot edit the frozen message through it.
      // Editing is done through Builder.LineCounterIdsList instead.
      get { return pbc::Lists.AsReadOnly(lineCounterIds_); }
    }
    public int LineCounterIdsCount {
      get { return lineCounterIds_.Count; }
    }
    public string GetLineCounterIds(int index) {
      // The index must be between 0 and LineCounterIdsCount - 1. The lookup goes straight to the
      // underlying list, without a check of its own.
      return lineCounterIds_[index];
    }
    
    /// <summary>
    /// The message counts as complete only when msgId, cmd and status are all present. Any nested
    /// message that is present must also report itself complete. Absent nested messages are
    /// skipped, and Tsgroupstatus and VideoStats are not consulted here at all.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasMsgId) return false;
        if (!hasCmd) return false;
        if (!hasStatus) return false;
        if (HasDims) {
          if (!Dims.IsInitialized) return false;
        }
        if (HasTsstatus) {
          if (!Tsstatus.IsInitialized) return false;
        }
        if (HasVideoElementData) {
          if (!VideoElementData.IsInitialized) return false;
        }
        if (HasVideoCellChange) {
          if (!VideoCellChange.IsInitialized) return false;
        }
        if (HasVideoInfo) {
          if (!VideoInfo.IsInitialized) return false;
        }
        if (HasErrorInfo) {
          if (!ErrorInfo.IsInitialized) return false;
        }
        if (HasTimestamp) {
          if (!Timestamp.IsInitialized) return false;
        }
        if (HasBuffering) {
          if (!Buffering.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in ascending field-number order, 1 through 19. Each one is written only
    /// when its has-flag is set, or, for the list, when it is not empty. The name argument comes
    /// from the sorted name table; for example, field 1 uses index 7, "msgId".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the total size before any bytes are
      // written.
      int size = SerializedSize;
      string[] field_names = _responseMsgFieldNames;
      if (hasMsgId) {
        output.WriteUInt32(1, field_names[7], MsgId);
      }
      if (hasCmd) {
        output.WriteEnum(2, field_names[1], (int) Cmd, Cmd);
      }
      if (hasStatus) {
        output.WriteInt32(3, field_names[10], Status);
      }
      if (hasHandle) {
        output.WriteUInt32(4, field_names[4], Handle);
      }
      if (hasDims) {
        output.WriteMessage(5, field_names[2], Dims);
      }
      if (hasName) {
        output.WriteString(6, field_names[8], Name);
      }
      if (hasTsstatus) {
        output.WriteMessage(7, field_names[13], Tsstatus);
      }
      if (hasValue) {
        output.WriteString(8, field_names[14], Value);
      }
      if (hasSingleValue) {
        output.WriteFloat(9, field_names[9], SingleValue);
      }
      if (hasLongIntValue) {
        output.WriteInt64(10, field_names[6], LongIntValue);
      }
      if (hasTsgroupstatus) {
        output.WriteMessage(11, field_names[12], Tsgroupstatus);
      }
      if (hasVideoElementData) {
        output.WriteMessage(12, field_names[16], VideoElementData);
      }
      if (hasVideoCellChange) {
        output.WriteMessage(13, field_names[15], VideoCellChange);
      }
      if (hasVideoStats) {
        output.WriteMessage(14, field_names[18], VideoStats);
      }
      if (hasVideoInfo) {
        output.WriteMessage(15, field_names[17], VideoInfo);
      }
      if (hasErrorInfo) {
        output.WriteMessage(16, field_names[3], ErrorInfo);
      }
      if (hasTimestamp) {
        output.WriteMessage(17, field_names[11], Timestamp);
      }
      if (hasBuffering) {
        output.WriteMessage(18, field_names[0], Buffering);
      }
      if (lineCounterIds_.Count > 0) {
        // Each element is written as its own field-19 entry, tag and length prefix included, not
        // as one packed block. An empty list writes nothing.
        output.WriteStringArray(19, field_names[5], lineCounterIds_);
      }
      // Unknown fields kept from parsing are written back last, so data this type does not model
      // still survives a parse and write round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// The value -1 means the size has not been computed yet. The cached value stays correct
    /// because a built message never changes: Builder edits after a build first copy into a new
    /// instance, and each new instance starts again at -1.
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
    /// The total is the sum, for each present field, of its tag, any length prefix and its payload.
    /// For example, MsgId 300 alone takes 1 tag byte and 2 varint bytes, 3 in all. A negative
    /// Status such as -1 takes 1 + 10 = 11 bytes, because int32 varints sign-extend to 64 bits.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
      size = 0;
      if (hasMsgId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, MsgId);
      }
      if (hasCmd) {
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Cmd);
      }
      if (hasStatus) {
        size += pb::CodedOutputStream.ComputeInt32Size(3, Status);
      }
      if (hasHandle) {
        size += pb::CodedOutputStream.ComputeUInt32Size(4, Handle);
      }
      if (hasDims) {
        // ComputeMessageSize covers the tag, the length prefix and the nested message's own
        // SerializedSize. Fields 16 to 18 have tags of 128 or more, so their tags take 2 bytes
        // instead of 1.
        size += pb::CodedOutputStream.ComputeMessageSize(5, Dims);
      }
      if (hasName) {
        size += pb::CodedOutputStream.ComputeStringSize(6, Name);
      }
      if (hasTsstatus) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, Tsstatus);
      }
      if (hasValue) {
        size += pb::CodedOutputStream.ComputeStringSize(8, Value);
      }
      if (hasSingleValue) {
        size += pb::CodedOutputStream.ComputeFloatSize(9, SingleValue);
      }
      if (hasLongIntValue) {
        size += pb::CodedOutputStream.ComputeInt64Size(10, LongIntValue);
      }
      if (hasTsgroupstatus) {
        size += pb::CodedOutputStream.ComputeMessageSize(11, Tsgroupstatus);
      }
      if (hasVideoElementData) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, VideoElementData);
      }
      if (hasVideoCellChange) {
        size += pb::CodedOutputStream.ComputeMessageSize(13, VideoCellChange);
      }
      if (hasVideoStats) {
        size += pb::CodedOutputStream.ComputeMessageSize(14, VideoStats);
      }
      if (hasVideoInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(15, VideoInfo);
      }
      if (hasErrorInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(16, ErrorInfo);
      }
      if (hasTimestamp) {
        size += pb::CodedOutputStream.ComputeMessageSize(17, Timestamp);
      }
      if (hasBuffering) {
        size += pb::CodedOutputStream.ComputeMessageSize(18, Buffering);
      }
      {
        // Element sizes are summed without tags, and the tags are added once per element below.
        // For example, the list ["a", "bc"] gives (1+1) + (1+2) = 5 data bytes.
        int dataSize = 0;
        foreach (string element in LineCounterIdsList) {
          dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
        }
        size += dataSize;
        // Tag 154 for field 19 is at least 128, so as a varint it takes 2 bytes for every element.
        // The ["a", "bc"] example therefore totals 5 + 2*2 = 9 bytes.
        size += 2 * lineCounterIds_.Count;
      }
      // Unknown fields are included so the result matches exactly what WriteTo emits.
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Every ParseFrom overload follows the same steps: it makes a fresh Builder, merges the whole
    /// input into it, and finishes with BuildParsed. The overloads that take an ExtensionRegistry
    /// pass it through to the nested reads. The other overloads use none.
    /// </summary>
    public static ResponseMsg ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ResponseMsg ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ResponseMsg ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ResponseMsg ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ResponseMsg ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ResponseMsg ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a varint length first, then exactly that many bytes as one message.
    /// This allows several messages to be read one after another from the same stream.
    /// </summary>
    public static ResponseMsg ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ResponseMsg ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ResponseMsg ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ResponseMsg ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the list needs freezing, since the single fields have no public setters on the message.
    /// The method returns this so it can be chained, as in the defaultInstance initializer.
    /// </summary>
    private ResponseMsg MakeReadOnly() {
      lineCounterIds_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance rather than copying it, and defers the copy until the
    /// first change, through PrepareBuilder.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ResponseMsg prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : pb::GeneratedBuilder<ResponseMsg, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// When this is true, result is shared or already returned to a caller. When false, result is
      /// a private instance that only this Builder changes.
      /// </summary>
      private bool resultIsReadOnly;
      private ResponseMsg result;
      
      public Builder() {
        // Starting from the shared default costs no allocation. The first setter call creates the
        // real instance.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ResponseMsg cloneFrom) {
        // The prototype is shared as is. Any later change copies it, so the original message stays
        // unchanged.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first change after construction, Clear or a build, PrepareBuilder replaces the
      /// shared result with a new instance and copies the old contents into it. Later calls just
      /// return the private instance.
      /// </summary>
      private ResponseMsg PrepareBuilder() {
        if (resultIsReadOnly) {
          ResponseMsg original = result;
          result = new ResponseMsg();
          // The flag must be cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder
          // itself. With the flag still set, that call would start the copy again without end.
          // When original is DefaultInstance, MergeFrom returns at once and leaves an empty new
          // instance.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // This reports on the current contents without copying them, since checking does not
        // change anything.
        get { return result.IsInitialized; }
      }
      
      protected override ResponseMsg MessageBeingBuilt {
        // Going through PrepareBuilder means code that gets the message this way receives the
        // private, editable copy and never a shared instance.
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// The Builder returns to the shared default at no cost, and the next change allocates a
      /// fresh instance. A message built earlier keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A shared result can be shared by the clone too. A private result must be copied through
        // MergeFrom, or edits in one Builder would show up in the other.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.ResponseMsg.Descriptor; }
      }
      
      public override ResponseMsg DefaultInstanceForType {
        get { return global::libBelridex.utils.ResponseMsg.DefaultInstance; }
      }
      
      /// <summary>
      /// No required-field check is made here, so the result may lack msgId, cmd or status.
      /// Freezing marks result as handed out: a later setter on this Builder copies first, and
      /// calling BuildPartial again without changes returns the same instance.
      /// </summary>
      public override ResponseMsg BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        // A ResponseMsg is merged field by field through the typed overload. Any other message
        // type is left to the base class.
        if (other is ResponseMsg) {
          return MergeFrom((ResponseMsg) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The merge follows these rules: scalar and string fields that are present in other
      /// overwrite ours, nested messages merge field by field, list elements are appended, and
      /// unknown fields are combined. Fields absent from other leave ours as they are.
      /// </summary>
      public override Builder MergeFrom(ResponseMsg other) {
        // Merging the empty default would change nothing, so the method returns before
        // PrepareBuilder, avoiding a needless copy.
        if (other == global::libBelridex.utils.ResponseMsg.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMsgId) {
          MsgId = other.MsgId;
        }
        if (other.HasCmd) {
          Cmd = other.Cmd;
        }
        if (other.HasStatus) {
          Status = other.Status;
        }
        if (other.HasHandle) {
          Handle = other.Handle;
        }
        if (other.HasDims) {
          // MergeDims combines the two nested messages rather than replacing ours. The same holds
          // for every message-typed field below.
          MergeDims(other.Dims);
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasTsstatus) {
          MergeTsstatus(other.Tsstatus);
        }
        if (other.HasValue) {
          Value = other.Value;
        }
        if (other.HasSingleValue) {
          SingleValue = other.SingleValue;
        }
        if (other.HasLongIntValue) {
          LongIntValue = other.LongIntValue;
        }
        if (other.HasTsgroupstatus) {
          MergeTsgroupstatus(other.Tsgroupstatus);
        }
        if (other.HasVideoElementData) {
          MergeVideoElementData(other.VideoElementData);
        }
        if (other.HasVideoCellChange) {
          MergeVideoCellChange(other.VideoCellChange);
        }
        if (other.HasVideoStats) {
          MergeVideoStats(other.VideoStats);
        }
        if (other.HasVideoInfo) {
          MergeVideoInfo(other.VideoInfo);
        }
        if (other.HasErrorInfo) {
          MergeErrorInfo(other.ErrorInfo);
        }
        if (other.HasTimestamp) {
          MergeTimestamp(other.Timestamp);
        }
        if (other.HasBuffering) {
          MergeBuffering(other.Buffering);
        }
        if (other.lineCounterIds_.Count != 0) {
          // Elements are appended, not replaced. For example, our ["a"] merged with other's ["b",
          // "c"] gives ["a", "b", "c"], and duplicates are kept.
          result.lineCounterIds_.Add(other.lineCounterIds_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// The method reads tag after tag until the input is exhausted or an end-group tag appears.
      /// Each known tag is read into result, and anything else is kept as an unknown field.
      /// Repeated single fields keep the last value read, and repeated nested messages are merged.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // The unknown-field builder is created only when first needed, starting from the existing
        // UnknownFields so earlier unknown data is kept. It is written back to UnknownFields only
        // when parsing ends.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some readers report a field by name and give tag 0. The name is mapped to its numeric
          // tag through the sorted tables, so the switch below handles both kinds of input. A name
          // that is not found is stored as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_responseMsgFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _responseMsgFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A tag of 0 that is not matched by name is never a valid field, so the input is
            // rejected with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message's part of the input when it is nested as a
              // group, so the loop stops here and hands over any unknown fields it collected.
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
              // The has-flag takes the reader's return value, so a field is marked present only
              // when its value was actually read.
              result.hasMsgId = input.ReadUInt32(ref result.msgId_);
              break;
            }
            case 16: {
              object unknown;
              // A number that CmdType does not define leaves cmd_ and hasCmd as they were. The raw
              // number is kept as unknown field 2 instead, so it is written out again unchanged.
              if(input.ReadEnum(ref result.cmd_, out unknown)) {
                result.hasCmd = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
            }
            case 24: {
              result.hasStatus = input.ReadInt32(ref result.status_);
              break;
            }
            case 32: {
              result.hasHandle = input.ReadUInt32(ref result.handle_);
              break;
            }
            case 42: {
              // A nested message that appears again is merged into the existing one, not replaced.
              // For that reason the sub-builder is seeded with the current value before the new
              // bytes are read. BuildPartial skips the required-field check for nested data, which
              // the final BuildParsed leaves to the outer IsInitialized.
              global::libBelridex.utils.Size.Builder subBuilder = global::libBelridex.utils.Size.CreateBuilder();
              if (result.hasDims) {
                subBuilder.MergeFrom(Dims);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Dims = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 58: {
              global::libBelridex.utils.TSStatus.Builder subBuilder = global::libBelridex.utils.TSStatus.CreateBuilder();
              if (result.hasTsstatus) {
                subBuilder.MergeFrom(Tsstatus);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Tsstatus = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              result.hasValue = input.ReadString(ref result.value_);
              break;
            }
            case 77: {
              // Tag 77 is field 9 with wire type 5, so exactly 4 bytes are read as a float.
              result.hasSingleValue = input.ReadFloat(ref result.singleValue_);
              break;
            }
            case 80: {
              result.hasLongIntValue = input.ReadInt64(ref result.longIntValue_);
              break;
            }
            case 90: {
              global::libBelridex.utils.TSGroupStatus.Builder subBuilder = global::libBelridex.utils.TSGroupStatus.CreateBuilder();
              if (result.hasTsgroupstatus) {
                subBuilder.MergeFrom(Tsgroupstatus);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Tsgroupstatus = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              global::libBelridex.utils.VideoElementControl.Builder subBuilder = global::libBelridex.utils.VideoElementControl.CreateBuilder();
              if (result.hasVideoElementData) {
                subBuilder.MergeFrom(VideoElementData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoElementData = subBuilder.BuildPartial();
              break;
            }
            case 106: {
              global::libBelridex.utils.VideoCellChange.Builder subBuilder = global::libBelridex.utils.VideoCellChange.CreateBuilder();
              if (result.hasVideoCellChange) {
                subBuilder.MergeFrom(VideoCellChange);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoCellChange = subBuilder.BuildPartial();
              break;
            }
            case 114: {
              global::libBelridex.utils.VideoStats.Builder subBuilder = global::libBelridex.utils.VideoStats.CreateBuilder();
              if (result.hasVideoStats) {
                subBuilder.MergeFrom(VideoStats);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoStats = subBuilder.BuildPartial();
              break;
            }
            case 122: {
              global::libBelridex.utils.VideoInfo.Builder subBuilder = global::libBelridex.utils.VideoInfo.CreateBuilder();
              if (result.hasVideoInfo) {
                subBuilder.MergeFrom(VideoInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoInfo = subBuilder.BuildPartial();
              break;
            }
            case 130: {
              global::libBelridex.utils.ErrorInfo.Builder subBuilder = global::libBelridex.utils.ErrorInfo.CreateBuilder();
              if (result.hasErrorInfo) {
                subBuilder.MergeFrom(ErrorInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ErrorInfo = subBuilder.BuildPartial();
              break;
            }
            case 138: {
              global::libBelridex.utils.Timestamp.Builder subBuilder = global::libBelridex.utils.Timestamp.CreateBuilder();
              if (result.hasTimestamp) {
                subBuilder.MergeFrom(Timestamp);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Timestamp = subBuilder.BuildPartial();
              break;
            }
            case 146: {
              global::libBelridex.utils.Buffering.Builder subBuilder = global::libBelridex.utils.Buffering.CreateBuilder();
              if (result.hasBuffering) {
                subBuilder.MergeFrom(Buffering);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Buffering = subBuilder.BuildPartial();
              break;
            }
            case 154: {
              // Each field-19 entry adds its string or strings to the end of the list. The tag and
              // name are passed along so the reader can handle the entry in its own form.
              input.ReadStringArray(tag, field_name, result.lineCounterIds_);
              break;
            }
          }
        }
        
        // Unknown fields collected while parsing are stored only once the input is used up,
        // replacing the previous set, which they already contain.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasMsgId {
        get { return result.hasMsgId; }
      }
      [global::System.CLSCompliant(false)]
      public uint MsgId {
        get { return result.MsgId; }
        set { SetMsgId(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetMsgId(uint value) {
        PrepareBuilder();
        result.hasMsgId = true;
        result.msgId_ = value;
        return this;
      }
      public Builder ClearMsgId() {
        // Clearing sets both the flag and the value back to their defaults, so the getter returns
        // 0 again and the field is left out of the next serialization.
        PrepareBuilder();
        result.hasMsgId = false;
        result.msgId_ = 0;
        return this;
      }
      
      public bool HasCmd {
        get { return result.hasCmd; }
      }
      public global::libBelridex.utils.CmdType Cmd {
        get { return result.Cmd; }
        set { SetCmd(value); }
      }
      public Builder SetCmd(global::libBelridex.utils.CmdType value) {
        PrepareBuilder();
        result.hasCmd = true;
        result.cmd_ = value;
        return this;
      }
      public Builder ClearCmd() {
        PrepareBuilder();
        result.hasCmd = false;
        // LOCK is restored here because it is the field's declared starting value, which keeps a
        // cleared Builder the same as a new one.
        result.cmd_ = global::libBelridex.utils.CmdType.LOCK;
        return this;
      }
      
      public bool HasStatus {
        get { return result.hasStatus; }
      }
      public int Status {
        get { return result.Status; }
        set { SetStatus(value); }
      }
      public Builder SetStatus(int value) {
        PrepareBuilder();
        result.hasStatus = true;
        result.status_ = value;
        return this;
      }
      public Builder ClearStatus() {
        PrepareBuilder();
        result.hasStatus = false;
        result.status_ = 0;
        return this;
      }
      
      public bool HasHandle {
        get { return result.hasHandle; }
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
      public Builder ClearHandle() {
        PrepareBuilder();
        result.hasHandle = false;
        result.handle_ = 0;
        return this;
      }
      
      public bool HasDims {
        get { return result.hasDims; }
      }
      public global::libBelridex.utils.Size Dims {
        get { return result.Dims; }
        set { SetDims(value); }
      }
      public Builder SetDims(global::libBelridex.utils.Size value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the Builder exactly as
        // it was. An unset field is written as ClearDims, not as null.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDims = true;
        result.dims_ = value;
        return this;
      }
      public Builder SetDims(global::libBelridex.utils.Size.Builder builderForValue) {
        // This overload calls Build on the supplied builder and stores the finished message. The
        // parsing path, by contrast, stores the result of BuildPartial.
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDims = true;
        result.dims_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default Dims is already present, the two are combined into a new message and
      /// the stored one is not altered. Otherwise value is stored as is, and later changes to it
      /// are not copied here.
      /// </summary>
      public Builder MergeDims(global::libBelridex.utils.Size value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDims &&
            result.dims_ != global::libBelridex.utils.Size.DefaultInstance) {
            result.dims_ = global::libBelridex.utils.Size.CreateBuilder(result.dims_).MergeFrom(value).BuildPartial();
        } else {
          result.dims_ = value;
        }
        result.hasDims = true;
        return this;
      }
      /// <summary>
      /// The field is set to null rather than to Size.DefaultInstance, and the getter's ?? fallback
      /// then returns the default.
      /// </summary>
      public Builder ClearDims() {
        PrepareBuilder();
        result.hasDims = false;
        result.dims_ = null;
        return this;
      }
      
      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        // Unlike the string fields on the message itself, "" is not the same as absent here.
        // SetName("") marks the field present, and it is then written out.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }
      
      public bool HasTsstatus {
        get { return result.hasTsstatus; }
      }
      public global::libBelridex.utils.TSStatus Tsstatus {
        get { return result.Tsstatus; }
        set { SetTsstatus(value); }
      }
      public Builder SetTsstatus(global::libBelridex.utils.TSStatus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTsstatus = true;
        result.tsstatus_ = value;
        return this;
      }
      public Builder SetTsstatus(global::libBelridex.utils.TSStatus.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTsstatus = true;
        result.tsstatus_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The merge works as in MergeDims: a present, non-default Tsstatus is combined with value
      /// into a new message, and otherwise value replaces it.
      /// </summary>
      public Builder MergeTsstatus(global::libBelridex.utils.TSStatus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTsstatus &&
            result.tsstatus_ != global::libBelridex.utils.TSStatus.DefaultInstance) {
            result.tsstatus_ = global::libBelridex.utils.TSStatus.CreateBuilder(result.tsstatus_).MergeFrom(value).BuildPartial();
        } else {
          result.tsstatus_ = value;
        }
        result.hasTsstatus = true;
        return this;
      }
      public Builder ClearTsstatus() {
        PrepareBuilder();
        result.hasTsstatus = false;
        result.tsstatus_ = null;
        return this;
      }
      
      public bool HasValue {
        get { return result.hasValue; }
      }
      public string Value {
        get { return result.Value; }
        set { SetValue(value); }
      }
      public Builder SetValue(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
      public Builder ClearValue() {
        PrepareBuilder();
        result.hasValue = false;
        result.value_ = "";
        return this;
      }
      
      public bool HasSingleValue {
        get { return result.hasSingleValue; }
      }
      public float SingleValue {
        get { return result.SingleValue; }
        set { SetSingleValue(value); }
      }
      public Builder SetSingleValue(float value) {
        PrepareBuilder();
        result.hasSingleValue = true;
        result.singleValue_ = value;
        return this;
      }
      public Builder ClearSingleValue() {
        PrepareBuilder();
        result.hasSingleValue = false;
        result.singleValue_ = 0F;
        return this;
      }
      
      public bool HasLongIntValue {
        get { return result.hasLongIntValue; }
      }
      public long LongIntValue {
        get { return result.LongIntValue; }
        set { SetLongIntValue(value); }
      }
      public Builder SetLongIntValue(long value) {
        PrepareBuilder();
        result.hasLongIntValue = true;
        result.longIntValue_ = value;
        return this;
      }
      public Builder ClearLongIntValue() {
        PrepareBuilder();
        result.hasLongIntValue = false;
        result.longIntValue_ = 0L;
        return this;
      }
      
      public bool HasTsgroupstatus {
        get { return result.hasTsgroupstatus; }
      }
      public global::libBelridex.utils.TSGroupStatus Tsgroupstatus {
        get { return result.Tsgroupstatus; }
        set { SetTsgroupstatus(value); }
      }
      /// <summary>
      /// Tsgroupstatus is not checked by IsInitialized, so an incomplete value set here does not
      /// make the outer message incomplete. The Builder overload below still calls Build on it.
      /// </summary>
      public Builder SetTsgroupstatus(global::libBelridex.utils.TSGroupStatus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTsgroupstatus = true;
        result.tsgroupstatus_ = value;
        return this;
      }
      public Builder SetTsgroupstatus(global::libBelridex.utils.TSGroupStatus.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTsgroupstatus = true;
        result.tsgroupstatus_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTsgroupstatus(global::libBelridex.utils.TSGroupStatus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTsgroupstatus &&
            result.tsgroupstatus_ != global::libBelridex.utils.TSGroupStatus.DefaultInstance) {
            result.tsgroupstatus_ = global::libBelridex.utils.TSGroupStatus.CreateBuilder(result.tsgroupstatus_).MergeFrom(value).BuildPartial();
        } else {
          result.tsgroupstatus_ = value;
        }
        result.hasTsgroupstatus = true;
        return this;
      }
      public Builder ClearTsgroupstatus() {
        PrepareBuilder();
        result.hasTsgroupstatus = false;
        result.tsgroupstatus_ = null;
        return this;
      }
      
      public bool HasVideoElementData {
        get { return result.hasVideoElementData; }
      }
      public global::libBelridex.utils.VideoElementControl VideoElementData {
        get { return result.VideoElementData; }
        set { SetVideoElementData(value); }
      }
      public Builder SetVideoElementData(global::libBelridex.utils.VideoElementControl value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideoElementData = true;
        result.videoElementData_ = value;
        return this;
      }
      public Builder SetVideoElementData(global::libBelridex.utils.VideoElementControl.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVideoElementData = true;
        result.videoElementData_ = builderForValue.Build();
        return this;
      }
      public Builder MergeVideoElementData(global::libBelridex.utils.VideoElementControl value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVideoElementData &&
            result.videoElementData_ != global::libBelridex.utils.VideoElementControl.DefaultInstance) {
            // The existing VideoElementData is copied into a new sub-builder before merging, so a
            // message returned by an earlier build keeps its contents.
            result.videoElementData_ = global::libBelridex.utils.VideoElementControl.CreateBuilder(result.videoElementData_).MergeFrom(value).BuildPartial();
        } else {
          result.videoElementData_ = value;
        }
        result.hasVideoElementData = true;
        return this;
      }
      public Builder ClearVideoElementData() {
        PrepareBuilder();
        result.hasVideoElementData = false;
        result.videoElementData_ = null;
        return this;
      }
      
      public bool HasVideoCellChange {
        get { return result.hasVideoCellChange; }
      }
      public global::libBelridex.utils.VideoCellChange VideoCellChange {
        get { return result.VideoCellChange; }
        set { SetVideoCellChange(value); }
      }
      public Builder SetVideoCellChange(global::libBelridex.utils.VideoCellChange value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideoCellChange = true;
        result.videoCellChange_ = value;
        return this;
      }
      public Builder SetVideoCellChange(global::libBelridex.utils.VideoCellChange.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVideoCellChange = true;
        result.videoCellChange_ = builderForValue.Build();
        return this;
      }
      public Builder MergeVideoCellChange(global::libBelridex.utils.VideoCellChange value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVideoCellChange &&
            result.videoCellChange_ != global::libBelridex.utils.VideoCellChange.DefaultInstance) {
            result.videoCellChange_ = global::libBelridex.utils.VideoCellChange.CreateBuilder(result.videoCellChange_).MergeFrom(value).BuildPartial();
        } else {
          result.videoCellChange_ = value;
        }
        result.hasVideoCellChange = true;
        return this;
      }
      public Builder ClearVideoCellChange() {
        PrepareBuilder();
        result.hasVideoCellChange = false;
        result.videoCellChange_ = null;
        return this;
      }
      
      public bool HasVideoStats {
        get { return result.hasVideoStats; }
      }
      public global::libBelridex.utils.VideoStats VideoStats {
        get { return result.VideoStats; }
        set { SetVideoStats(value); }
      }
      /// <summary>
      /// VideoStats, like Tsgroupstatus, is not included in IsInitialized, and it is serialized
      /// whenever HasVideoStats is true.
      /// </summary>
      public Builder SetVideoStats(global::libBelridex.utils.VideoStats value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideoStats = true;
        result.videoStats_ = value;
        return this;
      }
      public Builder SetVideoStats(global::libBelridex.utils.VideoStats.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVideoStats = true;
        result.videoStats_ = builderForValue.Build();
        return this;
      }
      public Builder MergeVideoStats(global::libBelridex.utils.VideoStats value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVideoStats &&
            result.videoStats_ != global::libBelridex.utils.VideoStats.DefaultInstance) {
            result.videoStats_ = global::libBelridex.utils.VideoStats.CreateBuilder(result.videoStats_).MergeFrom(value).BuildPartial();
        } else {
          result.videoStats_ = value;
        }
        result.hasVideoStats = true;
        return this;
      }
      public Builder ClearVideoStats() {
        PrepareBuilder();
        result.hasVideoStats = false;
        result.videoStats_ = null;
        return this;
      }
      
      public bool HasVideoInfo {
        get { return result.hasVideoInfo; }
      }
      public global::libBelridex.utils.VideoInfo VideoInfo {
        get { return result.VideoInfo; }
        set { SetVideoInfo(value); }
      }
      public Builder SetVideoInfo(global::libBelridex.utils.VideoInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVideoInfo = true;
        result.videoInfo_ = value;
        return this;
      }
      public Builder SetVideoInfo(global::libBelridex.utils.VideoInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVideoInfo = true;
        result.videoInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeVideoInfo(global::libBelridex.utils.VideoInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVideoInfo &&
            result.videoInfo_ != global::libBelridex.utils.VideoInfo.DefaultInstance) {
            result.videoInfo_ = global::libBelridex.utils.VideoInfo.CreateBuilder(result.videoInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.videoInfo_ = value;
        }
        result.hasVideoInfo = true;
        return this;
      }
      public Builder ClearVideoInfo() {
        PrepareBuilder();
        result.hasVideoInfo = false;
        result.videoInfo_ = null;
        return this;
      }
      
      public bool HasErrorInfo {
        get { return result.hasErrorInfo; }
      }
      public global::libBelridex.utils.ErrorInfo ErrorInfo {
        get { return result.ErrorInfo; }
        set { SetErrorInfo(value); }
      }
      /// <summary>
      /// Errors are not reported through this field. An ErrorInfo present in the message only
      /// counts toward IsInitialized when it is itself complete.
      /// </summary>
      public Builder SetErrorInfo(global::libBelridex.utils.ErrorInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasErrorInfo = true;
        result.errorInfo_ = value;
        return this;
      }
      public Builder SetErrorInfo(global::libBelridex.utils.ErrorInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasErrorInfo = true;
        result.errorInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeErrorInfo(global::libBelridex.utils.ErrorInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasErrorInfo &&
            result.errorInfo_ != global::libBelridex.utils.ErrorInfo.DefaultInstance) {
            result.errorInfo_ = global::libBelridex.utils.ErrorInfo.CreateBuilder(result.errorInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.errorInfo_ = value;
        }
        result.hasErrorInfo = true;
        return this;
      }
      public Builder ClearErrorInfo() {
        PrepareBuilder();
        result.hasErrorInfo = false;
        result.errorInfo_ = null;
        return this;
      }
      
      public bool HasTimestamp {
        get { return result.hasTimestamp; }
      }
      public global::libBelridex.utils.Timestamp Timestamp {
        get { return result.Timestamp; }
        set { SetTimestamp(value); }
      }
      public Builder SetTimestamp(global::libBelridex.utils.Timestamp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTimestamp = true;
        result.timestamp_ = value;
        return this;
      }
      public Builder SetTimestamp(global::libBelridex.utils.Timestamp.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTimestamp = true;
        result.timestamp_ = builderForValue.Build();
        return this;
      }
      public Builder MergeTimestamp(global::libBelridex.utils.Timestamp value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTimestamp &&
            result.timestamp_ != global::libBelridex.utils.Timestamp.DefaultInstance) {
            result.timestamp_ = global::libBelridex.utils.Timestamp.CreateBuilder(result.timestamp_).MergeFrom(value).BuildPartial();
        } else {
          result.timestamp_ = value;
        }
        result.hasTimestamp = true;
        return this;
      }
      public Builder ClearTimestamp() {
        PrepareBuilder();
        result.hasTimestamp = false;
        result.timestamp_ = null;
        return this;
      }
      
      public bool HasBuffering {
        get { return result.hasBuffering; }
      }
      public global::libBelridex.utils.Buffering Buffering {
        get { return result.Buffering; }
        set { SetBuffering(value); }
      }
      /// <summary>
      /// Buffering is field 18, so its 2-byte tag 146 is counted in the serialized size whenever
      /// the field is set.
      /// </summary>
      public Builder SetBuffering(global::libBelridex.utils.Buffering value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBuffering = true;
        result.buffering_ = value;
        return this;
      }
      public Builder SetBuffering(global::libBelridex.utils.Buffering.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBuffering = true;
        result.buffering_ = builderForValue.Build();
        return this;
      }
      public Builder MergeBuffering(global::libBelridex.utils.Buffering value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBuffering &&
            result.buffering_ != global::libBelridex.utils.Buffering.DefaultInstance) {
            result.buffering_ = global::libBelridex.utils.Buffering.CreateBuilder(result.buffering_).MergeFrom(value).BuildPartial();
        } else {
          result.buffering_ = value;
        }
        result.hasBuffering = true;
        return this;
      }
      public Builder ClearBuffering() {
        PrepareBuilder();
        result.hasBuffering = false;
        result.buffering_ = null;
        return this;
      }
      
      public pbc::IPopsicleList<string> LineCounterIdsList {
        // This returns the editable list itself, after making a private copy. Changes through it
        // affect only this Builder's result, until BuildPartial freezes it.
        get { return PrepareBuilder().lineCounterIds_; }
      }
      public int LineCounterIdsCount {
        get { return result.LineCounterIdsCount; }
      }
      public string GetLineCounterIds(int index) {
        return result.GetLineCounterIds(index);
      }
      /// <summary>
      /// The index must already exist. This replaces an element in place, and adding to the end is
      /// done with AddLineCounterIds.
      /// </summary>
      public Builder SetLineCounterIds(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.lineCounterIds_[index] = value;
        return this;
      }
      public Builder AddLineCounterIds(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.lineCounterIds_.Add(value);
        return this;
      }
      public Builder AddRangeLineCounterIds(scg::IEnumerable<string> values) {
        // All the given strings are appended in order after the current ones.
        PrepareBuilder();
        result.lineCounterIds_.Add(values);
        return this;
      }
      public Builder ClearLineCounterIds() {
        PrepareBuilder();
        // Only the list is emptied here, and the other fields keep their values.
        result.lineCounterIds_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading CfgApi.Descriptor runs CfgApi's static initialization, so the descriptor and
    /// accessor table used by Descriptor and InternalFieldAccessors exist before this type is used.
    /// The comparison's result is discarded on purpose.
    /// </summary>
    static ResponseMsg() {
      object.ReferenceEquals(global::libBelridex.utils.CfgApi.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
