/*
 * Reads a Msg from a protocol-buffers coded stream into this builder, field by field, until the
 * input ends or an end-group tag closes the message. Each tag picks a switch case: field 1 is an
 * unsigned integer, field 2 an enum, and each other listed field is a nested message that is
 * merged with any value already present rather than replacing it. Readers that report fields by
 * name instead of by number are mapped back to tags through a sorted name table. Anything not
 * recognised, including enum values the enum does not define, goes into a lazily created
 * unknown-field builder seeded from the existing unknown fields and written back to UnknownFields
 * on exit.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {

  #region Messages

    public sealed partial class Msg : pb::GeneratedMessage<Msg, Msg.Builder> {
    public sealed partial class Builder : pb::GeneratedBuilder<Msg, Builder> {
      /// <summary>
      /// Returns this builder from both exits so calls can chain. extensionRegistry is passed
      /// unchanged to every nested ReadMessage and to ParseUnknownField. If ReadTag returns false
      /// on its first call, no field is written and the method returns at once.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Kept ahead of the loop because every case below writes straight into result's fields.
        PrepareBuilder();
        // Stays null until the first unrecognised field or enum value. A stream holding only known
        // fields therefore allocates no unknown-field builder and leaves UnknownFields as it was.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag yields the packed tag (field number shifted left by three, ORed with the wire
        // type) and, for readers that work by name, the field name. It returns false at the end of
        // the input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the reader knows only the field's name, so the name has
          // to be turned into the numeric tag the switch expects.
          if(tag == 0 && field_name != null) {
            // BinarySearch with ordinal comparison gives a correct index only while _msgFieldNames
            // is sorted in ordinal order, and _msgFieldTags must hold the matching tag at the same
            // index. A miss returns a negative number.
            int field_ordinal = global::System.Array.BinarySearch(_msgFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                // Seeding from this.UnknownFields keeps unknown fields merged in earlier, so new
                // ones are added to them rather than replacing them.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unmatched name is passed on with tag still zero. The continue below skips the
              // switch, where a zero tag would otherwise throw.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Matching is by value, so case order has no effect. Each listed tag includes the
          // expected wire type; the same field number arriving with another wire type, such as
          // field 3 as tag 24 instead of 26, falls to default and is kept as unknown.
          switch (tag) {
            case 0: {
              // Reached only for a zero tag without a name, since a named zero tag was remapped or
              // skipped above. Field number zero is never valid on the wire.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag (wire type 4) closes this message when it was written as a group
              // inside another. Parsing stops here and control goes back to the outer reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  // Pending unknown fields are stored before the early return, just as on the
                  // normal exit at the end.
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Tags with no case also land here, for instance field 20 sent as 162 or field 53 as
              // 426. The value is handed to ParseUnknownField together with the open unknownFields
              // builder.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // Tag 8 is field 1 with varint wire type (1 << 3 | 0). The has flag takes
              // ReadUInt32's return value, and a repeated field 1 overwrites msgId_ with the later
              // value.
              result.hasMsgId = input.ReadUInt32(ref result.msgId_);
              break;
            }
            case 16: {
              object unknown;
              // Tag 16 is field 2 as a varint. ReadEnum writes cmd_ and returns true only for a
              // value the enum defines; otherwise it leaves the raw number in unknown and returns
              // false.
              if(input.ReadEnum(ref result.cmd_, out unknown)) {
                result.hasCmd = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // The raw value is stored under field number 2 so it can be written back out,
                // while hasCmd and cmd_ stay as they were. The (int) then (ulong) cast
                // sign-extends, so -1 becomes 0xFFFFFFFFFFFFFFFF, the form protobuf uses for
                // negative 32-bit varints.
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
            }
            case 26: {
              // Tag 26 is field 3 with length-delimited wire type (3 << 3 | 2). Each message case
              // below follows the same steps: create a fresh builder, copy in any value already
              // set, read the length-prefixed bytes on top, then store the merged result.
              global::libBelridex.utils.DesktopConnect.Builder subBuilder = global::libBelridex.utils.DesktopConnect.CreateBuilder();
              if (result.hasDesktopConnect) {
                // Merging the existing value first follows protobuf's rule that a message field
                // seen twice is merged rather than replaced, so parts the new bytes leave unset
                // survive.
                subBuilder.MergeFrom(DesktopConnect);
              }
              // ReadMessage consumes the length prefix and then that many bytes. The registry goes
              // along so extensions inside the nested message can resolve.
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial builds without checking required fields, so a nested message that
              // lacks them still parses here.
              DesktopConnect = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Tag 34 is field 4 (4 << 3 | 2), merged the same way as field 3.
              global::libBelridex.utils.LayerAdd.Builder subBuilder = global::libBelridex.utils.LayerAdd.CreateBuilder();
              if (result.hasLayerAdd) {
                subBuilder.MergeFrom(LayerAdd);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LayerAdd = subBuilder.BuildPartial();
              break;
            }
            case 42: {
              // Tag 42 is field 5 (5 << 3 | 2).
              global::libBelridex.utils.LayerDelete.Builder subBuilder = global::libBelridex.utils.LayerDelete.CreateBuilder();
              if (result.hasLayerDelete) {
                subBuilder.MergeFrom(LayerDelete);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LayerDelete = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              // Tag 50 is field 6 (6 << 3 | 2).
              global::libBelridex.utils.LayerModify.Builder subBuilder = global::libBelridex.utils.LayerModify.CreateBuilder();
              if (result.hasLayerModify) {
                subBuilder.MergeFrom(LayerModify);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LayerModify = subBuilder.BuildPartial();
              break;
            }
            case 58: {
              // Tag 58 is field 7.
              global::libBelridex.utils.GraphicSet.Builder subBuilder = global::libBelridex.utils.GraphicSet.CreateBuilder();
              if (result.hasGraphicSet) {
                subBuilder.MergeFrom(GraphicSet);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GraphicSet = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              // Tag 66 is field 8.
              global::libBelridex.utils.GraphicClear.Builder subBuilder = global::libBelridex.utils.GraphicClear.CreateBuilder();
              if (result.hasGraphicClear) {
                subBuilder.MergeFrom(GraphicClear);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GraphicClear = subBuilder.BuildPartial();
              break;
            }
            case 74: {
              // Tag 74 is field 9.
              global::libBelridex.utils.GraphicClearSet.Builder subBuilder = global::libBelridex.utils.GraphicClearSet.CreateBuilder();
              if (result.hasGraphicClearSet) {
                subBuilder.MergeFrom(GraphicClearSet);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GraphicClearSet = subBuilder.BuildPartial();
              break;
            }
            case 82: {
              // Tag 82 is field 10 (10 << 3 | 2).
              global::libBelridex.utils.VideoAdd.Builder subBuilder = global::libBelridex.utils.VideoAdd.CreateBuilder();
              if (result.hasVideoAdd) {
                subBuilder.MergeFrom(VideoAdd);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoAdd = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              // Tag 90 is field 11.
              global::libBelridex.utils.VideoDelete.Builder subBuilder = global::libBelridex.utils.VideoDelete.CreateBuilder();
              if (result.hasVideoDelete) {
                subBuilder.MergeFrom(VideoDelete);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoDelete = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              // Tag 98 is field 12.
              global::libBelridex.utils.VideoModify.Builder subBuilder = global::libBelridex.utils.VideoModify.CreateBuilder();
              if (result.hasVideoModify) {
                subBuilder.MergeFrom(VideoModify);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoModify = subBuilder.BuildPartial();
              break;
            }
            case 106: {
              // Tag 106 is field 13.
              global::libBelridex.utils.VideoPause.Builder subBuilder = global::libBelridex.utils.VideoPause.CreateBuilder();
              if (result.hasVideoPause) {
                subBuilder.MergeFrom(VideoPause);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoPause = subBuilder.BuildPartial();
              break;
            }
            case 114: {
              // Tag 114 is field 14.
              global::libBelridex.utils.VideoPlay.Builder subBuilder = global::libBelridex.utils.VideoPlay.CreateBuilder();
              if (result.hasVideoPlay) {
                subBuilder.MergeFrom(VideoPlay);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoPlay = subBuilder.BuildPartial();
              break;
            }
            case 122: {
              // Tag 122 is field 15, the last one whose tag fits in a single varint byte.
              global::libBelridex.utils.GetVideoInfo.Builder subBuilder = global::libBelridex.utils.GetVideoInfo.CreateBuilder();
              if (result.hasGetVideoInfo) {
                subBuilder.MergeFrom(GetVideoInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GetVideoInfo = subBuilder.BuildPartial();
              break;
            }
            case 130: {
              // Tag 130 is field 16 (16 << 3 | 2). From here on the tag takes two varint bytes on
              // the wire, but the switch sees the decoded value, so the pattern is unchanged.
              global::libBelridex.utils.LayerRaise.Builder subBuilder = global::libBelridex.utils.LayerRaise.CreateBuilder();
              if (result.hasLayerRaise) {
                subBuilder.MergeFrom(LayerRaise);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LayerRaise = subBuilder.BuildPartial();
              break;
            }
            case 138: {
              // Tag 138 is field 17.
              global::libBelridex.utils.NTPServerSet.Builder subBuilder = global::libBelridex.utils.NTPServerSet.CreateBuilder();
              if (result.hasNTPServerSet) {
                subBuilder.MergeFrom(NTPServerSet);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              NTPServerSet = subBuilder.BuildPartial();
              break;
            }
            case 146: {
              // Tag 146 is field 18.
              global::libBelridex.utils.GroupModification.Builder subBuilder = global::libBelridex.utils.GroupModification.CreateBuilder();
              if (result.hasGroupModification) {
                subBuilder.MergeFrom(GroupModification);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GroupModification = subBuilder.BuildPartial();
              break;
            }
            case 154: {
              // Tag 154 is field 19.
              global::libBelridex.utils.GroupPlay.Builder subBuilder = global::libBelridex.utils.GroupPlay.CreateBuilder();
              if (result.hasGroupPlay) {
                subBuilder.MergeFrom(GroupPlay);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GroupPlay = subBuilder.BuildPartial();
              break;
            }
            case 170: {
              // Tag 170 is field 21. No case handles tag 162, so field 20 goes to default.
              global::libBelridex.utils.FileDownload.Builder subBuilder = global::libBelridex.utils.FileDownload.CreateBuilder();
              if (result.hasFileDownload) {
                subBuilder.MergeFrom(FileDownload);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FileDownload = subBuilder.BuildPartial();
              break;
            }
            case 178: {
              // Tag 178 is field 22.
              global::libBelridex.utils.FileInstall.Builder subBuilder = global::libBelridex.utils.FileInstall.CreateBuilder();
              if (result.hasFileInstall) {
                subBuilder.MergeFrom(FileInstall);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FileInstall = subBuilder.BuildPartial();
              break;
            }
            case 186: {
              // Tag 186 is field 23.
              global::libBelridex.utils.VideoSnapshot.Builder subBuilder = global::libBelridex.utils.VideoSnapshot.CreateBuilder();
              if (result.hasVideoSnapshot) {
                subBuilder.MergeFrom(VideoSnapshot);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoSnapshot = subBuilder.BuildPartial();
              break;
            }
            case 194: {
              // Tag 194 is field 24.
              global::libBelridex.utils.VideoStepForward.Builder subBuilder = global::libBelridex.utils.VideoStepForward.CreateBuilder();
              if (result.hasVideoStepForward) {
                subBuilder.MergeFrom(VideoStepForward);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoStepForward = subBuilder.BuildPartial();
              break;
            }
            case 202: {
              // Tag 202 is field 25.
              global::libBelridex.utils.VideoStepBackward.Builder subBuilder = global::libBelridex.utils.VideoStepBackward.CreateBuilder();
              if (result.hasVideoStepBackward) {
                subBuilder.MergeFrom(VideoStepBackward);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoStepBackward = subBuilder.BuildPartial();
              break;
            }
            case 210: {
              // Tag 210 is field 26.
              global::libBelridex.utils.GroupStepForward.Builder subBuilder = global::libBelridex.utils.GroupStepForward.CreateBuilder();
              if (result.hasGroupStepForward) {
                subBuilder.MergeFrom(GroupStepForward);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GroupStepForward = subBuilder.BuildPartial();
              break;
            }
            case 218: {
              // Tag 218 is field 27.
              global::libBelridex.utils.GroupStepBackward.Builder subBuilder = global::libBelridex.utils.GroupStepBackward.CreateBuilder();
              if (result.hasGroupStepBackward) {
                subBuilder.MergeFrom(GroupStepBackward);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GroupStepBackward = subBuilder.BuildPartial();
              break;
            }
            case 226: {
              // Tag 226 is field 28.
              global::libBelridex.utils.GroupModificationMulti.Builder subBuilder = global::libBelridex.utils.GroupModificationMulti.CreateBuilder();
              if (result.hasGroupModificationMulti) {
                subBuilder.MergeFrom(GroupModificationMulti);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GroupModificationMulti = subBuilder.BuildPartial();
              break;
            }
            case 234: {
              // Tag 234 is field 29.
              global::libBelridex.utils.VideoOverlay.Builder subBuilder = global::libBelridex.utils.VideoOverlay.CreateBuilder();
              if (result.hasVideoOverlay) {
                subBuilder.MergeFrom(VideoOverlay);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoOverlay = subBuilder.BuildPartial();
              break;
            }
            case 242: {
              // Tag 242 is field 30.
              global::libBelridex.utils.GetVideoStats.Builder subBuilder = global::libBelridex.utils.GetVideoStats.CreateBuilder();
              if (result.hasGetVideoStats) {
                subBuilder.MergeFrom(GetVideoStats);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GetVideoStats = subBuilder.BuildPartial();
              break;
            }
            case 250: {
              // Tag 250 is field 31. The has flag and property are spelled Syslogmark, while the
              // builder type is SyslogMark.
              global::libBelridex.utils.SyslogMark.Builder subBuilder = global::libBelridex.utils.SyslogMark.CreateBuilder();
              if (result.hasSyslogmark) {
                subBuilder.MergeFrom(Syslogmark);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Syslogmark = subBuilder.BuildPartial();
              break;
            }
            case 258: {
              // Tag 258 is field 32 (32 << 3 | 2).
              global::libBelridex.utils.TimeZoneSet.Builder subBuilder = global::libBelridex.utils.TimeZoneSet.CreateBuilder();
              if (result.hasTimeZoneSet) {
                subBuilder.MergeFrom(TimeZoneSet);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TimeZoneSet = subBuilder.BuildPartial();
              break;
            }
            case 266: {
              // Tag 266 is field 33.
              global::libBelridex.utils.VideoSetMaxToPrimary.Builder subBuilder = global::libBelridex.utils.VideoSetMaxToPrimary.CreateBuilder();
              if (result.hasVideoSetMaxToPrimary) {
                subBuilder.MergeFrom(VideoSetMaxToPrimary);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoSetMaxToPrimary = subBuilder.BuildPartial();
              break;
            }
            case 274: {
              // Tag 274 is field 34.
              global::libBelridex.utils.VideoSetMaxToSecondary.Builder subBuilder = global::libBelridex.utils.VideoSetMaxToSecondary.CreateBuilder();
              if (result.hasVideoSetMaxToSecondary) {
                subBuilder.MergeFrom(VideoSetMaxToSecondary);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoSetMaxToSecondary = subBuilder.BuildPartial();
              break;
            }
            case 282: {
              // Tag 282 is field 35.
              global::libBelridex.utils.VideoSetMaxToIFrame.Builder subBuilder = global::libBelridex.utils.VideoSetMaxToIFrame.CreateBuilder();
              if (result.hasVideoSetMaxToIFrame) {
                subBuilder.MergeFrom(VideoSetMaxToIFrame);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoSetMaxToIFrame = subBuilder.BuildPartial();
              break;
            }
            case 290: {
              // Tag 290 is field 36.
              global::libBelridex.utils.VideoElementControl.Builder subBuilder = global::libBelridex.utils.VideoElementControl.CreateBuilder();
              if (result.hasVideoElementControl) {
                subBuilder.MergeFrom(VideoElementControl);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoElementControl = subBuilder.BuildPartial();
              break;
            }
            case 298: {
              // Tag 298 is field 37.
              global::libBelridex.utils.VideoRotate.Builder subBuilder = global::libBelridex.utils.VideoRotate.CreateBuilder();
              if (result.hasVideoRotate) {
                subBuilder.MergeFrom(VideoRotate);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoRotate = subBuilder.BuildPartial();
              break;
            }
            case 306: {
              // Tag 306 is field 38.
              global::libBelridex.utils.VideoQueueFrames.Builder subBuilder = global::libBelridex.utils.VideoQueueFrames.CreateBuilder();
              if (result.hasVideoQueueFrames) {
                subBuilder.MergeFrom(VideoQueueFrames);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoQueueFrames = subBuilder.BuildPartial();
              break;
            }
            case 314: {
              // Tag 314 is field 39.
              global::libBelridex.utils.AudioAdd.Builder subBuilder = global::libBelridex.utils.AudioAdd.CreateBuilder();
              if (result.hasAudioAdd) {
                subBuilder.MergeFrom(AudioAdd);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AudioAdd = subBuilder.BuildPartial();
              break;
            }
            case 322: {
              // Tag 322 is field 40.
              global::libBelridex.utils.AudioDelete.Builder subBuilder = global::libBelridex.utils.AudioDelete.CreateBuilder();
              if (result.hasAudioDelete) {
                subBuilder.MergeFrom(AudioDelete);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AudioDelete = subBuilder.BuildPartial();
              break;
            }
            case 330: {
              // Tag 330 is field 41.
              global::libBelridex.utils.AudioPause.Builder subBuilder = global::libBelridex.utils.AudioPause.CreateBuilder();
              if (result.hasAudioPause) {
                subBuilder.MergeFrom(AudioPause);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AudioPause = subBuilder.BuildPartial();
              break;
            }
            case 338: {
              // Tag 338 is field 42.
              global::libBelridex.utils.AudioPlay.Builder subBuilder = global::libBelridex.utils.AudioPlay.CreateBuilder();
              if (result.hasAudioPlay) {
                subBuilder.MergeFrom(AudioPlay);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AudioPlay = subBuilder.BuildPartial();
              break;
            }
            case 346: {
              // Tag 346 is field 43.
              global::libBelridex.utils.GetAudioInfo.Builder subBuilder = global::libBelridex.utils.GetAudioInfo.CreateBuilder();
              if (result.hasGetAudioInfo) {
                subBuilder.MergeFrom(GetAudioInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GetAudioInfo = subBuilder.BuildPartial();
              break;
            }
            case 354: {
              // Tag 354 is field 44.
              global::libBelridex.utils.GetVideoCellInfo.Builder subBuilder = global::libBelridex.utils.GetVideoCellInfo.CreateBuilder();
              if (result.hasGetVideoCellInfo) {
                subBuilder.MergeFrom(GetVideoCellInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GetVideoCellInfo = subBuilder.BuildPartial();
              break;
            }
            case 362: {
              // Tag 362 is field 45.
              global::libBelridex.utils.AuthenticationUpdate.Builder subBuilder = global::libBelridex.utils.AuthenticationUpdate.CreateBuilder();
              if (result.hasAuthenticationUpdate) {
                subBuilder.MergeFrom(AuthenticationUpdate);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AuthenticationUpdate = subBuilder.BuildPartial();
              break;
            }
            case 370: {
              // Tag 370 is field 46.
              global::libBelridex.utils.SpinnerConfigure.Builder subBuilder = global::libBelridex.utils.SpinnerConfigure.CreateBuilder();
              if (result.hasSpinnerConfigure) {
                subBuilder.MergeFrom(SpinnerConfigure);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SpinnerConfigure = subBuilder.BuildPartial();
              break;
            }
            case 378: {
              // Tag 378 is field 47.
              global::libBelridex.utils.SpinnerShow.Builder subBuilder = global::libBelridex.utils.SpinnerShow.CreateBuilder();
              if (result.hasSpinnerShow) {
                subBuilder.MergeFrom(SpinnerShow);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SpinnerShow = subBuilder.BuildPartial();
              break;
            }
            case 386: {
              // Tag 386 is field 48.
              global::libBelridex.utils.VideoStop.Builder subBuilder = global::libBelridex.utils.VideoStop.CreateBuilder();
              if (result.hasVideoStop) {
                subBuilder.MergeFrom(VideoStop);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoStop = subBuilder.BuildPartial();
              break;
            }
            case 394: {
              // Tag 394 is field 49.
              global::libBelridex.utils.EnableLiveTimestamp.Builder subBuilder = global::libBelridex.utils.EnableLiveTimestamp.CreateBuilder();
              if (result.hasEnableLiveTimestamp) {
                subBuilder.MergeFrom(EnableLiveTimestamp);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              EnableLiveTimestamp = subBuilder.BuildPartial();
              break;
            }
            case 402: {
              // Tag 402 is field 50.
              global::libBelridex.utils.ConfigureAnalyticsOverlay.Builder subBuilder = global::libBelridex.utils.ConfigureAnalyticsOverlay.CreateBuilder();
              if (result.hasConfigureAnalyticsOverlay) {
                subBuilder.MergeFrom(ConfigureAnalyticsOverlay);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ConfigureAnalyticsOverlay = subBuilder.BuildPartial();
              break;
            }
            case 410: {
              // Tag 410 is field 51.
              global::libBelridex.utils.ConfigureLatencyMeasurementMode.Builder subBuilder = global::libBelridex.utils.ConfigureLatencyMeasurementMode.CreateBuilder();
              if (result.hasConfigureLatencyMeasurementMode) {
                subBuilder.MergeFrom(ConfigureLatencyMeasurementMode);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ConfigureLatencyMeasurementMode = subBuilder.BuildPartial();
              break;
            }
            case 418: {
              // Tag 418 is field 52.
              global::libBelridex.utils.PtzNotification.Builder subBuilder = global::libBelridex.utils.PtzNotification.CreateBuilder();
              if (result.hasPtzNotification) {
                subBuilder.MergeFrom(PtzNotification);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PtzNotification = subBuilder.BuildPartial();
              break;
            }
            case 450: {
              // Tag 450 is field 56 (56 << 3 | 2). Fields 53 to 55, tags 426, 434 and 442, have no
              // case and are kept as unknown.
              global::libBelridex.utils.VideoSetLowLatencyMode.Builder subBuilder = global::libBelridex.utils.VideoSetLowLatencyMode.CreateBuilder();
              if (result.hasVideoSetLowLatencyMode) {
                subBuilder.MergeFrom(VideoSetLowLatencyMode);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VideoSetLowLatencyMode = subBuilder.BuildPartial();
              break;
            }
            case 458: {
              // Tag 458 is field 57.
              global::libBelridex.utils.FtpSetPassword.Builder subBuilder = global::libBelridex.utils.FtpSetPassword.CreateBuilder();
              if (result.hasFtpSetPassword) {
                subBuilder.MergeFrom(FtpSetPassword);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FtpSetPassword = subBuilder.BuildPartial();
              break;
            }
            case 466: {
              // Tag 466 is field 58. The has flag and property use the name
              // ConfigOnvifAnalyticsOverlay, while the builder type is
              // ConfigureOnvifAnalyticsOverlay.
              global::libBelridex.utils.ConfigureOnvifAnalyticsOverlay.Builder subBuilder = global::libBelridex.utils.ConfigureOnvifAnalyticsOverlay.CreateBuilder();
              if (result.hasConfigOnvifAnalyticsOverlay) {
                subBuilder.MergeFrom(ConfigOnvifAnalyticsOverlay);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ConfigOnvifAnalyticsOverlay = subBuilder.BuildPartial();
              break;
            }
            case 474: {
              // Tag 474 is field 59.
              global::libBelridex.utils.ExportAdd.Builder subBuilder = global::libBelridex.utils.ExportAdd.CreateBuilder();
              if (result.hasExportAdd) {
                subBuilder.MergeFrom(ExportAdd);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ExportAdd = subBuilder.BuildPartial();
              break;
            }
            case 482: {
              // Tag 482 is field 60, the highest tag handled here.
              global::libBelridex.utils.ExportDelete.Builder subBuilder = global::libBelridex.utils.ExportDelete.CreateBuilder();
              if (result.hasExportDelete) {
                subBuilder.MergeFrom(ExportDelete);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ExportDelete = subBuilder.BuildPartial();
              break;
            }
          }
        }

        // This is the normal exit once ReadTag reports end of input. Unknown fields are stored
        // only here or at the end-group return, so an exception thrown mid-stream leaves
        // UnknownFields unchanged while fields already read into result stay set.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
    }
    }

  #endregion
  
}
