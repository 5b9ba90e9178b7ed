/*
 * Provides the builder, size calculation and parsing entry points for the protobuf message Msg,
 * which carries a message id, a command enum and many optional sub-message fields. Builder keeps
 * one result instance that starts out shared and read-only; PrepareBuilder copies it into a
 * private Msg on the first write, and BuildPartial hands that instance out and marks it read-only
 * again, so later edits copy instead of altering a built message. MergeFrom overwrites set scalar
 * fields, passes each present sub-message to its Merge method, then carries over unknown fields.
 * Every static ParseFrom overload creates a fresh builder, merges the input into it and finishes
 * with BuildParsed. CalcSerializedSize adds up the encoded size of each present field once and
 * memoizes the total.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace libBelridex.utils {
  #region Messages

  public sealed partial class Msg : pb::GeneratedMessage<Msg, Msg.Builder> {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilder<Msg, Builder> {
      /// <summary>
      /// Returning this lets the generic base builder's methods return the concrete Builder, so
      /// calls can be chained without casts.
      /// </summary>
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared empty DefaultInstance and marks it read-only, so no Msg is
      /// allocated until the first write reaches PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps the given message without copying it; the read-only flag ensures the first write
      /// copies it into a new Msg, leaving the caller's message unchanged.
      /// </summary>
      internal Builder(Msg cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// True while result may be shared with others (the default instance, a prototype or a
      /// message already returned by BuildPartial); every write path must go through PrepareBuilder
      /// while this is set.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg result;
      
      /// <summary>
      /// Copy-on-write step. Example: new Builder() followed by a field write finds the flag true,
      /// allocates a new Msg and merges the default instance into it, which returns at once. The
      /// flag must be cleared before MergeFrom runs, because MergeFrom itself calls PrepareBuilder
      /// and would otherwise start the copy again without end.
      /// </summary>
      private Msg PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg original = result;
          result = new Msg();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly instead of going through PrepareBuilder, so checking initialization
      /// never forces a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code that touches the message being built always goes through PrepareBuilder,
      /// so it receives a writable instance private to this builder.
      /// </summary>
      protected override Msg MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Only swaps in the shared default instead of editing result, so a message already returned
      /// by BuildPartial keeps its contents.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared, because either builder copies it before writing. A
      /// writable result belongs to this builder alone, so the clone gets its own copy through
      /// MergeFrom; sharing it would let edits made through one builder show up in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      /// <summary>
      /// Reports the same static descriptor as Msg, so the builder and the messages it produces
      /// describe the same type.
      /// </summary>
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::libBelridex.utils.Msg.Descriptor; }
      }
      
      public override Msg DefaultInstanceForType {
        get { return global::libBelridex.utils.Msg.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Calling it twice with no write in between returns the same
      /// instance; after it returns, the next write copies first, so the returned message is not
      /// changed afterwards.
      /// </summary>
      public override Msg BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        // MakeReadOnly returns the same object, so read-only state lives only in this builder's
        // flag.
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Takes the typed path when other is a Msg; any other message type is left to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg) {
          return MergeFrom((Msg) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Msg other) {
        // The comparison is by reference. The shared empty instance has no fields set, so
        // returning early also spares PrepareBuilder a copy.
        if (other == global::libBelridex.utils.Msg.DefaultInstance) return this;
        // Called once up front so every write below goes to a private, writable result.
        PrepareBuilder();
        // A scalar set in other overwrites this builder's value, and an unset one leaves it as it
        // is. Example: builder MsgId 5 merged with other MsgId 7 gives 7; merged with an other
        // lacking MsgId it stays 5.
        if (other.HasMsgId) {
          MsgId = other.MsgId;
        }
        if (other.HasCmd) {
          Cmd = other.Cmd;
        }
        // Each present sub-message is passed to its own Merge method instead of being assigned.
        // The same pattern repeats below for every sub-message field, in ascending field-number
        // order.
        if (other.HasDesktopConnect) {
          MergeDesktopConnect(other.DesktopConnect);
        }
        if (other.HasLayerAdd) {
          MergeLayerAdd(other.LayerAdd);
        }
        if (other.HasLayerDelete) {
          MergeLayerDelete(other.LayerDelete);
        }
        if (other.HasLayerModify) {
          MergeLayerModify(other.LayerModify);
        }
        if (other.HasGraphicSet) {
          MergeGraphicSet(other.GraphicSet);
        }
        if (other.HasGraphicClear) {
          MergeGraphicClear(other.GraphicClear);
        }
        if (other.HasGraphicClearSet) {
          MergeGraphicClearSet(other.GraphicClearSet);
        }
        if (other.HasVideoAdd) {
          MergeVideoAdd(other.VideoAdd);
        }
        if (other.HasVideoDelete) {
          MergeVideoDelete(other.VideoDelete);
        }
        if (other.HasVideoModify) {
          MergeVideoModify(other.VideoModify);
        }
        if (other.HasVideoPause) {
          MergeVideoPause(other.VideoPause);
        }
        if (other.HasVideoPlay) {
          MergeVideoPlay(other.VideoPlay);
        }
        if (other.HasGetVideoInfo) {
          MergeGetVideoInfo(other.GetVideoInfo);
        }
        if (other.HasLayerRaise) {
          MergeLayerRaise(other.LayerRaise);
        }
        if (other.HasNTPServerSet) {
          MergeNTPServerSet(other.NTPServerSet);
        }
        if (other.HasGroupModification) {
          MergeGroupModification(other.GroupModification);
        }
        if (other.HasGroupPlay) {
          MergeGroupPlay(other.GroupPlay);
        }
        if (other.HasFileDownload) {
          MergeFileDownload(other.FileDownload);
        }
        if (other.HasFileInstall) {
          MergeFileInstall(other.FileInstall);
        }
        if (other.HasVideoSnapshot) {
          MergeVideoSnapshot(other.VideoSnapshot);
        }
        if (other.HasVideoStepForward) {
          MergeVideoStepForward(other.VideoStepForward);
        }
        if (other.HasVideoStepBackward) {
          MergeVideoStepBackward(other.VideoStepBackward);
        }
        if (other.HasGroupStepForward) {
          MergeGroupStepForward(other.GroupStepForward);
        }
        if (other.HasGroupStepBackward) {
          MergeGroupStepBackward(other.GroupStepBackward);
        }
        if (other.HasGroupModificationMulti) {
          MergeGroupModificationMulti(other.GroupModificationMulti);
        }
        if (other.HasVideoOverlay) {
          MergeVideoOverlay(other.VideoOverlay);
        }
        if (other.HasGetVideoStats) {
          MergeGetVideoStats(other.GetVideoStats);
        }
        if (other.HasSyslogmark) {
          MergeSyslogmark(other.Syslogmark);
        }
        if (other.HasTimeZoneSet) {
          MergeTimeZoneSet(other.TimeZoneSet);
        }
        if (other.HasVideoSetMaxToPrimary) {
          MergeVideoSetMaxToPrimary(other.VideoSetMaxToPrimary);
        }
        if (other.HasVideoSetMaxToSecondary) {
          MergeVideoSetMaxToSecondary(other.VideoSetMaxToSecondary);
        }
        if (other.HasVideoSetMaxToIFrame) {
          MergeVideoSetMaxToIFrame(other.VideoSetMaxToIFrame);
        }
        if (other.HasVideoElementControl) {
          MergeVideoElementControl(other.VideoElementControl);
        }
        if (other.HasVideoRotate) {
          MergeVideoRotate(other.VideoRotate);
        }
        if (other.HasVideoQueueFrames) {
          MergeVideoQueueFrames(other.VideoQueueFrames);
        }
        if (other.HasAudioAdd) {
          MergeAudioAdd(other.AudioAdd);
        }
        if (other.HasAudioDelete) {
          MergeAudioDelete(other.AudioDelete);
        }
        if (other.HasAudioPause) {
          MergeAudioPause(other.AudioPause);
        }
        if (other.HasAudioPlay) {
          MergeAudioPlay(other.AudioPlay);
        }
        if (other.HasGetAudioInfo) {
          MergeGetAudioInfo(other.GetAudioInfo);
        }
        if (other.HasGetVideoCellInfo) {
          MergeGetVideoCellInfo(other.GetVideoCellInfo);
        }
        if (other.HasAuthenticationUpdate) {
          MergeAuthenticationUpdate(other.AuthenticationUpdate);
        }
        if (other.HasSpinnerConfigure) {
          MergeSpinnerConfigure(other.SpinnerConfigure);
        }
        if (other.HasSpinnerShow) {
          MergeSpinnerShow(other.SpinnerShow);
        }
        if (other.HasVideoStop) {
          MergeVideoStop(other.VideoStop);
        }
        if (other.HasEnableLiveTimestamp) {
          MergeEnableLiveTimestamp(other.EnableLiveTimestamp);
        }
        if (other.HasConfigureAnalyticsOverlay) {
          MergeConfigureAnalyticsOverlay(other.ConfigureAnalyticsOverlay);
        }
        if (other.HasConfigureLatencyMeasurementMode) {
          MergeConfigureLatencyMeasurementMode(other.ConfigureLatencyMeasurementMode);
        }
        if (other.HasPtzNotification) {
          MergePtzNotification(other.PtzNotification);
        }
        if (other.HasVideoSetLowLatencyMode) {
          MergeVideoSetLowLatencyMode(other.VideoSetLowLatencyMode);
        }
        if (other.HasFtpSetPassword) {
          MergeFtpSetPassword(other.FtpSetPassword);
        }
        if (other.HasConfigOnvifAnalyticsOverlay) {
          MergeConfigOnvifAnalyticsOverlay(other.ConfigOnvifAnalyticsOverlay);
        }
        if (other.HasExportAdd) {
          MergeExportAdd(other.ExportAdd);
        }
        if (other.HasExportDelete) {
          MergeExportDelete(other.ExportDelete);
        }
        // Runs after the known fields so that wire data with no field in this schema survives a
        // merge as well.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      /// <summary>
      /// Parses with ExtensionRegistry.Empty through the two-argument overload, so no extensions
      /// are recognized.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
    }
    #endregion
    
    /// <summary>
    /// memoizedSerializedSize is -1 until the first computation; after that the stored total is
    /// returned without walking the fields again.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) {
         return size;
      }

      // Each present field adds its tag plus its payload. Example: MsgId 300 as field 1 takes one
      // tag byte plus two varint bytes, since 300 exceeds the 127 that fits in one byte, giving 3.
      size = 0;
      if (hasMsgId) {
        size += pb::CodedOutputStream.ComputeUInt32Size(1, MsgId);
      }
      if (hasCmd) {
        // Enums are encoded as their integer value in a varint, so the cast to int gives the size
        // on the wire.
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Cmd);
      }
      if (hasDesktopConnect) {
        // A sub-message adds its tag, a length prefix and the nested message's own size. Fields 3
        // to 9 use literal numbers; later fields use the FieldNumber constants.
        size += pb::CodedOutputStream.ComputeMessageSize(3, DesktopConnect);
      }
      if (hasLayerAdd) {
        size += pb::CodedOutputStream.ComputeMessageSize(4, LayerAdd);
      }
      if (hasLayerDelete) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, LayerDelete);
      }
      if (hasLayerModify) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, LayerModify);
      }
      if (hasGraphicSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(7, GraphicSet);
      }
      if (hasGraphicClear) {
        size += pb::CodedOutputStream.ComputeMessageSize(8, GraphicClear);
      }
      if (hasGraphicClearSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(9, GraphicClearSet);
      }
      if (hasVideoAdd) {
        size += pb::CodedOutputStream.ComputeMessageSize(VideoAddFieldNumber, VideoAdd);
      }
      if (hasVideoDelete) {
        size += pb::CodedOutputStream.ComputeMessageSize(VideoDeleteFieldNumber, VideoDelete);
      }
      if (hasVideoModify) {
        size += pb::CodedOutputStream.ComputeMessageSize(VideoModifyFieldNumber, VideoModify);
      }
      if (hasVideoPause) {
        size += pb::CodedOutputStream.ComputeMessageSize(VideoPauseFieldNumber, VideoPause);
      }
      if (hasVideoPlay) {
        size += pb::CodedOutputStream.ComputeMessageSize(VideoPlayFieldNumber, VideoPlay);
      }
      if (hasGetVideoInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(GetVideoInfoFieldNumber, GetVideoInfo);
      }
      if (hasLayerRaise) {
        size += pb::CodedOutputStream.ComputeMessageSize(LayerRaiseFieldNumber, LayerRaise);
      }
      if (hasNTPServerSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(NTPServerSetFieldNumber, NTPServerSet);
      }
      if (hasGroupModification) {
        size += pb::CodedOutputStream.ComputeMessageSize(GroupModificationFieldNumber, GroupModification);
      }
      if (hasGroupPlay) {
        size += pb::CodedOutputStream.ComputeMessageSize(GroupPlayFieldNumber, GroupPlay);
      }
      if (hasFileDownload) {
        size += pb::CodedOutputStream.ComputeMessageSize(FileDownloadFieldNumber, FileDownload);
      }
      if (hasFileInstall) {
        size += pb::CodedOutputStream.ComputeMessageSize(FileInstallFieldNumber, FileInstall);
      }
      if (hasVideoSnapshot) {
        size += pb::CodedOutputStream.ComputeMessageSize(VideoSnapshotFieldNumber, VideoSnapshot);
      }
      if (hasVideoStepForward) {
        size += pb::CodedOutputStream.ComputeMessageSize(VideoStepForwardFieldNumber, VideoStepForward);
      }
      if (hasVideoStepBackward) {
        size += pb::CodedOutputStream.ComputeMessageSize(VideoStepBackwardFieldNumber, VideoStepBackward);
      }
      if (hasGroupStepForward) {
        size += pb::CodedOutputStream.ComputeMessageSize(GroupStepForwardFieldNumber, GroupStepForward);
      }
      if (hasGroupStepBackward) {
        size += pb::CodedOutputStream.ComputeMessageSize(GroupStepBackwardFieldNumber, GroupStepBackward);
      }
      if (hasGroupModificationMulti) {
        size += pb::CodedOutputStream.ComputeMessageSize(GroupModificationMultiFieldNumber, GroupModificationMulti);
      }
      if (hasVideoOverlay) {
        size += pb::CodedOutputStream.ComputeMessageSize(VideoOverlayFieldNumber, VideoOverlay);
      }
      if (hasGetVideoStats) {
        size += pb::CodedOutputStream.ComputeMessageSize(GetVideoStatsFieldNumber, GetVideoStats);
      }
      if (hasSyslogmark) {
        size += pb::CodedOutputStream.ComputeMessageSize(SyslogmarkFieldNumber, Syslogmark);
      }
      if (hasTimeZoneSet) {
        size += pb::CodedOutputStream.ComputeMessageSize(TimeZoneSetFieldNumber, TimeZoneSet);
      }
      if (hasVideoSetMaxToPrimary) {
        size += pb::CodedOutputStream.ComputeMessageSize(VideoSetMaxToPrimaryFieldNumber, VideoSetMaxToPrimary);
      }
      if (hasVideoSetMaxToSecondary) {
        size += pb::CodedOutputStream.ComputeMessageSize(VideoSetMaxToSecondaryFieldNumber, VideoSetMaxToSecondary);
      }
      if (hasVideoSetMaxToIFrame) {
        size += pb::CodedOutputStream.ComputeMessageSize(VideoSetMaxToIFrameFieldNumber, VideoSetMaxToIFrame);
      }
      if (hasVideoElementControl) {
        size += pb::CodedOutputStream.ComputeMessageSize(VideoElementControlFieldNumber, VideoElementControl);
      }
      if (hasVideoRotate) {
        size += pb::CodedOutputStream.ComputeMessageSize(VideoRotateFieldNumber, VideoRotate);
      }
      if (hasVideoQueueFrames) {
        size += pb::CodedOutputStream.ComputeMessageSize(VideoQueueFramesFieldNumber, VideoQueueFrames);
      }
      if (hasAudioAdd) {
        size += pb::CodedOutputStream.ComputeMessageSize(AudioAddFieldNumber, AudioAdd);
      }
      if (hasAudioDelete) {
        size += pb::CodedOutputStream.ComputeMessageSize(AudioDeleteFieldNumber, AudioDelete);
      }
      if (hasAudioPause) {
        size += pb::CodedOutputStream.ComputeMessageSize(AudioPauseFieldNumber, AudioPause);
      }
      if (hasAudioPlay) {
        size += pb::CodedOutputStream.ComputeMessageSize(AudioPlayFieldNumber, AudioPlay);
      }
      if (hasGetAudioInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(GetAudioInfoFieldNumber, GetAudioInfo);
      }
      if (hasGetVideoCellInfo) {
        size += pb::CodedOutputStream.ComputeMessageSize(GetVideoCellInfoFieldNumber, GetVideoCellInfo);
      }
      if (hasAuthenticationUpdate) {
        size += pb::CodedOutputStream.ComputeMessageSize(AuthenticationUpdateFieldNumber, AuthenticationUpdate);
      }
      if (hasSpinnerConfigure) {
        size += pb::CodedOutputStream.ComputeMessageSize(SpinnerConfigureFieldNumber, SpinnerConfigure);
      }
      if (hasSpinnerShow) {
        size += pb::CodedOutputStream.ComputeMessageSize(SpinnerShowFieldNumber, SpinnerShow);
      }
      if (hasVideoStop) {
        size += pb::CodedOutputStream.ComputeMessageSize(VideoStopFieldNumber, VideoStop);
      }
      if (hasEnableLiveTimestamp) {
        size += pb::CodedOutputStream.ComputeMessageSize(EnableLiveTimestampFieldNumber, EnableLiveTimestamp);
      }
      if (hasConfigureAnalyticsOverlay) {
        size += pb::CodedOutputStream.ComputeMessageSize(ConfigureAnalyticsOverlayFieldNumber, ConfigureAnalyticsOverlay);
      }
      if (hasConfigureLatencyMeasurementMode) {
        size += pb::CodedOutputStream.ComputeMessageSize(ConfigureLatencyMeasurementModeFieldNumber, ConfigureLatencyMeasurementMode);
      }
      if (hasPtzNotification) {
        size += pb::CodedOutputStream.ComputeMessageSize(PtzNotificationFieldNumber, PtzNotification);
      }
      if (hasVideoSetLowLatencyMode) {
        size += pb::CodedOutputStream.ComputeMessageSize(VideoSetLowLatencyModeFieldNumber, VideoSetLowLatencyMode);
      }
      if (hasFtpSetPassword) {
        size += pb::CodedOutputStream.ComputeMessageSize(FtpSetPasswordFieldNumber, FtpSetPassword);
      }
      if (hasConfigOnvifAnalyticsOverlay) {
        size += pb::CodedOutputStream.ComputeMessageSize(ConfigOnvifAnalyticsOverlayFieldNumber, ConfigOnvifAnalyticsOverlay);
      }
      if (hasExportAdd) {
        size += pb::CodedOutputStream.ComputeMessageSize(ExportAddFieldNumber, ExportAdd);
      }
      if (hasExportDelete) {
        size += pb::CodedOutputStream.ComputeMessageSize(ExportDeleteFieldNumber, ExportDelete);
      }
      // Unknown fields are included so that re-serializing a parsed message keeps them.
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
    }

    #region Parsing Constructors
    /// <summary>
    /// Each overload starts from a fresh builder, so no state is shared between parse calls. The
    /// overloads differ only in the input source and in whether an extension registry is supplied.
    /// </summary>
    public static Msg ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form first reads a length prefix and then only that many bytes, so several
    /// messages can be read one after another from a single stream.
    /// </summary>
    public static Msg ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Msg ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    /// <summary>
    /// No freezing takes place here; the builder's resultIsReadOnly flag alone keeps a built
    /// message from being changed.
    /// </summary>
    private Msg MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder wraps this message through the internal constructor, so it is shared until the
    /// builder's first write copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    /// <summary>
    /// Starts empty rather than from this instance's field values.
    /// </summary>
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// The default instance is created first so that builders and MergeFrom can compare against it.
    /// </summary>
    static Msg() {
      defaultInstance = new Msg().MakeReadOnly();
      // Names are in ordinal sort order, with capitalized names before lowercase ones, and
      // _msgFieldTags is aligned by index: the tag at position i belongs to the name at position
      // i. Example: "msgId" at index 34 pairs with tag 8, which is field 1 shifted left by 3 with
      // varint wire type 0. "desktopConnect" pairs with 26, field 3 with length-delimited wire
      // type 2. Any change to either array must keep both the sort order and the pairing.
      _msgFieldNames = new string[] { "AuthenticationUpdate", "GroupModification", "GroupPlay", "NTPServerSet", "TimeZoneSet", "audioAdd", "audioDelete", "audioPause", "audioPlay", "cmd", "configOnvifAnalyticsOverlay", "configureAnalyticsOverlay", "configureLatencyMeasurementMode", "desktopConnect", "enableLiveTimestamp", "exportAdd", "exportDelete", "fileDownload", "fileInstall", "ftpSetPassword", "getAudioInfo", "getVideoCellInfo", "getVideoInfo", "getVideoStats", "graphicClear", "graphicClearSet", "graphicSet", "groupModificationMulti", "groupStepBackward", "groupStepForward", "layerAdd", "layerDelete", "layerModify", "layerRaise", "msgId", "ptzNotification", "spinnerConfigure", "spinnerShow", "syslogmark", "videoAdd", "videoDelete", "videoElementControl", "videoModify", "videoOverlay", "videoPause", "videoPlay", "videoQueueFrames", "videoRotate", "videoSetLowLatencyMode", "videoSetMaxToIFrame", "videoSetMaxToPrimary", "videoSetMaxToSecondary", "videoSnapshot", "videoStepBackward", "videoStepForward", "videoStop" };
      _msgFieldTags = new uint[] { 362, 146, 154, 138, 258, 314, 322, 330, 338, 16, 466, 402, 410, 26, 394, 474, 482, 170, 178, 458, 346, 354, 122, 242, 66, 74, 58, 226, 218, 210, 34, 42, 50, 130, 8, 418, 370, 378, 250, 82, 90, 290, 98, 234, 106, 114, 306, 298, 450, 282, 266, 274, 186, 202, 194, 386 };
      // The comparison's result is discarded. Reading CfgApi.Descriptor runs CfgApi's static
      // initializer before Msg is used.
      object.ReferenceEquals(CfgApi.Descriptor, null);
    }
  }
  #endregion
  
}
