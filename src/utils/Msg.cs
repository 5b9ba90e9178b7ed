#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {

  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class Msg : pb::GeneratedMessage<Msg, Msg.Builder> {
    /// <summary>
    /// Private, so instances can only be made from inside Msg, such as by its nested Builder;
    /// outside code starts from DefaultInstance or a builder.
    /// </summary>
    private Msg() { }
    /// <summary>
    /// Created once per type load and frozen by MakeReadOnly before it is published, so every
    /// has-flag is false and every backing field is null or zero; this is the empty message that
    /// all callers share.
    /// </summary>
    private static readonly Msg defaultInstance = new Msg().MakeReadOnly();
    /// <summary>
    /// 56 names in ordinal order, for example "ConfigOnvifAnalyticsOverlay" before
    /// "ConfigureAnalyticsOverlay" because uppercase O sorts before lowercase u. Entry i pairs with
    /// entry i of _msgFieldTags, so a field that is added, renamed or removed must change both
    /// arrays at the same position and keep this order.
    /// </summary>
    private static readonly string[] _msgFieldNames = new string[] { "AudioAdd", "AudioDelete", "AudioPause", "AudioPlay", "AuthenticationUpdate", "Cmd", "ConfigOnvifAnalyticsOverlay", "ConfigureAnalyticsOverlay", "ConfigureLatencyMeasurementMode", "DesktopConnect", "EnableLiveTimestamp", "ExportAdd", "ExportDelete", "FileDownload", "FileInstall", "FtpSetPassword", "GetAudioInfo", "GetVideoCellInfo", "GetVideoInfo", "GetVideoStats", "GraphicClear", "GraphicClearSet", "GraphicSet", "GroupModification", "GroupModificationMulti", "GroupPlay", "GroupStepBackward", "GroupStepForward", "LayerAdd", "LayerDelete", "LayerModify", "LayerRaise", "MsgId", "NTPServerSet", "PtzNotification", "SpinnerConfigure", "SpinnerShow", "Syslogmark", "TimeZoneSet", "VideoAdd", "VideoDelete", "VideoElementControl", "VideoModify", "VideoOverlay", "VideoPause", "VideoPlay", "VideoQueueFrames", "VideoRotate", "VideoSetLowLatencyMode", "VideoSetMaxToIFrame", "VideoSetMaxToPrimary", "VideoSetMaxToSecondary", "VideoSnapshot", "VideoStepBackward", "VideoStepForward", "VideoStop" };
    /// <summary>
    /// Each protobuf tag is field number times 8 plus wire type. MsgId is 1*8+0 = 8 and Cmd is
    /// 2*8+0 = 16 (varints), while nested messages use wire type 2, for example DesktopConnect
    /// 3*8+2 = 26. Index 5 ("Cmd") holds 16 and index 32 ("MsgId") holds 8, which matches the name
    /// array.
    /// </summary>
    private static readonly uint[] _msgFieldTags = new uint[] { 314, 322, 330, 338, 362, 16, 466, 402, 410, 26, 394, 474, 482, 170, 178, 458, 346, 354, 122, 242, 66, 74, 58, 146, 226, 154, 218, 210, 34, 42, 50, 130, 8, 138, 418, 370, 378, 250, 258, 82, 90, 290, 98, 234, 106, 114, 306, 298, 450, 282, 266, 274, 186, 202, 194, 386 };
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static Msg DefaultInstance {
      // Returns the one shared frozen instance instead of allocating, so an untouched message
      // costs nothing to hand out.
      get { return defaultInstance; }
    }
    
    public override Msg DefaultInstanceForType {
      // The instance-level override lets generic code in the GeneratedMessage base get the empty
      // Msg without knowing the concrete type.
      get { return DefaultInstance; }
    }
    
    protected override Msg ThisMessage {
      // Gives the generic base class the concrete Msg reference it needs for its strongly typed
      // return values.
      get { return this; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbd::MessageDescriptor Descriptor {
      // Schema metadata is not built here but read from a static member of CfgApi, so that
      // descriptor must list the same fields and numbers that the constants in this class declare.
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_Msg__Descriptor; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected override pb::FieldAccess.FieldAccessorTable<Msg, Msg.Builder> InternalFieldAccessors {
      // The base class works through this table for reflective has/get by field descriptor; like
      // the descriptor, it is held on CfgApi and must stay in step with the members below.
      get { return global::libBelridex.utils.CfgApi.internal__static_Cfg_Api_Msg__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Field 1 is a plain uint. Its getter returns msgId_ directly with no fallback, so an unset id
    /// reads as 0 and only HasMsgId tells that apart from an id explicitly set to 0.
    /// </summary>
    public const int MsgIdFieldNumber = 1;
    /// <summary>
    /// A separate flag is needed because a uint cannot be null; it starts false, which is how
    /// DefaultInstance reports no id.
    /// </summary>
    private bool hasMsgId;
    private uint msgId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasMsgId {
      get { return hasMsgId; }
    }
    /// <summary>
    /// uint is not a CLS-compliant type, hence the CLSCompliant(false) mark on this getter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CLSCompliant(false)]
    public uint MsgId {
      get { return msgId_; }
    }
    
    /// <summary>
    /// Field 2 is an enum, so it is encoded as a varint with tag 16. When unset, the getter returns
    /// default(CmdType), the value 0, so check HasCmd before acting on it.
    /// </summary>
    public const int CmdFieldNumber = 2;
    private bool hasCmd;
    private global::libBelridex.utils.CmdType cmd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCmd {
      get { return hasCmd; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.CmdType Cmd {
      get { return cmd_; }
    }
    
    /// <summary>
    /// From field 3 on, every member is a nested message: a has-flag plus a reference that stays
    /// null until set. DesktopConnect's tag is 3*8+2 = 26.
    /// </summary>
    public const int DesktopConnectFieldNumber = 3;
    /// <summary>
    /// Presence is read from this flag, not from a null check on desktopConnect_, because the
    /// getter below hides null behind a default instance.
    /// </summary>
    private bool hasDesktopConnect;
    private global::libBelridex.utils.DesktopConnect desktopConnect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDesktopConnect {
      get { return hasDesktopConnect; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.DesktopConnect DesktopConnect {
      // The ?? fallback means an unset field reads as DesktopConnect's empty default instead of
      // null, so chained reads do not throw, but they cannot tell "absent" from "sent empty";
      // HasDesktopConnect does that.
      get { return desktopConnect_ ?? global::libBelridex.utils.DesktopConnect.DefaultInstance; }
    }
    
    /// <summary>
    /// LayerAdd, LayerDelete and LayerModify take numbers 4 to 6 (tags 34, 42, 50), while
    /// LayerRaise sits at 16, so field numbers do not follow name groups.
    /// </summary>
    public const int LayerAddFieldNumber = 4;
    private bool hasLayerAdd;
    private global::libBelridex.utils.LayerAdd layerAdd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLayerAdd {
      get { return hasLayerAdd; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.LayerAdd LayerAdd {
      // Same fallback pattern as every nested-message getter in this class: backing reference if
      // set, else the type's shared DefaultInstance.
      get { return layerAdd_ ?? global::libBelridex.utils.LayerAdd.DefaultInstance; }
    }
    
    public const int LayerDeleteFieldNumber = 5;
    private bool hasLayerDelete;
    private global::libBelridex.utils.LayerDelete layerDelete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLayerDelete {
      get { return hasLayerDelete; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.LayerDelete LayerDelete {
      get { return layerDelete_ ?? global::libBelridex.utils.LayerDelete.DefaultInstance; }
    }
    
    public const int LayerModifyFieldNumber = 6;
    private bool hasLayerModify;
    private global::libBelridex.utils.LayerModify layerModify_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLayerModify {
      get { return hasLayerModify; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.LayerModify LayerModify {
      get { return layerModify_ ?? global::libBelridex.utils.LayerModify.DefaultInstance; }
    }
    
    /// <summary>
    /// GraphicSet, GraphicClear and GraphicClearSet take 7, 8 and 9, giving tags 58, 66 and 74. In
    /// the name array, "GraphicClear" sorts before "GraphicClearSet" because it is a prefix of it.
    /// </summary>
    public const int GraphicSetFieldNumber = 7;
    private bool hasGraphicSet;
    private global::libBelridex.utils.GraphicSet graphicSet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGraphicSet {
      get { return hasGraphicSet; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.GraphicSet GraphicSet {
      get { return graphicSet_ ?? global::libBelridex.utils.GraphicSet.DefaultInstance; }
    }
    
    public const int GraphicClearFieldNumber = 8;
    private bool hasGraphicClear;
    private global::libBelridex.utils.GraphicClear graphicClear_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGraphicClear {
      get { return hasGraphicClear; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.GraphicClear GraphicClear {
      get { return graphicClear_ ?? global::libBelridex.utils.GraphicClear.DefaultInstance; }
    }
    
    public const int GraphicClearSetFieldNumber = 9;
    private bool hasGraphicClearSet;
    private global::libBelridex.utils.GraphicClearSet graphicClearSet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGraphicClearSet {
      get { return hasGraphicClearSet; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.GraphicClearSet GraphicClearSet {
      get { return graphicClearSet_ ?? global::libBelridex.utils.GraphicClearSet.DefaultInstance; }
    }
    
    /// <summary>
    /// The basic video commands take 10 to 14 (add, delete, modify, pause, play), giving tags 82,
    /// 90, 98, 106 and 114.
    /// </summary>
    public const int VideoAddFieldNumber = 10;
    private bool hasVideoAdd;
    private global::libBelridex.utils.VideoAdd videoAdd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVideoAdd {
      get { return hasVideoAdd; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.VideoAdd VideoAdd {
      get { return videoAdd_ ?? global::libBelridex.utils.VideoAdd.DefaultInstance; }
    }
    
    public const int VideoDeleteFieldNumber = 11;
    private bool hasVideoDelete;
    private global::libBelridex.utils.VideoDelete videoDelete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVideoDelete {
      get { return hasVideoDelete; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.VideoDelete VideoDelete {
      get { return videoDelete_ ?? global::libBelridex.utils.VideoDelete.DefaultInstance; }
    }
    
    public const int VideoModifyFieldNumber = 12;
    private bool hasVideoModify;
    private global::libBelridex.utils.VideoModify videoModify_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVideoModify {
      get { return hasVideoModify; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.VideoModify VideoModify {
      get { return videoModify_ ?? global::libBelridex.utils.VideoModify.DefaultInstance; }
    }
    
    public const int VideoPauseFieldNumber = 13;
    private bool hasVideoPause;
    private global::libBelridex.utils.VideoPause videoPause_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVideoPause {
      get { return hasVideoPause; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.VideoPause VideoPause {
      get { return videoPause_ ?? global::libBelridex.utils.VideoPause.DefaultInstance; }
    }
    
    public const int VideoPlayFieldNumber = 14;
    private bool hasVideoPlay;
    private global::libBelridex.utils.VideoPlay videoPlay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVideoPlay {
      get { return hasVideoPlay; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.VideoPlay VideoPlay {
      get { return videoPlay_ ?? global::libBelridex.utils.VideoPlay.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 15, tag 15*8+2 = 122, is the last number whose tag fits in a single varint byte, since
    /// tags of 128 and above take two bytes.
    /// </summary>
    public const int GetVideoInfoFieldNumber = 15;
    private bool hasGetVideoInfo;
    private global::libBelridex.utils.GetVideoInfo getVideoInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGetVideoInfo {
      get { return hasGetVideoInfo; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.GetVideoInfo GetVideoInfo {
      get { return getVideoInfo_ ?? global::libBelridex.utils.GetVideoInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 16 gives tag 16*8+2 = 130, the first tag in this message above 127, so from here on
    /// each encoded tag takes two bytes.
    /// </summary>
    public const int LayerRaiseFieldNumber = 16;
    private bool hasLayerRaise;
    private global::libBelridex.utils.LayerRaise layerRaise_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLayerRaise {
      get { return hasLayerRaise; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.LayerRaise LayerRaise {
      get { return layerRaise_ ?? global::libBelridex.utils.LayerRaise.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 17, tag 138. The backing field lowercases only the first letter (nTPServerSet_), while
    /// the name array keeps "NTPServerSet", which sorts just after "MsgId".
    /// </summary>
    public const int NTPServerSetFieldNumber = 17;
    private bool hasNTPServerSet;
    private global::libBelridex.utils.NTPServerSet nTPServerSet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasNTPServerSet {
      get { return hasNTPServerSet; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.NTPServerSet NTPServerSet {
      get { return nTPServerSet_ ?? global::libBelridex.utils.NTPServerSet.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 18, tag 146. GroupModificationMulti is a separate field at 28, not a repeated form of
    /// this one.
    /// </summary>
    public const int GroupModificationFieldNumber = 18;
    private bool hasGroupModification;
    private global::libBelridex.utils.GroupModification groupModification_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGroupModification {
      get { return hasGroupModification; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.GroupModification GroupModification {
      get { return groupModification_ ?? global::libBelridex.utils.GroupModification.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 19, tag 154. The next constant is 21, so number 20 is not declared in this message and
    /// tag 162 does not appear in _msgFieldTags.
    /// </summary>
    public const int GroupPlayFieldNumber = 19;
    private bool hasGroupPlay;
    private global::libBelridex.utils.GroupPlay groupPlay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGroupPlay {
      get { return hasGroupPlay; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.GroupPlay GroupPlay {
      get { return groupPlay_ ?? global::libBelridex.utils.GroupPlay.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 21, tag 21*8+2 = 170.
    /// </summary>
    public const int FileDownloadFieldNumber = 21;
    private bool hasFileDownload;
    private global::libBelridex.utils.FileDownload fileDownload_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFileDownload {
      get { return hasFileDownload; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.FileDownload FileDownload {
      get { return fileDownload_ ?? global::libBelridex.utils.FileDownload.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 22, tag 178.
    /// </summary>
    public const int FileInstallFieldNumber = 22;
    private bool hasFileInstall;
    private global::libBelridex.utils.FileInstall fileInstall_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFileInstall {
      get { return hasFileInstall; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.FileInstall FileInstall {
      get { return fileInstall_ ?? global::libBelridex.utils.FileInstall.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 23, tag 186.
    /// </summary>
    public const int VideoSnapshotFieldNumber = 23;
    private bool hasVideoSnapshot;
    private global::libBelridex.utils.VideoSnapshot videoSnapshot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVideoSnapshot {
      get { return hasVideoSnapshot; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.VideoSnapshot VideoSnapshot {
      get { return videoSnapshot_ ?? global::libBelridex.utils.VideoSnapshot.DefaultInstance; }
    }
    
    /// <summary>
    /// VideoStepForward is 24 (tag 194) and VideoStepBackward is 25 (tag 202). The name array lists
    /// backward first because it sorts ordinally, so array order does not follow number order.
    /// </summary>
    public const int VideoStepForwardFieldNumber = 24;
    private bool hasVideoStepForward;
    private global::libBelridex.utils.VideoStepForward videoStepForward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVideoStepForward {
      get { return hasVideoStepForward; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.VideoStepForward VideoStepForward {
      get { return videoStepForward_ ?? global::libBelridex.utils.VideoStepForward.DefaultInstance; }
    }
    
    public const int VideoStepBackwardFieldNumber = 25;
    private bool hasVideoStepBackward;
    private global::libBelridex.utils.VideoStepBackward videoStepBackward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVideoStepBackward {
      get { return hasVideoStepBackward; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.VideoStepBackward VideoStepBackward {
      get { return videoStepBackward_ ?? global::libBelridex.utils.VideoStepBackward.DefaultInstance; }
    }
    
    /// <summary>
    /// GroupStepForward and GroupStepBackward follow at 26 and 27, giving tags 210 and 218.
    /// </summary>
    public const int GroupStepForwardFieldNumber = 26;
    private bool hasGroupStepForward;
    private global::libBelridex.utils.GroupStepForward groupStepForward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGroupStepForward {
      get { return hasGroupStepForward; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.GroupStepForward GroupStepForward {
      get { return groupStepForward_ ?? global::libBelridex.utils.GroupStepForward.DefaultInstance; }
    }
    
    public const int GroupStepBackwardFieldNumber = 27;
    private bool hasGroupStepBackward;
    private global::libBelridex.utils.GroupStepBackward groupStepBackward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGroupStepBackward {
      get { return hasGroupStepBackward; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.GroupStepBackward GroupStepBackward {
      get { return groupStepBackward_ ?? global::libBelridex.utils.GroupStepBackward.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 28, tag 226. In the name array it comes right after "GroupModification", since that
    /// name is a prefix of it.
    /// </summary>
    public const int GroupModificationMultiFieldNumber = 28;
    private bool hasGroupModificationMulti;
    private global::libBelridex.utils.GroupModificationMulti groupModificationMulti_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGroupModificationMulti {
      get { return hasGroupModificationMulti; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.GroupModificationMulti GroupModificationMulti {
      get { return groupModificationMulti_ ?? global::libBelridex.utils.GroupModificationMulti.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 29, tag 234.
    /// </summary>
    public const int VideoOverlayFieldNumber = 29;
    private bool hasVideoOverlay;
    private global::libBelridex.utils.VideoOverlay videoOverlay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVideoOverlay {
      get { return hasVideoOverlay; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.VideoOverlay VideoOverlay {
      get { return videoOverlay_ ?? global::libBelridex.utils.VideoOverlay.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 30, tag 242.
    /// </summary>
    public const int GetVideoStatsFieldNumber = 30;
    private bool hasGetVideoStats;
    private global::libBelridex.utils.GetVideoStats getVideoStats_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGetVideoStats {
      get { return hasGetVideoStats; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.GetVideoStats GetVideoStats {
      get { return getVideoStats_ ?? global::libBelridex.utils.GetVideoStats.DefaultInstance; }
    }
    
    /// <summary>
    /// The property and constant are spelled Syslogmark while the type is SyslogMark; the name
    /// array uses the property spelling "Syslogmark". Field 31, tag 250.
    /// </summary>
    public const int SyslogmarkFieldNumber = 31;
    private bool hasSyslogmark;
    private global::libBelridex.utils.SyslogMark syslogmark_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSyslogmark {
      get { return hasSyslogmark; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.SyslogMark Syslogmark {
      get { return syslogmark_ ?? global::libBelridex.utils.SyslogMark.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 32, tag 258.
    /// </summary>
    public const int TimeZoneSetFieldNumber = 32;
    private bool hasTimeZoneSet;
    private global::libBelridex.utils.TimeZoneSet timeZoneSet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTimeZoneSet {
      get { return hasTimeZoneSet; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.TimeZoneSet TimeZoneSet {
      get { return timeZoneSet_ ?? global::libBelridex.utils.TimeZoneSet.DefaultInstance; }
    }
    
    /// <summary>
    /// The three VideoSetMaxTo fields take 33, 34 and 35 (tags 266, 274, 282). Ordinal sorting puts
    /// IFrame before Primary and Secondary in the name array, so they appear there as 282, 266,
    /// 274.
    /// </summary>
    public const int VideoSetMaxToPrimaryFieldNumber = 33;
    private bool hasVideoSetMaxToPrimary;
    private global::libBelridex.utils.VideoSetMaxToPrimary videoSetMaxToPrimary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVideoSetMaxToPrimary {
      get { return hasVideoSetMaxToPrimary; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.VideoSetMaxToPrimary VideoSetMaxToPrimary {
      get { return videoSetMaxToPrimary_ ?? global::libBelridex.utils.VideoSetMaxToPrimary.DefaultInstance; }
    }
    
    public const int VideoSetMaxToSecondaryFieldNumber = 34;
    private bool hasVideoSetMaxToSecondary;
    private global::libBelridex.utils.VideoSetMaxToSecondary videoSetMaxToSecondary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVideoSetMaxToSecondary {
      get { return hasVideoSetMaxToSecondary; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.VideoSetMaxToSecondary VideoSetMaxToSecondary {
      get { return videoSetMaxToSecondary_ ?? global::libBelridex.utils.VideoSetMaxToSecondary.DefaultInstance; }
    }
    
    public const int VideoSetMaxToIFrameFieldNumber = 35;
    private bool hasVideoSetMaxToIFrame;
    private global::libBelridex.utils.VideoSetMaxToIFrame videoSetMaxToIFrame_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVideoSetMaxToIFrame {
      get { return hasVideoSetMaxToIFrame; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.VideoSetMaxToIFrame VideoSetMaxToIFrame {
      get { return videoSetMaxToIFrame_ ?? global::libBelridex.utils.VideoSetMaxToIFrame.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 36, tag 290.
    /// </summary>
    public const int VideoElementControlFieldNumber = 36;
    private bool hasVideoElementControl;
    private global::libBelridex.utils.VideoElementControl videoElementControl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVideoElementControl {
      get { return hasVideoElementControl; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.VideoElementControl VideoElementControl {
      get { return videoElementControl_ ?? global::libBelridex.utils.VideoElementControl.DefaultInstance; }
    }
    
    /// <summary>
    /// VideoRotate is 37 (tag 298) and VideoQueueFrames is 38 (tag 306). Their order in the name
    /// array is reversed because "Q" sorts before "R".
    /// </summary>
    public const int VideoRotateFieldNumber = 37;
    private bool hasVideoRotate;
    private global::libBelridex.utils.VideoRotate videoRotate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVideoRotate {
      get { return hasVideoRotate; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.VideoRotate VideoRotate {
      get { return videoRotate_ ?? global::libBelridex.utils.VideoRotate.DefaultInstance; }
    }
    
    public const int VideoQueueFramesFieldNumber = 38;
    private bool hasVideoQueueFrames;
    private global::libBelridex.utils.VideoQueueFrames videoQueueFrames_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVideoQueueFrames {
      get { return hasVideoQueueFrames; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.VideoQueueFrames VideoQueueFrames {
      get { return videoQueueFrames_ ?? global::libBelridex.utils.VideoQueueFrames.DefaultInstance; }
    }
    
    /// <summary>
    /// The audio fields take 39 to 43 (tags 314 through 346). "Audio" names sort first, which is
    /// why _msgFieldTags begins with 314 rather than with a low tag.
    /// </summary>
    public const int AudioAddFieldNumber = 39;
    private bool hasAudioAdd;
    private global::libBelridex.utils.AudioAdd audioAdd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasAudioAdd {
      get { return hasAudioAdd; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.AudioAdd AudioAdd {
      get { return audioAdd_ ?? global::libBelridex.utils.AudioAdd.DefaultInstance; }
    }
    
    public const int AudioDeleteFieldNumber = 40;
    private bool hasAudioDelete;
    private global::libBelridex.utils.AudioDelete audioDelete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasAudioDelete {
      get { return hasAudioDelete; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.AudioDelete AudioDelete {
      get { return audioDelete_ ?? global::libBelridex.utils.AudioDelete.DefaultInstance; }
    }
    
    public const int AudioPauseFieldNumber = 41;
    private bool hasAudioPause;
    private global::libBelridex.utils.AudioPause audioPause_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasAudioPause {
      get { return hasAudioPause; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.AudioPause AudioPause {
      get { return audioPause_ ?? global::libBelridex.utils.AudioPause.DefaultInstance; }
    }
    
    public const int AudioPlayFieldNumber = 42;
    private bool hasAudioPlay;
    private global::libBelridex.utils.AudioPlay audioPlay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasAudioPlay {
      get { return hasAudioPlay; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.AudioPlay AudioPlay {
      get { return audioPlay_ ?? global::libBelridex.utils.AudioPlay.DefaultInstance; }
    }
    
    public const int GetAudioInfoFieldNumber = 43;
    private bool hasGetAudioInfo;
    private global::libBelridex.utils.GetAudioInfo getAudioInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGetAudioInfo {
      get { return hasGetAudioInfo; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.GetAudioInfo GetAudioInfo {
      get { return getAudioInfo_ ?? global::libBelridex.utils.GetAudioInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 44, tag 354.
    /// </summary>
    public const int GetVideoCellInfoFieldNumber = 44;
    private bool hasGetVideoCellInfo;
    private global::libBelridex.utils.GetVideoCellInfo getVideoCellInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGetVideoCellInfo {
      get { return hasGetVideoCellInfo; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.GetVideoCellInfo GetVideoCellInfo {
      get { return getVideoCellInfo_ ?? global::libBelridex.utils.GetVideoCellInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 45, tag 362. It sits in the name array right after the audio names, because "Aut"
    /// sorts after "Aud".
    /// </summary>
    public const int AuthenticationUpdateFieldNumber = 45;
    private bool hasAuthenticationUpdate;
    private global::libBelridex.utils.AuthenticationUpdate authenticationUpdate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasAuthenticationUpdate {
      get { return hasAuthenticationUpdate; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.AuthenticationUpdate AuthenticationUpdate {
      get { return authenticationUpdate_ ?? global::libBelridex.utils.AuthenticationUpdate.DefaultInstance; }
    }
    
    /// <summary>
    /// SpinnerConfigure is 46 and SpinnerShow is 47, giving tags 370 and 378.
    /// </summary>
    public const int SpinnerConfigureFieldNumber = 46;
    private bool hasSpinnerConfigure;
    private global::libBelridex.utils.SpinnerConfigure spinnerConfigure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSpinnerConfigure {
      get { return hasSpinnerConfigure; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.SpinnerConfigure SpinnerConfigure {
      get { return spinnerConfigure_ ?? global::libBelridex.utils.SpinnerConfigure.DefaultInstance; }
    }
    
    public const int SpinnerShowFieldNumber = 47;
    private bool hasSpinnerShow;
    private global::libBelridex.utils.SpinnerShow spinnerShow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSpinnerShow {
      get { return hasSpinnerShow; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.SpinnerShow SpinnerShow {
      get { return spinnerShow_ ?? global::libBelridex.utils.SpinnerShow.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 48, tag 386. "VideoStop" is the last name in ordinal order, so 386 is the last entry
    /// of _msgFieldTags.
    /// </summary>
    public const int VideoStopFieldNumber = 48;
    private bool hasVideoStop;
    private global::libBelridex.utils.VideoStop videoStop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVideoStop {
      get { return hasVideoStop; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.VideoStop VideoStop {
      get { return videoStop_ ?? global::libBelridex.utils.VideoStop.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 49, tag 394.
    /// </summary>
    public const int EnableLiveTimestampFieldNumber = 49;
    private bool hasEnableLiveTimestamp;
    private global::libBelridex.utils.EnableLiveTimestamp enableLiveTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEnableLiveTimestamp {
      get { return hasEnableLiveTimestamp; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.EnableLiveTimestamp EnableLiveTimestamp {
      get { return enableLiveTimestamp_ ?? global::libBelridex.utils.EnableLiveTimestamp.DefaultInstance; }
    }
    
    /// <summary>
    /// ConfigureAnalyticsOverlay is 50 (tag 402) and ConfigureLatencyMeasurementMode is 51 (tag
    /// 410).
    /// </summary>
    public const int ConfigureAnalyticsOverlayFieldNumber = 50;
    private bool hasConfigureAnalyticsOverlay;
    private global::libBelridex.utils.ConfigureAnalyticsOverlay configureAnalyticsOverlay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasConfigureAnalyticsOverlay {
      get { return hasConfigureAnalyticsOverlay; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.ConfigureAnalyticsOverlay ConfigureAnalyticsOverlay {
      get { return configureAnalyticsOverlay_ ?? global::libBelridex.utils.ConfigureAnalyticsOverlay.DefaultInstance; }
    }
    
    public const int ConfigureLatencyMeasurementModeFieldNumber = 51;
    private bool hasConfigureLatencyMeasurementMode;
    private global::libBelridex.utils.ConfigureLatencyMeasurementMode configureLatencyMeasurementMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasConfigureLatencyMeasurementMode {
      get { return hasConfigureLatencyMeasurementMode; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.ConfigureLatencyMeasurementMode ConfigureLatencyMeasurementMode {
      get { return configureLatencyMeasurementMode_ ?? global::libBelridex.utils.ConfigureLatencyMeasurementMode.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 52, tag 418.
    /// </summary>
    public const int PtzNotificationFieldNumber = 52;
    private bool hasPtzNotification;
    private global::libBelridex.utils.PtzNotification ptzNotification_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPtzNotification {
      get { return hasPtzNotification; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.PtzNotification PtzNotification {
      get { return ptzNotification_ ?? global::libBelridex.utils.PtzNotification.DefaultInstance; }
    }
    
    /// <summary>
    /// The next number is 56 (tag 450); 53 to 55 are not declared here. Field numbers identify
    /// fields on the wire, so changing any of these constants changes how encoded Msg bytes are
    /// read.
    /// </summary>
    public const int VideoSetLowLatencyModeFieldNumber = 56;
    private bool hasVideoSetLowLatencyMode;
    private global::libBelridex.utils.VideoSetLowLatencyMode videoSetLowLatencyMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVideoSetLowLatencyMode {
      get { return hasVideoSetLowLatencyMode; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.VideoSetLowLatencyMode VideoSetLowLatencyMode {
      get { return videoSetLowLatencyMode_ ?? global::libBelridex.utils.VideoSetLowLatencyMode.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 57, tag 458.
    /// </summary>
    public const int FtpSetPasswordFieldNumber = 57;
    private bool hasFtpSetPassword;
    private global::libBelridex.utils.FtpSetPassword ftpSetPassword_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFtpSetPassword {
      get { return hasFtpSetPassword; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.FtpSetPassword FtpSetPassword {
      get { return ftpSetPassword_ ?? global::libBelridex.utils.FtpSetPassword.DefaultInstance; }
    }
    
    /// <summary>
    /// The property and constant say ConfigOnvifAnalyticsOverlay while the type is
    /// ConfigureOnvifAnalyticsOverlay. Field 58, tag 466. The name array keeps the property
    /// spelling, which also decides its sort position.
    /// </summary>
    public const int ConfigOnvifAnalyticsOverlayFieldNumber = 58;
    private bool hasConfigOnvifAnalyticsOverlay;
    private global::libBelridex.utils.ConfigureOnvifAnalyticsOverlay configOnvifAnalyticsOverlay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasConfigOnvifAnalyticsOverlay {
      get { return hasConfigOnvifAnalyticsOverlay; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.ConfigureOnvifAnalyticsOverlay ConfigOnvifAnalyticsOverlay {
      get { return configOnvifAnalyticsOverlay_ ?? global::libBelridex.utils.ConfigureOnvifAnalyticsOverlay.DefaultInstance; }
    }
    
    /// <summary>
    /// ExportAdd is 59 (tag 474) and ExportDelete is 60 (tag 482), the highest tag this message
    /// declares.
    /// </summary>
    public const int ExportAddFieldNumber = 59;
    private bool hasExportAdd;
    private global::libBelridex.utils.ExportAdd exportAdd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasExportAdd {
      get { return hasExportAdd; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.ExportAdd ExportAdd {
      get { return exportAdd_ ?? global::libBelridex.utils.ExportAdd.DefaultInstance; }
    }
    
    public const int ExportDeleteFieldNumber = 60;
    private bool hasExportDelete;
    private global::libBelridex.utils.ExportDelete exportDelete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasExportDelete {
      get { return hasExportDelete; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::libBelridex.utils.ExportDelete ExportDelete {
      get { return exportDelete_ ?? global::libBelridex.utils.ExportDelete.DefaultInstance; }
    }
    
    /// <summary>
    /// A real serialized size is never negative, so -1 marks "not computed yet". It is per
    /// instance, and since Msg exposes no setters, a size cached here stays valid for the life of
    /// the object.
    /// </summary>
    private int memoizedSerializedSize = -1;
  }
  #endregion
  
}

#endregion Designer generated code
