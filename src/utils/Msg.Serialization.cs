/*
 * Validates and serializes the Msg protocol-buffer message with the Google.ProtocolBuffers
 * runtime. IsInitialized requires msgId and cmd and checks the submessages it lists that are
 * present, one at a time. WriteTo first calls CalcSerializedSize, then writes each present field
 * in a fixed order, then writes any unknown fields. SerializedSize returns a cached byte count and
 * calls CalcSerializedSize only while that cache holds -1. WriteTo and SerializedSize share
 * memoizedSerializedSize and the _msgFieldNames table.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  #region Messages
  public sealed partial class Msg : pb::GeneratedMessage<Msg, Msg.Builder> {

    /// <summary>
    /// True only when both required scalars are set and each listed submessage that is present
    /// reports itself initialized. FileDownload, FileInstall, GroupModificationMulti, Syslogmark
    /// and FtpSetPassword are written by WriteTo but are not checked here, so they never make this
    /// false.
    /// </summary>
    public override bool IsInitialized {
      get {
        // msgId and cmd are required, so a message missing either one fails before any submessage
        // is looked at. For example, a message with cmd and a valid LayerAdd but no msgId returns
        // false here.
        if (!hasMsgId) return false;
        if (!hasCmd) return false;
        // An absent optional submessage is skipped, not treated as an error. A present one must
        // pass its own IsInitialized, which applies the same rule one level down. So a Msg whose
        // only problem is a DesktopConnect missing one of its own required fields still returns
        // false.
        if (HasDesktopConnect) {
          if (!DesktopConnect.IsInitialized) return false;
        }
        if (HasLayerAdd) {
          if (!LayerAdd.IsInitialized) return false;
        }
        if (HasLayerDelete) {
          if (!LayerDelete.IsInitialized) return false;
        }
        if (HasLayerModify) {
          if (!LayerModify.IsInitialized) return false;
        }
        if (HasGraphicSet) {
          if (!GraphicSet.IsInitialized) return false;
        }
        if (HasGraphicClear) {
          if (!GraphicClear.IsInitialized) return false;
        }
        if (HasGraphicClearSet) {
          if (!GraphicClearSet.IsInitialized) return false;
        }
        if (HasVideoAdd) {
          if (!VideoAdd.IsInitialized) return false;
        }
        if (HasVideoDelete) {
          if (!VideoDelete.IsInitialized) return false;
        }
        if (HasVideoModify) {
          if (!VideoModify.IsInitialized) return false;
        }
        if (HasVideoPause) {
          if (!VideoPause.IsInitialized) return false;
        }
        if (HasVideoPlay) {
          if (!VideoPlay.IsInitialized) return false;
        }
        if (HasGetVideoInfo) {
          if (!GetVideoInfo.IsInitialized) return false;
        }
        if (HasLayerRaise) {
          if (!LayerRaise.IsInitialized) return false;
        }
        if (HasNTPServerSet) {
          if (!NTPServerSet.IsInitialized) return false;
        }
        if (HasGroupModification) {
          if (!GroupModification.IsInitialized) return false;
        }
        if (HasGroupPlay) {
          if (!GroupPlay.IsInitialized) return false;
        }
        if (HasVideoSnapshot) {
          if (!VideoSnapshot.IsInitialized) return false;
        }
        if (HasVideoStepForward) {
          if (!VideoStepForward.IsInitialized) return false;
        }
        if (HasVideoStepBackward) {
          if (!VideoStepBackward.IsInitialized) return false;
        }
        if (HasGroupStepForward) {
          if (!GroupStepForward.IsInitialized) return false;
        }
        if (HasGroupStepBackward) {
          if (!GroupStepBackward.IsInitialized) return false;
        }
        if (HasVideoOverlay) {
          if (!VideoOverlay.IsInitialized) return false;
        }
        if (HasGetVideoStats) {
          if (!GetVideoStats.IsInitialized) return false;
        }
        if (HasTimeZoneSet) {
          if (!TimeZoneSet.IsInitialized) return false;
        }
        if (HasVideoSetMaxToPrimary) {
          if (!VideoSetMaxToPrimary.IsInitialized) return false;
        }
        if (HasVideoSetMaxToSecondary) {
          if (!VideoSetMaxToSecondary.IsInitialized) return false;
        }
        if (HasVideoSetMaxToIFrame) {
          if (!VideoSetMaxToIFrame.IsInitialized) return false;
        }
        if (HasVideoElementControl) {
          if (!VideoElementControl.IsInitialized) return false;
        }
        if (HasVideoRotate) {
          if (!VideoRotate.IsInitialized) return false;
        }
        if (HasVideoQueueFrames) {
          if (!VideoQueueFrames.IsInitialized) return false;
        }
        if (HasAudioAdd) {
          if (!AudioAdd.IsInitialized) return false;
        }
        if (HasAudioDelete) {
          if (!AudioDelete.IsInitialized) return false;
        }
        if (HasAudioPause) {
          if (!AudioPause.IsInitialized) return false;
        }
        if (HasAudioPlay) {
          if (!AudioPlay.IsInitialized) return false;
        }
        if (HasGetAudioInfo) {
          if (!GetAudioInfo.IsInitialized) return false;
        }
        if (HasGetVideoCellInfo) {
          if (!GetVideoCellInfo.IsInitialized) return false;
        }
        if (HasAuthenticationUpdate) {
          if (!AuthenticationUpdate.IsInitialized) return false;
        }
        if (HasSpinnerConfigure) {
          if (!SpinnerConfigure.IsInitialized) return false;
        }
        if (HasSpinnerShow) {
          if (!SpinnerShow.IsInitialized) return false;
        }
        if (HasVideoStop) {
          if (!VideoStop.IsInitialized) return false;
        }
        if (HasEnableLiveTimestamp) {
          if (!EnableLiveTimestamp.IsInitialized) return false;
        }
        if (HasConfigureAnalyticsOverlay) {
          if (!ConfigureAnalyticsOverlay.IsInitialized) return false;
        }
        if (HasConfigureLatencyMeasurementMode) {
          if (!ConfigureLatencyMeasurementMode.IsInitialized) return false;
        }
        if (HasPtzNotification) {
          if (!PtzNotification.IsInitialized) return false;
        }
        if (HasVideoSetLowLatencyMode) {
          if (!VideoSetLowLatencyMode.IsInitialized) return false;
        }
        if (HasConfigOnvifAnalyticsOverlay) {
          if (!ConfigOnvifAnalyticsOverlay.IsInitialized) return false;
        }
        if (HasExportAdd) {
          if (!ExportAdd.IsInitialized) return false;
        }
        if (HasExportDelete) {
          if (!ExportDelete.IsInitialized) return false;
        }
        // Reached only when every check above passed.
        return true;
      }
    }

    
    /// <summary>
    /// Writes the fields in the order of the if blocks below, not in the order of _msgFieldNames.
    /// Each field is emitted only when its has flag is set, so unset optional fields add no bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // The returned size is discarded. The call runs first because the protobuf wire format puts
      // a length prefix before each embedded message, and that length must be known before
      // WriteMessage can write it.
      CalcSerializedSize();
      // Each index points to a field's position in _msgFieldNames and has no tie to its wire
      // number. msgId is field 1 but uses index 34, and cmd is field 2 but uses index 9. If the
      // array is reordered, every index below must be updated to match.
      string[] field_names = _msgFieldNames;
      if (hasMsgId) {
        // Field 1 goes out as an unsigned 32-bit varint, so small ids take fewer bytes on the
        // wire.
        output.WriteUInt32(1, field_names[34], MsgId);
      }
      if (hasCmd) {
        // An enum is encoded on the wire as its integer value. The cast supplies that number, and
        // the typed Cmd is passed along with it.
        output.WriteEnum(2, field_names[9], (int) Cmd, Cmd);
      }
      if (hasDesktopConnect) {
        // Fields 3 to 9 use literal wire numbers. From VideoAdd onward the numbers come from the
        // *FieldNumber constants, whose values are not given here.
        output.WriteMessage(3, field_names[13], DesktopConnect);
      }
      if (hasLayerAdd) {
        output.WriteMessage(4, field_names[30], LayerAdd);
      }
      if (hasLayerDelete) {
        output.WriteMessage(5, field_names[31], LayerDelete);
      }
      if (hasLayerModify) {
        output.WriteMessage(6, field_names[32], LayerModify);
      }
      if (hasGraphicSet) {
        output.WriteMessage(7, field_names[26], GraphicSet);
      }
      if (hasGraphicClear) {
        output.WriteMessage(8, field_names[24], GraphicClear);
      }
      if (hasGraphicClearSet) {
        output.WriteMessage(9, field_names[25], GraphicClearSet);
      }
      if (hasVideoAdd) {
        output.WriteMessage(VideoAddFieldNumber, field_names[39], VideoAdd);
      }
      if (hasVideoDelete) {
        output.WriteMessage(VideoDeleteFieldNumber, field_names[40], VideoDelete);
      }
      if (hasVideoModify) {
        output.WriteMessage(VideoModifyFieldNumber, field_names[42], VideoModify);
      }
      if (hasVideoPause) {
        output.WriteMessage(VideoPauseFieldNumber, field_names[44], VideoPause);
      }
      if (hasVideoPlay) {
        output.WriteMessage(VideoPlayFieldNumber, field_names[45], VideoPlay);
      }
      if (hasGetVideoInfo) {
        output.WriteMessage(GetVideoInfoFieldNumber, field_names[22], GetVideoInfo);
      }
      if (hasLayerRaise) {
        output.WriteMessage(LayerRaiseFieldNumber, field_names[33], LayerRaise);
      }
      if (hasNTPServerSet) {
        output.WriteMessage(NTPServerSetFieldNumber, field_names[3], NTPServerSet);
      }
      if (hasGroupModification) {
        output.WriteMessage(GroupModificationFieldNumber, field_names[1], GroupModification);
      }
      if (hasGroupPlay) {
        output.WriteMessage(GroupPlayFieldNumber, field_names[2], GroupPlay);
      }
      if (hasFileDownload) {
        // Written whenever it is present, even though IsInitialized never checks it. The same
        // holds for FileInstall, GroupModificationMulti, Syslogmark and FtpSetPassword.
        output.WriteMessage(FileDownloadFieldNumber, field_names[17], FileDownload);
      }
      if (hasFileInstall) {
        output.WriteMessage(FileInstallFieldNumber, field_names[18], FileInstall);
      }
      if (hasVideoSnapshot) {
        output.WriteMessage(VideoSnapshotFieldNumber, field_names[52], VideoSnapshot);
      }
      if (hasVideoStepForward) {
        output.WriteMessage(VideoStepForwardFieldNumber, field_names[54], VideoStepForward);
      }
      if (hasVideoStepBackward) {
        output.WriteMessage(VideoStepBackwardFieldNumber, field_names[53], VideoStepBackward);
      }
      if (hasGroupStepForward) {
        output.WriteMessage(GroupStepForwardFieldNumber, field_names[29], GroupStepForward);
      }
      if (hasGroupStepBackward) {
        output.WriteMessage(GroupStepBackwardFieldNumber, field_names[28], GroupStepBackward);
      }
      if (hasGroupModificationMulti) {
        output.WriteMessage(GroupModificationMultiFieldNumber, field_names[27], GroupModificationMulti);
      }
      if (hasVideoOverlay) {
        output.WriteMessage(VideoOverlayFieldNumber, field_names[43], VideoOverlay);
      }
      if (hasGetVideoStats) {
        output.WriteMessage(GetVideoStatsFieldNumber, field_names[23], GetVideoStats);
      }
      if (hasSyslogmark) {
        output.WriteMessage(SyslogmarkFieldNumber, field_names[38], Syslogmark);
      }
      if (hasTimeZoneSet) {
        output.WriteMessage(TimeZoneSetFieldNumber, field_names[4], TimeZoneSet);
      }
      if (hasVideoSetMaxToPrimary) {
        output.WriteMessage(VideoSetMaxToPrimaryFieldNumber, field_names[50], VideoSetMaxToPrimary);
      }
      if (hasVideoSetMaxToSecondary) {
        output.WriteMessage(VideoSetMaxToSecondaryFieldNumber, field_names[51], VideoSetMaxToSecondary);
      }
      if (hasVideoSetMaxToIFrame) {
        output.WriteMessage(VideoSetMaxToIFrameFieldNumber, field_names[49], VideoSetMaxToIFrame);
      }
      if (hasVideoElementControl) {
        output.WriteMessage(VideoElementControlFieldNumber, field_names[41], VideoElementControl);
      }
      if (hasVideoRotate) {
        output.WriteMessage(VideoRotateFieldNumber, field_names[47], VideoRotate);
      }
      if (hasVideoQueueFrames) {
        output.WriteMessage(VideoQueueFramesFieldNumber, field_names[46], VideoQueueFrames);
      }
      if (hasAudioAdd) {
        output.WriteMessage(AudioAddFieldNumber, field_names[5], AudioAdd);
      }
      if (hasAudioDelete) {
        output.WriteMessage(AudioDeleteFieldNumber, field_names[6], AudioDelete);
      }
      if (hasAudioPause) {
        output.WriteMessage(AudioPauseFieldNumber, field_names[7], AudioPause);
      }
      if (hasAudioPlay) {
        output.WriteMessage(AudioPlayFieldNumber, field_names[8], AudioPlay);
      }
      if (hasGetAudioInfo) {
        output.WriteMessage(GetAudioInfoFieldNumber, field_names[20], GetAudioInfo);
      }
      if (hasGetVideoCellInfo) {
        output.WriteMessage(GetVideoCellInfoFieldNumber, field_names[21], GetVideoCellInfo);
      }
      if (hasAuthenticationUpdate) {
        output.WriteMessage(AuthenticationUpdateFieldNumber, field_names[0], AuthenticationUpdate);
      }
      if (hasSpinnerConfigure) {
        output.WriteMessage(SpinnerConfigureFieldNumber, field_names[36], SpinnerConfigure);
      }
      if (hasSpinnerShow) {
        output.WriteMessage(SpinnerShowFieldNumber, field_names[37], SpinnerShow);
      }
      if (hasVideoStop) {
        output.WriteMessage(VideoStopFieldNumber, field_names[55], VideoStop);
      }
      if (hasEnableLiveTimestamp) {
        output.WriteMessage(EnableLiveTimestampFieldNumber, field_names[14], EnableLiveTimestamp);
      }
      if (hasConfigureAnalyticsOverlay) {
        output.WriteMessage(ConfigureAnalyticsOverlayFieldNumber, field_names[11], ConfigureAnalyticsOverlay);
      }
      if (hasConfigureLatencyMeasurementMode) {
        output.WriteMessage(ConfigureLatencyMeasurementModeFieldNumber, field_names[12], ConfigureLatencyMeasurementMode);
      }
      if (hasPtzNotification) {
        output.WriteMessage(PtzNotificationFieldNumber, field_names[35], PtzNotification);
      }
      if (hasVideoSetLowLatencyMode) {
        output.WriteMessage(VideoSetLowLatencyModeFieldNumber, field_names[48], VideoSetLowLatencyMode);
      }
      if (hasFtpSetPassword) {
        output.WriteMessage(FtpSetPasswordFieldNumber, field_names[19], FtpSetPassword);
      }
      if (hasConfigOnvifAnalyticsOverlay) {
        output.WriteMessage(ConfigOnvifAnalyticsOverlayFieldNumber, field_names[10], ConfigOnvifAnalyticsOverlay);
      }
      if (hasExportAdd) {
        output.WriteMessage(ExportAddFieldNumber, field_names[15], ExportAdd);
      }
      if (hasExportDelete) {
        output.WriteMessage(ExportDeleteFieldNumber, field_names[16], ExportDelete);
      }
      // Fields that were kept during parsing but that this class has no member for are appended
      // after all known fields. A parsed message can then be written back out without losing them.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Gives the number of bytes WriteTo produces for this message, including unknown fields if
    /// CalcSerializedSize counts them.
    /// </summary>
    public override int SerializedSize {
      get {
        // A value of -1 in memoizedSerializedSize means the size has not been computed yet. Any
        // other value is returned at once, so repeated calls do not walk the fields again.
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Runs only on the first request while the cache still holds -1. The computed size becomes
        // the result, and CalcSerializedSize is also what WriteTo calls before writing.
        return CalcSerializedSize();
      }
    }
  }
  #endregion
}

#endregion Designer generated code
