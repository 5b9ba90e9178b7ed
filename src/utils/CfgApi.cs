#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace libBelridex.utils {
  
  #region Messages
  /// <summary>
  /// Static holder for the shared descriptor state. DebuggerNonUserCode makes the debugger treat
  /// every member as non-user code, so stepping moves past the constructor and accessors instead of
  /// entering them. All fields are internal, and every field pair is assigned once, inside the
  /// assigner of the static constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class CfgApi {
    #region Static variables
    /// <summary>
    /// Descriptor of Coordinates, taken from MessageTypes[0]. Like every field here, it stays null
    /// until the static constructor's assigner has run.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_Coordinates__Descriptor;
    /// <summary>
    /// Accessor table for Coordinates and Coordinates.Builder. It is built with three property
    /// names, one for each field of the message.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.Coordinates, global::libBelridex.utils.Coordinates.Builder> internal__static_Cfg_Api_Coordinates__FieldAccessorTable;
    /// <summary>
    /// Descriptor of Size, read from position 1 of the root descriptor's MessageTypes list.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_Size__Descriptor;
    /// <summary>
    /// Accessor table for Size and its builder, holding the two names Width and Height.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.Size, global::libBelridex.utils.Size.Builder> internal__static_Cfg_Api_Size__FieldAccessorTable;
    /// <summary>
    /// Descriptor of NormalizedCoordinates, at MessageTypes[2]. It is a separate type from
    /// Coordinates even though its two names, X and Y, overlap.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_NormalizedCoordinates__Descriptor;
    /// <summary>
    /// Accessor table for NormalizedCoordinates. It carries only X and Y, while the Coordinates
    /// table at index 0 also has Z.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.NormalizedCoordinates, global::libBelridex.utils.NormalizedCoordinates.Builder> internal__static_Cfg_Api_NormalizedCoordinates__FieldAccessorTable;
    /// <summary>
    /// Descriptor of NormalizedSize, taken from MessageTypes[3].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_NormalizedSize__Descriptor;
    /// <summary>
    /// Accessor table for NormalizedSize. It uses the same two names as Size, but it is bound to a
    /// different message and builder pair.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.NormalizedSize, global::libBelridex.utils.NormalizedSize.Builder> internal__static_Cfg_Api_NormalizedSize__FieldAccessorTable;
    /// <summary>
    /// Descriptor of PlayParams, at MessageTypes[4].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_PlayParams__Descriptor;
    /// <summary>
    /// Accessor table for PlayParams, with three names: Anchor, Initiate and Speed.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.PlayParams, global::libBelridex.utils.PlayParams.Builder> internal__static_Cfg_Api_PlayParams__FieldAccessorTable;
    /// <summary>
    /// Descriptor of DesktopConnect, at MessageTypes[5].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_DesktopConnect__Descriptor;
    /// <summary>
    /// Accessor table for DesktopConnect and its builder, listing three property names.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.DesktopConnect, global::libBelridex.utils.DesktopConnect.Builder> internal__static_Cfg_Api_DesktopConnect__FieldAccessorTable;
    /// <summary>
    /// Descriptor of LayerAdd, at MessageTypes[6].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_LayerAdd__Descriptor;
    /// <summary>
    /// Accessor table for LayerAdd, with two names, Position and Size.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.LayerAdd, global::libBelridex.utils.LayerAdd.Builder> internal__static_Cfg_Api_LayerAdd__FieldAccessorTable;
    /// <summary>
    /// Descriptor of LayerDelete, at MessageTypes[7].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_LayerDelete__Descriptor;
    /// <summary>
    /// Accessor table for LayerDelete. It has a single Handle entry.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.LayerDelete, global::libBelridex.utils.LayerDelete.Builder> internal__static_Cfg_Api_LayerDelete__FieldAccessorTable;
    /// <summary>
    /// Descriptor of LayerModify, at MessageTypes[8].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_LayerModify__Descriptor;
    /// <summary>
    /// Accessor table for LayerModify. It holds Handle followed by Position and Size, three names
    /// in all.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.LayerModify, global::libBelridex.utils.LayerModify.Builder> internal__static_Cfg_Api_LayerModify__FieldAccessorTable;
    /// <summary>
    /// Descriptor of GraphicSet, at MessageTypes[9].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_GraphicSet__Descriptor;
    /// <summary>
    /// Accessor table for GraphicSet, with four names ending in Image.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GraphicSet, global::libBelridex.utils.GraphicSet.Builder> internal__static_Cfg_Api_GraphicSet__FieldAccessorTable;
    /// <summary>
    /// Descriptor of GraphicClear, at MessageTypes[10].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_GraphicClear__Descriptor;
    /// <summary>
    /// Accessor table for GraphicClear. Its three names match the first three of GraphicSet,
    /// without Image.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GraphicClear, global::libBelridex.utils.GraphicClear.Builder> internal__static_Cfg_Api_GraphicClear__FieldAccessorTable;
    /// <summary>
    /// Descriptor of GraphicClearSet, at MessageTypes[11].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_GraphicClearSet__Descriptor;
    /// <summary>
    /// Accessor table for GraphicClearSet, with six names: a Clear pair, a Set pair, Handle and
    /// Image.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GraphicClearSet, global::libBelridex.utils.GraphicClearSet.Builder> internal__static_Cfg_Api_GraphicClearSet__FieldAccessorTable;
    /// <summary>
    /// Descriptor of SpinnerConfigure, at MessageTypes[12].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_SpinnerConfigure__Descriptor;
    /// <summary>
    /// Accessor table for SpinnerConfigure, with three names: FrameSize, Frames and Rate.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.SpinnerConfigure, global::libBelridex.utils.SpinnerConfigure.Builder> internal__static_Cfg_Api_SpinnerConfigure__FieldAccessorTable;
    /// <summary>
    /// Descriptor of SpinnerShow, at MessageTypes[13].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_SpinnerShow__Descriptor;
    /// <summary>
    /// Accessor table for SpinnerShow, with two names, StreamHandle and Show.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.SpinnerShow, global::libBelridex.utils.SpinnerShow.Builder> internal__static_Cfg_Api_SpinnerShow__FieldAccessorTable;
    /// <summary>
    /// Descriptor of PtzNotification, at MessageTypes[14].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_PtzNotification__Descriptor;
    /// <summary>
    /// Accessor table for PtzNotification, with three names starting at StreamHandle.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.PtzNotification, global::libBelridex.utils.PtzNotification.Builder> internal__static_Cfg_Api_PtzNotification__FieldAccessorTable;
    /// <summary>
    /// Descriptor of ConfigureOnvifAnalyticsOverlay, at MessageTypes[15].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_ConfigureOnvifAnalyticsOverlay__Descriptor;
    /// <summary>
    /// Accessor table for ConfigureOnvifAnalyticsOverlay, with six names: StreamHandle plus five
    /// Show or OnlyShow flags.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.ConfigureOnvifAnalyticsOverlay, global::libBelridex.utils.ConfigureOnvifAnalyticsOverlay.Builder> internal__static_Cfg_Api_ConfigureOnvifAnalyticsOverlay__FieldAccessorTable;
    /// <summary>
    /// Descriptor of ExportAdd, at MessageTypes[16].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_ExportAdd__Descriptor;
    /// <summary>
    /// Accessor table for ExportAdd, with two names, InputFileUrl and OutputFile.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.ExportAdd, global::libBelridex.utils.ExportAdd.Builder> internal__static_Cfg_Api_ExportAdd__FieldAccessorTable;
    /// <summary>
    /// Descriptor of ExportDelete, at MessageTypes[17].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_ExportDelete__Descriptor;
    /// <summary>
    /// Accessor table for ExportDelete. Its single entry is ProcessHandle rather than Handle.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.ExportDelete, global::libBelridex.utils.ExportDelete.Builder> internal__static_Cfg_Api_ExportDelete__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoAdd, at MessageTypes[18]. Its field list is the largest among the request
    /// bodies shown here.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoAdd__Descriptor;
    /// <summary>
    /// Accessor table for VideoAdd, with 27 property names. Only the Msg table is longer.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoAdd, global::libBelridex.utils.VideoAdd.Builder> internal__static_Cfg_Api_VideoAdd__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoStop, at MessageTypes[19].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoStop__Descriptor;
    /// <summary>
    /// Accessor table for VideoStop. It has one Handle entry, the same shape as several other
    /// handle-only messages, yet each of those needs its own table.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoStop, global::libBelridex.utils.VideoStop.Builder> internal__static_Cfg_Api_VideoStop__FieldAccessorTable;
    /// <summary>
    /// Descriptor of EnableLiveTimestamp, at MessageTypes[20].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_EnableLiveTimestamp__Descriptor;
    /// <summary>
    /// Accessor table for EnableLiveTimestamp, with two names, Handle and Enabled.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.EnableLiveTimestamp, global::libBelridex.utils.EnableLiveTimestamp.Builder> internal__static_Cfg_Api_EnableLiveTimestamp__FieldAccessorTable;
    /// <summary>
    /// Descriptor of ConfigureAnalyticsOverlay, at MessageTypes[21].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_ConfigureAnalyticsOverlay__Descriptor;
    /// <summary>
    /// Accessor table for ConfigureAnalyticsOverlay, with three names: Handle and two Enabled
    /// flags.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.ConfigureAnalyticsOverlay, global::libBelridex.utils.ConfigureAnalyticsOverlay.Builder> internal__static_Cfg_Api_ConfigureAnalyticsOverlay__FieldAccessorTable;
    /// <summary>
    /// Descriptor of ConfigureLatencyMeasurementMode, at MessageTypes[22].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_ConfigureLatencyMeasurementMode__Descriptor;
    /// <summary>
    /// Accessor table for ConfigureLatencyMeasurementMode. Its names, Handle and Enabled, match the
    /// EnableLiveTimestamp table.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.ConfigureLatencyMeasurementMode, global::libBelridex.utils.ConfigureLatencyMeasurementMode.Builder> internal__static_Cfg_Api_ConfigureLatencyMeasurementMode__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoElementControl, at MessageTypes[23].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoElementControl__Descriptor;
    /// <summary>
    /// Accessor table for VideoElementControl, with four names: Handle, ElementId, Length and Data.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoElementControl, global::libBelridex.utils.VideoElementControl.Builder> internal__static_Cfg_Api_VideoElementControl__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoDelete, at MessageTypes[24].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoDelete__Descriptor;
    /// <summary>
    /// Accessor table for VideoDelete, with a single Handle entry.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoDelete, global::libBelridex.utils.VideoDelete.Builder> internal__static_Cfg_Api_VideoDelete__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoModify, at MessageTypes[25].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoModify__Descriptor;
    /// <summary>
    /// Accessor table for VideoModify, with six names that include a CropPosition and CropSize
    /// pair.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoModify, global::libBelridex.utils.VideoModify.Builder> internal__static_Cfg_Api_VideoModify__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoCellChange, at MessageTypes[26].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoCellChange__Descriptor;
    /// <summary>
    /// Accessor table for VideoCellChange. It has four names and, unlike VideoModify, no Handle or
    /// Url.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoCellChange, global::libBelridex.utils.VideoCellChange.Builder> internal__static_Cfg_Api_VideoCellChange__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoPlay, at MessageTypes[27].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoPlay__Descriptor;
    /// <summary>
    /// Accessor table for VideoPlay, with two names, Handle and Playparams.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoPlay, global::libBelridex.utils.VideoPlay.Builder> internal__static_Cfg_Api_VideoPlay__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoPause, at MessageTypes[28].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoPause__Descriptor;
    /// <summary>
    /// Accessor table for VideoPause, with one Handle entry.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoPause, global::libBelridex.utils.VideoPause.Builder> internal__static_Cfg_Api_VideoPause__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoSetLowLatencyMode, at MessageTypes[29].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoSetLowLatencyMode__Descriptor;
    /// <summary>
    /// Accessor table for VideoSetLowLatencyMode, with two names, StreamHandle and LowLatency.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoSetLowLatencyMode, global::libBelridex.utils.VideoSetLowLatencyMode.Builder> internal__static_Cfg_Api_VideoSetLowLatencyMode__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoSnapshot, at MessageTypes[30].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoSnapshot__Descriptor;
    /// <summary>
    /// Accessor table for VideoSnapshot, with two names, Handle and ResSize.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoSnapshot, global::libBelridex.utils.VideoSnapshot.Builder> internal__static_Cfg_Api_VideoSnapshot__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoStepForward, at MessageTypes[31].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoStepForward__Descriptor;
    /// <summary>
    /// Accessor table for VideoStepForward, with two names, Handle and Anchor.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoStepForward, global::libBelridex.utils.VideoStepForward.Builder> internal__static_Cfg_Api_VideoStepForward__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoStepBackward, at MessageTypes[32], the slot right after VideoStepForward.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoStepBackward__Descriptor;
    /// <summary>
    /// Accessor table for VideoStepBackward. Its names are the same as the step-forward table, but
    /// it is bound to its own message type.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoStepBackward, global::libBelridex.utils.VideoStepBackward.Builder> internal__static_Cfg_Api_VideoStepBackward__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoOverlay, at MessageTypes[33].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoOverlay__Descriptor;
    /// <summary>
    /// Accessor table for VideoOverlay, with eight names that begin at Handle.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoOverlay, global::libBelridex.utils.VideoOverlay.Builder> internal__static_Cfg_Api_VideoOverlay__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoRotate, at MessageTypes[34].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoRotate__Descriptor;
    /// <summary>
    /// Accessor table for VideoRotate, with two names, Handle and Rotation.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoRotate, global::libBelridex.utils.VideoRotate.Builder> internal__static_Cfg_Api_VideoRotate__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoQueueFrames, at MessageTypes[35].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoQueueFrames__Descriptor;
    /// <summary>
    /// Accessor table for VideoQueueFrames. It has the same two names as VideoPlay, Handle and
    /// Playparams.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoQueueFrames, global::libBelridex.utils.VideoQueueFrames.Builder> internal__static_Cfg_Api_VideoQueueFrames__FieldAccessorTable;
    /// <summary>
    /// Descriptor of LayerRaise, at MessageTypes[36].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_LayerRaise__Descriptor;
    /// <summary>
    /// Accessor table for LayerRaise, with a single Handle entry.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.LayerRaise, global::libBelridex.utils.LayerRaise.Builder> internal__static_Cfg_Api_LayerRaise__FieldAccessorTable;
    /// <summary>
    /// Descriptor of GetVideoInfo, at MessageTypes[37].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_GetVideoInfo__Descriptor;
    /// <summary>
    /// Accessor table for GetVideoInfo, with one Handle entry.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GetVideoInfo, global::libBelridex.utils.GetVideoInfo.Builder> internal__static_Cfg_Api_GetVideoInfo__FieldAccessorTable;
    /// <summary>
    /// Descriptor of GetVideoStats, at MessageTypes[38].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_GetVideoStats__Descriptor;
    /// <summary>
    /// Accessor table for GetVideoStats, with one Handle entry.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GetVideoStats, global::libBelridex.utils.GetVideoStats.Builder> internal__static_Cfg_Api_GetVideoStats__FieldAccessorTable;
    /// <summary>
    /// Descriptor of GetVideoCellInfo, at MessageTypes[39].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_GetVideoCellInfo__Descriptor;
    /// <summary>
    /// Accessor table for GetVideoCellInfo, with one Handle entry.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GetVideoCellInfo, global::libBelridex.utils.GetVideoCellInfo.Builder> internal__static_Cfg_Api_GetVideoCellInfo__FieldAccessorTable;
    /// <summary>
    /// Descriptor of NTPServerSet, at MessageTypes[40].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_NTPServerSet__Descriptor;
    /// <summary>
    /// Accessor table for NTPServerSet, with three numbered names, Ntp1 to Ntp3.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.NTPServerSet, global::libBelridex.utils.NTPServerSet.Builder> internal__static_Cfg_Api_NTPServerSet__FieldAccessorTable;
    /// <summary>
    /// Descriptor of GroupModification, at MessageTypes[41].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_GroupModification__Descriptor;
    /// <summary>
    /// Accessor table for GroupModification, with one Handle entry.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GroupModification, global::libBelridex.utils.GroupModification.Builder> internal__static_Cfg_Api_GroupModification__FieldAccessorTable;
    /// <summary>
    /// Descriptor of GroupModificationMulti, at MessageTypes[42].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_GroupModificationMulti__Descriptor;
    /// <summary>
    /// Accessor table for GroupModificationMulti. Its one entry is also named Handle, yet it is a
    /// distinct table from GroupModification's.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GroupModificationMulti, global::libBelridex.utils.GroupModificationMulti.Builder> internal__static_Cfg_Api_GroupModificationMulti__FieldAccessorTable;
    /// <summary>
    /// Descriptor of GroupPlay, at MessageTypes[43].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_GroupPlay__Descriptor;
    /// <summary>
    /// Accessor table for GroupPlay. It has only Playparams and no Handle, unlike VideoPlay.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GroupPlay, global::libBelridex.utils.GroupPlay.Builder> internal__static_Cfg_Api_GroupPlay__FieldAccessorTable;
    /// <summary>
    /// Descriptor of GroupStepForward, at MessageTypes[44].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_GroupStepForward__Descriptor;
    /// <summary>
    /// Accessor table for GroupStepForward, with only Anchor and no Handle.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GroupStepForward, global::libBelridex.utils.GroupStepForward.Builder> internal__static_Cfg_Api_GroupStepForward__FieldAccessorTable;
    /// <summary>
    /// Descriptor of GroupStepBackward, at MessageTypes[45].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_GroupStepBackward__Descriptor;
    /// <summary>
    /// Accessor table for GroupStepBackward, with one Anchor entry.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GroupStepBackward, global::libBelridex.utils.GroupStepBackward.Builder> internal__static_Cfg_Api_GroupStepBackward__FieldAccessorTable;
    /// <summary>
    /// Descriptor of TimeZoneSet, at MessageTypes[46].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_TimeZoneSet__Descriptor;
    /// <summary>
    /// Accessor table for TimeZoneSet, whose one entry is Tz.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.TimeZoneSet, global::libBelridex.utils.TimeZoneSet.Builder> internal__static_Cfg_Api_TimeZoneSet__FieldAccessorTable;
    /// <summary>
    /// Descriptor of TSStatus, at MessageTypes[47].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_TSStatus__Descriptor;
    /// <summary>
    /// Accessor table for TSStatus, with 13 names, from LockStatus through AudioIds.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.TSStatus, global::libBelridex.utils.TSStatus.Builder> internal__static_Cfg_Api_TSStatus__FieldAccessorTable;
    /// <summary>
    /// Descriptor of TSGroupStatus, at MessageTypes[48].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_TSGroupStatus__Descriptor;
    /// <summary>
    /// Accessor table for TSGroupStatus. Its single entry is the plural Handles.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.TSGroupStatus, global::libBelridex.utils.TSGroupStatus.Builder> internal__static_Cfg_Api_TSGroupStatus__FieldAccessorTable;
    /// <summary>
    /// Descriptor of FileDownload, at MessageTypes[49].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_FileDownload__Descriptor;
    /// <summary>
    /// Accessor table for FileDownload, with two names, ChecksumPath and FilePath.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.FileDownload, global::libBelridex.utils.FileDownload.Builder> internal__static_Cfg_Api_FileDownload__FieldAccessorTable;
    /// <summary>
    /// Descriptor of FileInstall, at MessageTypes[50].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_FileInstall__Descriptor;
    /// <summary>
    /// Accessor table for FileInstall, whose one entry is FileName.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.FileInstall, global::libBelridex.utils.FileInstall.Builder> internal__static_Cfg_Api_FileInstall__FieldAccessorTable;
    /// <summary>
    /// Descriptor of SyslogMark, at MessageTypes[51].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_SyslogMark__Descriptor;
    /// <summary>
    /// Accessor table for SyslogMark, whose one entry is Tag.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.SyslogMark, global::libBelridex.utils.SyslogMark.Builder> internal__static_Cfg_Api_SyslogMark__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoSetMaxToPrimary, at MessageTypes[52].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoSetMaxToPrimary__Descriptor;
    /// <summary>
    /// Accessor table for VideoSetMaxToPrimary, with one Handle entry.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoSetMaxToPrimary, global::libBelridex.utils.VideoSetMaxToPrimary.Builder> internal__static_Cfg_Api_VideoSetMaxToPrimary__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoSetMaxToSecondary, at MessageTypes[53].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoSetMaxToSecondary__Descriptor;
    /// <summary>
    /// Accessor table for VideoSetMaxToSecondary, with one Handle entry.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoSetMaxToSecondary, global::libBelridex.utils.VideoSetMaxToSecondary.Builder> internal__static_Cfg_Api_VideoSetMaxToSecondary__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoSetMaxToIFrame, at MessageTypes[54].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoSetMaxToIFrame__Descriptor;
    /// <summary>
    /// Accessor table for VideoSetMaxToIFrame, with one Handle entry.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoSetMaxToIFrame, global::libBelridex.utils.VideoSetMaxToIFrame.Builder> internal__static_Cfg_Api_VideoSetMaxToIFrame__FieldAccessorTable;
    /// <summary>
    /// Descriptor of AudioAdd, at MessageTypes[55].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_AudioAdd__Descriptor;
    /// <summary>
    /// Accessor table for AudioAdd. Its six names are a subset of the VideoAdd names.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.AudioAdd, global::libBelridex.utils.AudioAdd.Builder> internal__static_Cfg_Api_AudioAdd__FieldAccessorTable;
    /// <summary>
    /// Descriptor of AudioDelete, at MessageTypes[56].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_AudioDelete__Descriptor;
    /// <summary>
    /// Accessor table for AudioDelete, with one Handle entry.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.AudioDelete, global::libBelridex.utils.AudioDelete.Builder> internal__static_Cfg_Api_AudioDelete__FieldAccessorTable;
    /// <summary>
    /// Descriptor of AudioPlay, at MessageTypes[57].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_AudioPlay__Descriptor;
    /// <summary>
    /// Accessor table for AudioPlay, with two names, Handle and Playparams, as for VideoPlay.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.AudioPlay, global::libBelridex.utils.AudioPlay.Builder> internal__static_Cfg_Api_AudioPlay__FieldAccessorTable;
    /// <summary>
    /// Descriptor of AudioPause, at MessageTypes[58].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_AudioPause__Descriptor;
    /// <summary>
    /// Accessor table for AudioPause, with one Handle entry.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.AudioPause, global::libBelridex.utils.AudioPause.Builder> internal__static_Cfg_Api_AudioPause__FieldAccessorTable;
    /// <summary>
    /// Descriptor of GetAudioInfo, at MessageTypes[59].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_GetAudioInfo__Descriptor;
    /// <summary>
    /// Accessor table for GetAudioInfo, with one Handle entry.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GetAudioInfo, global::libBelridex.utils.GetAudioInfo.Builder> internal__static_Cfg_Api_GetAudioInfo__FieldAccessorTable;
    /// <summary>
    /// Descriptor of AuthenticationUpdate, at MessageTypes[60].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_AuthenticationUpdate__Descriptor;
    /// <summary>
    /// Accessor table for AuthenticationUpdate, whose one entry is EncryptedAuth.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.AuthenticationUpdate, global::libBelridex.utils.AuthenticationUpdate.Builder> internal__static_Cfg_Api_AuthenticationUpdate__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoStats, at MessageTypes[61].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoStats__Descriptor;
    /// <summary>
    /// Accessor table for VideoStats, with 20 names, mostly timing values.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoStats, global::libBelridex.utils.VideoStats.Builder> internal__static_Cfg_Api_VideoStats__FieldAccessorTable;
    /// <summary>
    /// Descriptor of Timestamp, at MessageTypes[62].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_Timestamp__Descriptor;
    /// <summary>
    /// Accessor table for Timestamp, whose one entry is TimeInMs.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.Timestamp, global::libBelridex.utils.Timestamp.Builder> internal__static_Cfg_Api_Timestamp__FieldAccessorTable;
    /// <summary>
    /// Descriptor of Buffering, at MessageTypes[63].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_Buffering__Descriptor;
    /// <summary>
    /// Accessor table for Buffering, with three names starting at TimeInMs.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.Buffering, global::libBelridex.utils.Buffering.Builder> internal__static_Cfg_Api_Buffering__FieldAccessorTable;
    /// <summary>
    /// Descriptor of VideoInfo, at MessageTypes[64].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_VideoInfo__Descriptor;
    /// <summary>
    /// Accessor table for VideoInfo, with nine names from Dims to EncodingProfile.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoInfo, global::libBelridex.utils.VideoInfo.Builder> internal__static_Cfg_Api_VideoInfo__FieldAccessorTable;
    /// <summary>
    /// Descriptor of ErrorInfo, at MessageTypes[65].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_ErrorInfo__Descriptor;
    /// <summary>
    /// Accessor table for ErrorInfo, with five names starting at ErrorCode.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.ErrorInfo, global::libBelridex.utils.ErrorInfo.Builder> internal__static_Cfg_Api_ErrorInfo__FieldAccessorTable;
    /// <summary>
    /// Descriptor of FtpSetPassword, at MessageTypes[66].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_FtpSetPassword__Descriptor;
    /// <summary>
    /// Accessor table for FtpSetPassword, whose one entry is EncryptedPassword.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.FtpSetPassword, global::libBelridex.utils.FtpSetPassword.Builder> internal__static_Cfg_Api_FtpSetPassword__FieldAccessorTable;
    /// <summary>
    /// Descriptor of Msg, at MessageTypes[67].
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_Msg__Descriptor;
    /// <summary>
    /// Accessor table for Msg. At 56 names it is the largest table in this class.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.Msg, global::libBelridex.utils.Msg.Builder> internal__static_Cfg_Api_Msg__FieldAccessorTable;
    /// <summary>
    /// Descriptor of ResponseMsg, at MessageTypes[68], the highest index used.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_Cfg_Api_ResponseMsg__Descriptor;
    /// <summary>
    /// Accessor table for ResponseMsg, with 19 names starting at MsgId.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.ResponseMsg, global::libBelridex.utils.ResponseMsg.Builder> internal__static_Cfg_Api_ResponseMsg__FieldAccessorTable;
    #endregion
    #region Extension registration
    /// <summary>
    /// Adds nothing to the registry it is given. This matches the assigner below, which returns
    /// null instead of a registry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the root file descriptor that the assigner stores. Reading it first triggers the
    /// static constructor, so a caller never sees the pre-constructor null. If building the
    /// descriptor throws, the CLR rethrows TypeInitializationException on this and every later
    /// access to the class.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Backing field for Descriptor. It is written once, at the start of the assigner, and must be
    /// set before any MessageTypes lookup below reads it back.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once per application domain, before any static field or property of this class is first
    /// used, and the CLR keeps other threads waiting until it finishes. It decodes the embedded
    /// data, builds the file descriptor, and lets the assigner fill all 138 static fields. If any
    /// step throws, this class cannot be used for the rest of the process.
    /// </summary>
    static CfgApi() {
      // Convert.FromBase64String turns the joined text into the serialized descriptor bytes. The
      // text is split into many literals only so the source lines stay short. A malformed
      // character makes FromBase64String throw FormatException, which fails the whole static
      // constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1DZmdfQXBpLnByb3RvEgdDZmdfQXBpIi4KC0Nvb3JkaW5hdGVzEgkKAXgY",
            "ASACKAUSCQoBeRgCIAIoBRIJCgF6GAMgASgNIiUKBFNpemUSDQoFd2lkdGgY",
            "ASACKAUSDgoGaGVpZ2h0GAIgAigFIi0KFU5vcm1hbGl6ZWRDb29yZGluYXRl",
            "cxIJCgF4GAEgAigCEgkKAXkYAiACKAIiLwoOTm9ybWFsaXplZFNpemUSDQoF",
            "d2lkdGgYASACKAISDgoGaGVpZ2h0GAIgAigCIj0KClBsYXlQYXJhbXMSDgoG",
            "YW5jaG9yGAEgASgDEhAKCGluaXRpYXRlGAIgASgDEg0KBXNwZWVkGAMgASgB",
            "IkwKDkRlc2t0b3BDb25uZWN0EhEKCWlwQWRkcmVzcxgBIAEoCRIMCgRwb3J0",
            "GAIgAigNEhkKEWVuY3J5cHRlZFBhc3N3b3JkGAMgASgMIk8KCExheWVyQWRk",
            "EiYKCHBvc2l0aW9uGAEgAigLMhQuQ2ZnX0FwaS5Db29yZGluYXRlcxIbCgRz",
            "aXplGAIgAigLMg0uQ2ZnX0FwaS5TaXplIh0KC0xheWVyRGVsZXRlEg4KBmhh",
            "bmRsZRgBIAIoDSJiCgtMYXllck1vZGlmeRIOCgZoYW5kbGUYASACKA0SJgoI",
            "cG9zaXRpb24YAiACKAsyFC5DZmdfQXBpLkNvb3JkaW5hdGVzEhsKBHNpemUY",
            "AyACKAsyDS5DZmdfQXBpLlNpemUicAoKR3JhcGhpY1NldBIOCgZoYW5kbGUY",
            "ASACKA0SJgoIcG9zaXRpb24YAiACKAsyFC5DZmdfQXBpLkNvb3JkaW5hdGVz",
            "EhsKBHNpemUYAyACKAsyDS5DZmdfQXBpLlNpemUSDQoFaW1hZ2UYBCACKAwi",
            "YwoMR3JhcGhpY0NsZWFyEg4KBmhhbmRsZRgBIAIoDRImCghwb3NpdGlvbhgC",
            "IAIoCzIULkNmZ19BcGkuQ29vcmRpbmF0ZXMSGwoEc2l6ZRgDIAIoCzINLkNm",
            "Z19BcGkuU2l6ZSLKAQoPR3JhcGhpY0NsZWFyU2V0Eg4KBmhhbmRsZRgBIAIo",
            "DRIrCg1jbGVhclBvc2l0aW9uGAIgAigLMhQuQ2ZnX0FwaS5Db29yZGluYXRl",
            "cxIgCgljbGVhclNpemUYAyACKAsyDS5DZmdfQXBpLlNpemUSKQoLc2V0UG9z",
            "aXRpb24YBCACKAsyFC5DZmdfQXBpLkNvb3JkaW5hdGVzEh4KB3NldFNpemUY",
            "BSACKAsyDS5DZmdfQXBpLlNpemUSDQoFaW1hZ2UYBiACKAwiUgoQU3Bpbm5l",
            "ckNvbmZpZ3VyZRIgCglmcmFtZVNpemUYASACKAsyDS5DZmdfQXBpLlNpemUS",
            "DgoGZnJhbWVzGAIgAygMEgwKBHJhdGUYAyACKAIiMQoLU3Bpbm5lclNob3cS",
            "FAoMc3RyZWFtSGFuZGxlGAEgAigNEgwKBHNob3cYAiACKAgiUgoPUHR6Tm90",
            "aWZpY2F0aW9uEhQKDHN0cmVhbUhhbmRsZRgBIAIoDRIQCghpbk1vdGlvbhgC",
            "IAIoCBIXCg9ldmVudFRpbWVJbk1TZWMYAyACKAMivwEKHkNvbmZpZ3VyZU9u",
            "dmlmQW5hbHl0aWNzT3ZlcmxheRIUCgxzdHJlYW1IYW5kbGUYASACKA0SGQoR",
            "c2hvd0JvdW5kaW5nQm94ZXMYAiACKAgSEQoJc2hvd1pvbmVzGAMgAigIEhkK",
            "EXNob3dDb3VudGluZ0xpbmVzGAQgAigIEh4KFm9ubHlTaG93QWN0aXZlT3Zl",
            "cmxheXMYBSACKAgSHgoWc2hvd0NvdW50aW5nTGluZUNvdW50cxgGIAIoCCI1",
            "CglFeHBvcnRBZGQSFAoMaW5wdXRGaWxlVXJsGAEgAigJEhIKCm91dHB1dEZp",
            "bGUYAiACKAkiJQoMRXhwb3J0RGVsZXRlEhUKDXByb2Nlc3NIYW5kbGUYASAC",
            "KA0ipQUKCFZpZGVvQWRkEgsKA3VybBgBIAIoCRImCghwb3NpdGlvbhgCIAIo",
            "CzIULkNmZ19BcGkuQ29vcmRpbmF0ZXMSGwoEc2l6ZRgDIAIoCzINLkNmZ19B",
            "cGkuU2l6ZRIOCgZhbmNob3IYBCABKAMSEAoIaW5pdGlhdGUYBSABKAMSDQoF",
            "c3BlZWQYBiABKAESEAoIcm90YXRpb24YByABKAUSDgoGaGFuZGxlGAggAigN",
            "EhMKC3htbFBpcGVsaW5lGAkgASgJEhQKDHNlY29uZGFyeXVybBgKIAEoCRIk",
            "CgZzdW1vZGUYCyABKA4yFC5DZmdfQXBpLlN0YXJ0VXBNb2RlEhAKCGZvcmNl",
            "VGNwGAwgASgIEhUKDWVuY3J5cHRlZEF1dGgYDSABKAwSEgoKcHVsbFJhdGVN",
            "cxgOIAEoARIXCg9lbmFibGVHcHVEZWNvZGUYDyABKAgSFAoMc3RyZXRjaFRv",
            "Rml0GBAgASgIEhYKDmFsbG93QnVmZmVyaW5nGBEgASgIEhsKE2VuYWJsZUxp",
            "dmVUaW1lc3RhbXAYEiABKAgSEwoLbWV0YWRhdGF1cmwYEyABKAkSHAoUZW5h",
            "YmxlQWxsRnJhbWVSZXdpbmQYFCABKAgSGgoSc3RyZWFtSXNUcmFuc2NvZGVk",
            "GBYgASgIEhcKD3VzZUZpeGVkTGF0ZW5jeRgXIAEoCBIWCg5ydHBMaXZlTGF0",
            "ZW5jeRgYIAEoDRIRCgl1c2VNZXRyaWMYGSABKAgSHQoVc2hvd1RoZXJtYWxF",
            "dGRPdmVybGF5GBogASgIEicKH3RoZXJtYWxFdGROb3JtYWxSYW5nZUxvd2Vy",
            "Qm91bmQYGyABKAESJwofdGhlcm1hbEV0ZE5vcm1hbFJhbmdlVXBwZXJCb3Vu",
            "ZBgcIAEoASIbCglWaWRlb1N0b3ASDgoGaGFuZGxlGAEgAigNIjYKE0VuYWJs",
            "ZUxpdmVUaW1lc3RhbXASDgoGaGFuZGxlGAEgAigNEg8KB2VuYWJsZWQYAiAC",
            "KAgiWgoZQ29uZmlndXJlQW5hbHl0aWNzT3ZlcmxheRIOCgZoYW5kbGUYASAC",
            "KA0SFQoNbW90aW9uRW5hYmxlZBgCIAIoCBIWCg5kcmF3aW5nRW5hYmxlZBgD",
            "IAIoCCJCCh9Db25maWd1cmVMYXRlbmN5TWVhc3VyZW1lbnRNb2RlEg4KBmhh",
            "bmRsZRgBIAIoDRIPCgdlbmFibGVkGAIgAigIIlYKE1ZpZGVvRWxlbWVudENv",
            "bnRyb2wSDgoGaGFuZGxlGAEgAigNEhEKCWVsZW1lbnRJZBgCIAIoDRIOCgZs",
            "ZW5ndGgYAyACKA0SDAoEZGF0YRgEIAIoDCIdCgtWaWRlb0RlbGV0ZRIOCgZo",
            "YW5kbGUYASACKA0i0AEKC1ZpZGVvTW9kaWZ5Eg4KBmhhbmRsZRgBIAIoDRIL",
            "CgN1cmwYAiACKAkSJgoIcG9zaXRpb24YAyACKAsyFC5DZmdfQXBpLkNvb3Jk",
            "aW5hdGVzEhsKBHNpemUYBCACKAsyDS5DZmdfQXBpLlNpemUSNAoMY3JvcFBv",
            "c2l0aW9uGAUgASgLMh4uQ2ZnX0FwaS5Ob3JtYWxpemVkQ29vcmRpbmF0ZXMS",
            "KQoIY3JvcFNpemUYBiABKAsyFy5DZmdfQXBpLk5vcm1hbGl6ZWRTaXplIqMB",
            "Cg9WaWRlb0NlbGxDaGFuZ2USJgoIcG9zaXRpb24YASACKAsyFC5DZmdfQXBp",
            "LkNvb3JkaW5hdGVzEhsKBHNpemUYAiACKAsyDS5DZmdfQXBpLlNpemUSKgoM",
            "Y3JvcFBvc2l0aW9uGAMgAigLMhQuQ2ZnX0FwaS5Db29yZGluYXRlcxIfCghj",
            "cm9wU2l6ZRgEIAIoCzINLkNmZ19BcGkuU2l6ZSJECglWaWRlb1BsYXkSDgoG",
            "aGFuZGxlGAEgAigNEicKCnBsYXlwYXJhbXMYAiACKAsyEy5DZmdfQXBpLlBs",
            "YXlQYXJhbXMiHAoKVmlkZW9QYXVzZRIOCgZoYW5kbGUYASACKA0iQgoWVmlk",
            "ZW9TZXRMb3dMYXRlbmN5TW9kZRIUCgxzdHJlYW1IYW5kbGUYASACKA0SEgoK",
            "bG93TGF0ZW5jeRgCIAIoCCI/Cg1WaWRlb1NuYXBzaG90Eg4KBmhhbmRsZRgB",
            "IAIoDRIeCgdyZXNTaXplGAIgASgLMg0uQ2ZnX0FwaS5TaXplIjIKEFZpZGVv",
            "U3RlcEZvcndhcmQSDgoGaGFuZGxlGAEgAigNEg4KBmFuY2hvchgCIAIoAyIz",
            "ChFWaWRlb1N0ZXBCYWNrd2FyZBIOCgZoYW5kbGUYASACKA0SDgoGYW5jaG9y",
            "GAIgAigDIq0BCgxWaWRlb092ZXJsYXkSDgoGaGFuZGxlGAEgAigNEhUKDXNo",
            "b3VsZGRpc3BsYXkYAiABKAgSEwoLcmlnaHRtYXJnaW4YAyABKAUSDwoHdGV4",
            "dHJnYhgEIAEoDRIQCghia2duZHJnYhgFIAEoDRIUCgxia2duZG9wYWNpdHkY",
            "BiABKAISFAoMd2lkZ2V0aGVpZ2h0GAcgASgNEhIKCnRpbWVmb3JtYXQYCCAB",
            "KAkiLwoLVmlkZW9Sb3RhdGUSDgoGaGFuZGxlGAEgAigNEhAKCHJvdGF0aW9u",
            "GAIgAigFIksKEFZpZGVvUXVldWVGcmFtZXMSDgoGaGFuZGxlGAEgAigNEicK",
            "CnBsYXlwYXJhbXMYAiACKAsyEy5DZmdfQXBpLlBsYXlQYXJhbXMiHAoKTGF5",
            "ZXJSYWlzZRIOCgZoYW5kbGUYASACKA0iHgoMR2V0VmlkZW9JbmZvEg4KBmhh",
            "bmRsZRgBIAIoDSIfCg1HZXRWaWRlb1N0YXRzEg4KBmhhbmRsZRgBIAIoDSIi",
            "ChBHZXRWaWRlb0NlbGxJbmZvEg4KBmhhbmRsZRgBIAIoDSI4CgxOVFBTZXJ2",
            "ZXJTZXQSDAoEbnRwMRgBIAIoCRIMCgRudHAyGAIgASgJEgwKBG50cDMYAyAB",
            "KAkiIwoRR3JvdXBNb2RpZmljYXRpb24SDgoGaGFuZGxlGAEgAigNIigKFkdy",
            "b3VwTW9kaWZpY2F0aW9uTXVsdGkSDgoGaGFuZGxlGAEgAygNIjQKCUdyb3Vw",
            "UGxheRInCgpwbGF5cGFyYW1zGAEgAigLMhMuQ2ZnX0FwaS5QbGF5UGFyYW1z",
            "IiIKEEdyb3VwU3RlcEZvcndhcmQSDgoGYW5jaG9yGAEgAigDIiMKEUdyb3Vw",
            "U3RlcEJhY2t3YXJkEg4KBmFuY2hvchgBIAIoAyIZCgtUaW1lWm9uZVNldBIK",
            "CgJ0ehgBIAIoCSKiAgoIVFNTdGF0dXMSEgoKTG9ja1N0YXR1cxgBIAIoCBIR",
            "CglMb2NrT3duZXIYAiACKAkSGwoTQ29uZmlndXJhdGlvblN0YXR1cxgDIAIo",
            "CRISCgpMYXllckNvdW50GAQgAigFEhgKEFZpZGVvU3RyZWFtQ291bnQYBSAC",
            "KAUSDwoHQ1BVTG9hZBgGIAIoBRIQCghMYXllcklkcxgHIAMoDRIQCghWaWRl",
            "b0lkcxgIIAMoDRIYChBEZXNrdG9wQ29ubmVjdGVkGAkgASgIEhIKCkFwaVZl",
            "cnNpb24YCiACKAkSFQoNU3lzdGVtVmVyc2lvbhgLIAIoCRIYChBBdWRpb1N0",
            "cmVhbUNvdW50GAwgASgFEhAKCEF1ZGlvSWRzGA0gAygNIiAKDVRTR3JvdXBT",
            "dGF0dXMSDwoHSGFuZGxlcxgBIAMoDSI2CgxGaWxlRG93bmxvYWQSFAoMY2hl",
            "Y2tzdW1QYXRoGAEgASgJEhAKCGZpbGVQYXRoGAIgASgJIh8KC0ZpbGVJbnN0",
            "YWxsEhAKCGZpbGVOYW1lGAEgASgJIhkKClN5c2xvZ01hcmsSCwoDdGFnGAEg",
            "ASgJIiYKFFZpZGVvU2V0TWF4VG9QcmltYXJ5Eg4KBmhhbmRsZRgBIAIoDSIo",
            "ChZWaWRlb1NldE1heFRvU2Vjb25kYXJ5Eg4KBmhhbmRsZRgBIAIoDSIlChNW",
            "aWRlb1NldE1heFRvSUZyYW1lEg4KBmhhbmRsZRgBIAIoDSJvCghBdWRpb0Fk",
            "ZBILCgN1cmwYASACKAkSDgoGYW5jaG9yGAIgASgDEhAKCGluaXRpYXRlGAMg",
            "ASgDEg0KBXNwZWVkGAQgASgBEhMKC3htbFBpcGVsaW5lGAUgASgJEhAKCGZv",
            "cmNlVGNwGAYgASgIIh0KC0F1ZGlvRGVsZXRlEg4KBmhhbmRsZRgBIAIoDSJE",
            "CglBdWRpb1BsYXkSDgoGaGFuZGxlGAEgAigNEicKCnBsYXlwYXJhbXMYAiAC",
            "KAsyEy5DZmdfQXBpLlBsYXlQYXJhbXMiHAoKQXVkaW9QYXVzZRIOCgZoYW5k",
            "bGUYASACKA0iHgoMR2V0QXVkaW9JbmZvEg4KBmhhbmRsZRgBIAIoDSItChRB",
            "dXRoZW50aWNhdGlvblVwZGF0ZRIVCg1lbmNyeXB0ZWRBdXRoGAEgAigMItkE",
            "CgpWaWRlb1N0YXRzEg8KB2JpdHJhdGUYASABKAUSFgoObnVtTG9zdFBhY2tl",
            "dHMYAiABKAUSKQoLY3VycmVudE1vZGUYAyABKA4yFC5DZmdfQXBpLlN0YXJ0",
            "VXBNb2RlEhAKCHJ0eENvdW50GAQgASgFEiAKGGlzR3B1QWNjZWxlcmF0aW9u",
            "RW5hYmxlZBgFIAEoCBIYChBpc0lGcmFtZU9ubHlNb2RlGAYgASgIEhgKEGRl",
            "Y29kZWRGcmFtZXJhdGUYByABKAISGgoSdnhkU3RhcnRUaW1lSW5VU2VjGAgg",
            "ASgDEiIKGnJ0c3BDb25uZWN0U3RhcnRUaW1lSW5VU2VjGAkgASgDEh8KF3J0",
            "c3BDb21tU3RhcnRUaW1lSW5VU2VjGAogASgDEhsKE3J0c3BQbGF5MVRpbWVJ",
            "blVTZWMYCyABKAMSGwoTcnRzcFBsYXkyVGltZUluVVNlYxgMIAEoAxIdChVm",
            "aXJzdFBhY2tldFRpbWVJblVTZWMYDSABKAMSIgoaZmlyc3RJRnJhbWVTdGFy",
            "dFRpbWVJblVTZWMYDiABKAMSIAoYZmlyc3RJRnJhbWVFbmRUaW1lSW5VU2Vj",
            "GA8gASgDEhwKFGZpcnN0RnJhbWVUaW1lSW5VU2VjGBAgASgDEh0KFXBpcGVs",
            "aW5lTGF0ZW5jeUluTVNlYxgRIAEoBRIZChFyZW5kZXJlZEZyYW1lcmF0ZRgS",
            "IAEoAhIXCg9sYXRlRnJhbWVzUmF0aW8YEyABKAISHgoWYXZnRnJhbWVMYXRl",
            "bmVzc0luVVNlYxgUIAEoBSIdCglUaW1lc3RhbXASEAoIdGltZUluTXMYASAC",
            "KAMiRwoJQnVmZmVyaW5nEhAKCHRpbWVJbk1zGAEgAigDEhMKC3BlcmNlbnRG",
            "dWxsGAIgAigFEhMKC3NlbGZCbG9ja2VkGAMgAigIIvgBCglWaWRlb0luZm8S",
            "GwoEZGltcxgBIAEoCzINLkNmZ19BcGkuU2l6ZRIRCglmcmFtZVJhdGUYAiAB",
            "KAISCwoDdXJsGAMgASgJEiUKCXRyYW5zcG9ydBgEIAEoDjISLkNmZ19BcGku",
            "VHJhbnNwb3J0EhYKDm11bHRpY2FzdEdyb3VwGAUgASgJEhUKDWNsaWVudFBv",
            "cnRNaW4YBiABKAUSFQoNY2xpZW50UG9ydE1heBgHIAEoBRIoCghlbmNvZGlu",
            "ZxgIIAEoDjIWLkNmZ19BcGkuVmlkZW9FbmNvZGluZxIXCg9lbmNvZGluZ1By",
            "b2ZpbGUYCSABKAkifAoJRXJyb3JJbmZvEhEKCWVycm9yQ29kZRgBIAIoDRIR",
            "CglkZWJ1Z0luZm8YAiABKAkSFgoOcmVxdWVzdE1lc3NhZ2UYAyABKAkSFwoP",
            "cmVzcG9uc2VNZXNzYWdlGAQgASgJEhgKEHJlcXVlc3RUaW1lc3RhbXAYBSAB",
            "KAMiKwoORnRwU2V0UGFzc3dvcmQSGQoRZW5jcnlwdGVkUGFzc3dvcmQYASAB",
            "KAwimhUKA01zZxINCgVtc2dJZBgBIAIoDRIdCgNjbWQYAiACKA4yEC5DZmdf",
            "QXBpLkNtZFR5cGUSLwoOZGVza3RvcENvbm5lY3QYAyABKAsyFy5DZmdfQXBp",
            "LkRlc2t0b3BDb25uZWN0EiMKCGxheWVyQWRkGAQgASgLMhEuQ2ZnX0FwaS5M",
            "YXllckFkZBIpCgtsYXllckRlbGV0ZRgFIAEoCzIULkNmZ19BcGkuTGF5ZXJE",
            "ZWxldGUSKQoLbGF5ZXJNb2RpZnkYBiABKAsyFC5DZmdfQXBpLkxheWVyTW9k",
            "aWZ5EicKCmdyYXBoaWNTZXQYByABKAsyEy5DZmdfQXBpLkdyYXBoaWNTZXQS",
            "KwoMZ3JhcGhpY0NsZWFyGAggASgLMhUuQ2ZnX0FwaS5HcmFwaGljQ2xlYXIS",
            "MQoPZ3JhcGhpY0NsZWFyU2V0GAkgASgLMhguQ2ZnX0FwaS5HcmFwaGljQ2xl",
            "YXJTZXQSIwoIdmlkZW9BZGQYCiABKAsyES5DZmdfQXBpLlZpZGVvQWRkEikK",
            "C3ZpZGVvRGVsZXRlGAsgASgLMhQuQ2ZnX0FwaS5WaWRlb0RlbGV0ZRIpCgt2",
            "aWRlb01vZGlmeRgMIAEoCzIULkNmZ19BcGkuVmlkZW9Nb2RpZnkSJwoKdmlk",
            "ZW9QYXVzZRgNIAEoCzITLkNmZ19BcGkuVmlkZW9QYXVzZRIlCgl2aWRlb1Bs",
            "YXkYDiABKAsyEi5DZmdfQXBpLlZpZGVvUGxheRIrCgxnZXRWaWRlb0luZm8Y",
            "DyABKAsyFS5DZmdfQXBpLkdldFZpZGVvSW5mbxInCgpsYXllclJhaXNlGBAg",
            "ASgLMhMuQ2ZnX0FwaS5MYXllclJhaXNlEisKDE5UUFNlcnZlclNldBgRIAEo",
            "CzIVLkNmZ19BcGkuTlRQU2VydmVyU2V0EjUKEUdyb3VwTW9kaWZpY2F0aW9u",
            "GBIgASgLMhouQ2ZnX0FwaS5Hcm91cE1vZGlmaWNhdGlvbhIlCglHcm91cFBs",
            "YXkYEyABKAsyEi5DZmdfQXBpLkdyb3VwUGxheRIrCgxmaWxlRG93bmxvYWQY",
            "FSABKAsyFS5DZmdfQXBpLkZpbGVEb3dubG9hZBIpCgtmaWxlSW5zdGFsbBgW",
            "IAEoCzIULkNmZ19BcGkuRmlsZUluc3RhbGwSLQoNdmlkZW9TbmFwc2hvdBgX",
            "IAEoCzIWLkNmZ19BcGkuVmlkZW9TbmFwc2hvdBIzChB2aWRlb1N0ZXBGb3J3",
            "YXJkGBggASgLMhkuQ2ZnX0FwaS5WaWRlb1N0ZXBGb3J3YXJkEjUKEXZpZGVv",
            "U3RlcEJhY2t3YXJkGBkgASgLMhouQ2ZnX0FwaS5WaWRlb1N0ZXBCYWNrd2Fy",
            "ZBIzChBncm91cFN0ZXBGb3J3YXJkGBogASgLMhkuQ2ZnX0FwaS5Hcm91cFN0",
            "ZXBGb3J3YXJkEjUKEWdyb3VwU3RlcEJhY2t3YXJkGBsgASgLMhouQ2ZnX0Fw",
            "aS5Hcm91cFN0ZXBCYWNrd2FyZBI/ChZncm91cE1vZGlmaWNhdGlvbk11bHRp",
            "GBwgASgLMh8uQ2ZnX0FwaS5Hcm91cE1vZGlmaWNhdGlvbk11bHRpEisKDHZp",
            "ZGVvT3ZlcmxheRgdIAEoCzIVLkNmZ19BcGkuVmlkZW9PdmVybGF5Ei0KDWdl",
            "dFZpZGVvU3RhdHMYHiABKAsyFi5DZmdfQXBpLkdldFZpZGVvU3RhdHMSJwoK",
            "c3lzbG9nbWFyaxgfIAEoCzITLkNmZ19BcGkuU3lzbG9nTWFyaxIpCgtUaW1l",
            "Wm9uZVNldBggIAEoCzIULkNmZ19BcGkuVGltZVpvbmVTZXQSOwoUdmlkZW9T",
            "ZXRNYXhUb1ByaW1hcnkYISABKAsyHS5DZmdfQXBpLlZpZGVvU2V0TWF4VG9Q",
            "cmltYXJ5Ej8KFnZpZGVvU2V0TWF4VG9TZWNvbmRhcnkYIiABKAsyHy5DZmdf",
            "QXBpLlZpZGVvU2V0TWF4VG9TZWNvbmRhcnkSOQoTdmlkZW9TZXRNYXhUb0lG",
            "cmFtZRgjIAEoCzIcLkNmZ19BcGkuVmlkZW9TZXRNYXhUb0lGcmFtZRI5ChN2",
            "aWRlb0VsZW1lbnRDb250cm9sGCQgASgLMhwuQ2ZnX0FwaS5WaWRlb0VsZW1l",
            "bnRDb250cm9sEikKC3ZpZGVvUm90YXRlGCUgASgLMhQuQ2ZnX0FwaS5WaWRl",
            "b1JvdGF0ZRIzChB2aWRlb1F1ZXVlRnJhbWVzGCYgASgLMhkuQ2ZnX0FwaS5W",
            "aWRlb1F1ZXVlRnJhbWVzEiMKCGF1ZGlvQWRkGCcgASgLMhEuQ2ZnX0FwaS5B",
            "dWRpb0FkZBIpCgthdWRpb0RlbGV0ZRgoIAEoCzIULkNmZ19BcGkuQXVkaW9E",
            "ZWxldGUSJwoKYXVkaW9QYXVzZRgpIAEoCzITLkNmZ19BcGkuQXVkaW9QYXVz",
            "ZRIlCglhdWRpb1BsYXkYKiABKAsyEi5DZmdfQXBpLkF1ZGlvUGxheRIrCgxn",
            "ZXRBdWRpb0luZm8YKyABKAsyFS5DZmdfQXBpLkdldEF1ZGlvSW5mbxIzChBn",
            "ZXRWaWRlb0NlbGxJbmZvGCwgASgLMhkuQ2ZnX0FwaS5HZXRWaWRlb0NlbGxJ",
            "bmZvEjsKFEF1dGhlbnRpY2F0aW9uVXBkYXRlGC0gASgLMh0uQ2ZnX0FwaS5B",
            "dXRoZW50aWNhdGlvblVwZGF0ZRIzChBzcGlubmVyQ29uZmlndXJlGC4gASgL",
            "MhkuQ2ZnX0FwaS5TcGlubmVyQ29uZmlndXJlEikKC3NwaW5uZXJTaG93GC8g",
            "ASgLMhQuQ2ZnX0FwaS5TcGlubmVyU2hvdxIlCgl2aWRlb1N0b3AYMCABKAsy",
            "Ei5DZmdfQXBpLlZpZGVvU3RvcBI5ChNlbmFibGVMaXZlVGltZXN0YW1wGDEg",
            "ASgLMhwuQ2ZnX0FwaS5FbmFibGVMaXZlVGltZXN0YW1wEkUKGWNvbmZpZ3Vy",
            "ZUFuYWx5dGljc092ZXJsYXkYMiABKAsyIi5DZmdfQXBpLkNvbmZpZ3VyZUFu",
            "YWx5dGljc092ZXJsYXkSUQofY29uZmlndXJlTGF0ZW5jeU1lYXN1cmVtZW50",
            "TW9kZRgzIAEoCzIoLkNmZ19BcGkuQ29uZmlndXJlTGF0ZW5jeU1lYXN1cmVt",
            "ZW50TW9kZRIxCg9wdHpOb3RpZmljYXRpb24YNCABKAsyGC5DZmdfQXBpLlB0",
            "ek5vdGlmaWNhdGlvbhI/ChZ2aWRlb1NldExvd0xhdGVuY3lNb2RlGDggASgL",
            "Mh8uQ2ZnX0FwaS5WaWRlb1NldExvd0xhdGVuY3lNb2RlEi8KDmZ0cFNldFBh",
            "c3N3b3JkGDkgASgLMhcuQ2ZnX0FwaS5GdHBTZXRQYXNzd29yZBJMChtjb25m",
            "aWdPbnZpZkFuYWx5dGljc092ZXJsYXkYOiABKAsyJy5DZmdfQXBpLkNvbmZp",
            "Z3VyZU9udmlmQW5hbHl0aWNzT3ZlcmxheRIlCglleHBvcnRBZGQYOyABKAsy",
            "Ei5DZmdfQXBpLkV4cG9ydEFkZBIrCgxleHBvcnREZWxldGUYPCABKAsyFS5D",
            "ZmdfQXBpLkV4cG9ydERlbGV0ZSLcBAoLUmVzcG9uc2VNc2cSDQoFbXNnSWQY",
            "ASACKA0SHQoDY21kGAIgAigOMhAuQ2ZnX0FwaS5DbWRUeXBlEg4KBnN0YXR1",
            "cxgDIAIoBRIOCgZoYW5kbGUYBCABKA0SGwoEZGltcxgFIAEoCzINLkNmZ19B",
            "cGkuU2l6ZRIMCgRuYW1lGAYgASgJEiMKCHRzc3RhdHVzGAcgASgLMhEuQ2Zn",
            "X0FwaS5UU1N0YXR1cxINCgV2YWx1ZRgIIAEoCRITCgtzaW5nbGVWYWx1ZRgJ",
            "IAEoAhIUCgxsb25nSW50VmFsdWUYCiABKAMSLQoNdHNncm91cHN0YXR1cxgL",
            "IAEoCzIWLkNmZ19BcGkuVFNHcm91cFN0YXR1cxI2ChB2aWRlb0VsZW1lbnRE",
            "YXRhGAwgASgLMhwuQ2ZnX0FwaS5WaWRlb0VsZW1lbnRDb250cm9sEjEKD3Zp",
            "ZGVvQ2VsbENoYW5nZRgNIAEoCzIYLkNmZ19BcGkuVmlkZW9DZWxsQ2hhbmdl",
            "EicKCnZpZGVvU3RhdHMYDiABKAsyEy5DZmdfQXBpLlZpZGVvU3RhdHMSJQoJ",
            "dmlkZW9JbmZvGA8gASgLMhIuQ2ZnX0FwaS5WaWRlb0luZm8SJQoJZXJyb3JJ",
            "bmZvGBAgASgLMhIuQ2ZnX0FwaS5FcnJvckluZm8SJQoJdGltZXN0YW1wGBEg",
            "ASgLMhIuQ2ZnX0FwaS5UaW1lc3RhbXASJQoJYnVmZmVyaW5nGBIgASgLMhIu",
            "Q2ZnX0FwaS5CdWZmZXJpbmcSFgoObGluZUNvdW50ZXJJZHMYEyADKAkqPQoN",
            "Q2ZnQXBpVmVyc2lvbhIVChFDRkdfTUFKT1JfVkVSU0lPThADEhUKEUNGR19N",
            "SU5PUl9WRVJTSU9OEAAqtA0KB0NtZFR5cGUSCAoETE9DSxAAEgoKBlVOTE9D",
            "SxABEhMKD0RFU0tUT1BfQ09OTkVDVBACEhYKEkRFU0tUT1BfRElTQ09OTkVD",
            "VBADEhAKDEZPUkNFX1VOTE9DSxAEEhAKDENMRUFSX0NPTkZJRxAFEg4KCktF",
            "RVBfQUxJVkUQBhIKCgZSRUJPT1QQBxIJCgVFVkVOVBAIEg0KCUNNRF9FUlJP",
            "UhAJEg0KCUxBWUVSX0FERBAKEhAKDExBWUVSX0RFTEVURRALEhAKDExBWUVS",
            "X01PRElGWRAMEg8KC0dSQVBISUNfU0VUEA0SEQoNR1JBUEhJQ19DTEVBUhAO",
            "EhUKEUdSQVBISUNfQ0xFQVJfU0VUEA8SEAoMR1JBUEhJQ19NT1ZFEBASDwoL",
            "TEFZRVJfUkFJU0UQExINCglWSURFT19BREQQFBIQCgxWSURFT19ERUxFVEUQ",
            "FRIQCgxWSURFT19NT0RJRlkQFhIOCgpWSURFT19QTEFZEBcSDgoKVklERU9f",
            "U1RPUBAYEg8KC1ZJREVPX1BBVVNFEBkSDQoJVklERU9fRkZXEBoSDQoJVklE",
            "RU9fUldEEBsSEQoNVklERU9fR0VUSU5GTxAcEg8KC1ZJREVPX0VWRU5UEB0S",
            "DQoJVlhEX0VSUk9SECESEgoOVklERU9fU05BUFNIT1QQIhIVChFWSURFT19T",
            "VEVQRk9SV0FSRBAjEhYKElZJREVPX1NURVBCQUNLV0FSRBAkEhEKDVZJREVP",
            "X09WRVJMQVkQJRIQCgxWSURFT19ST1RBVEUQJhIWChJWSURFT19HRVRfQ0VM",
            "TElORk8QJxITCg9HUk9VUF9BRERfVklERU8QKBIWChJHUk9VUF9ERUxFVEVf",
            "VklERU8QKRIUChBHUk9VUF9QTEFZX1ZJREVPECoSFQoRR1JPVVBfUEFVU0Vf",
            "VklERU8QKxIbChdHUk9VUF9TVEVQRk9SV0FSRF9WSURFTxAsEhwKGEdST1VQ",
            "X1NURVBCQUNLV0FSRF9WSURFTxAtEhkKFUdST1VQX0FERF9NVUxUSV9WSURF",
            "TxAuEhwKGEdST1VQX0RFTEVURV9NVUxUSV9WSURFTxAvEhcKE0dST1VQX0FE",
            "RF9BTExfVklERU8QMBIaChZHUk9VUF9ERUxFVEVfQUxMX1ZJREVPEDESCgoG",
            "SURfR0VUEDISEgoOUkVTT0xVVElPTl9HRVQQMxISCg5OVFBfU0VSVkVSX1NF",
            "VBA0Eg4KClNUQVRVU19HRVQQNRIMCghUSU1FX0dFVBA2EhQKEEdST1VQX1NU",
            "QVRVU19HRVQQNxIQCgxTTkFQU0hPVF9HRVQQOBITCg9WSURFT19TVEFUU19H",
            "RVQQORIQCgxUSU1FWk9ORV9TRVQQOhIRCg1GSUxFX0RPV05MT0FEEDwSEAoM",
            "RklMRV9JTlNUQUxMED0SFAoQSU5TVEFMTF9WQUxJREFURRA+EhQKEFJFU1RP",
            "UkVfREVGQVVMVFMQPxIOCgpTWVNMT0dfR0VUEEASDwoLU1lTTE9HX01BUksQ",
            "QRIcChhWSURFT19TRVRfTUFYX1RPX1BSSU1BUlkQQhIeChpWSURFT19TRVRf",
            "TUFYX1RPX1NFQ09OREFSWRBDEhsKF1ZJREVPX1NFVF9NQVhfVE9fSUZSQU1F",
            "EEQSGQoVVklERU9fRUxFTUVOVF9DT05UUk9MEEUSFgoSVklERU9fUVVFVUVf",
            "RlJBTUVTEEYSDQoJQVVESU9fQUREEFASEAoMQVVESU9fREVMRVRFEFESDgoK",
            "QVVESU9fUExBWRBSEg8KC0FVRElPX1BBVVNFEFMSEQoNQVVESU9fR0VUSU5G",
            "TxBUEg8KC0FVRElPX0VWRU5UEFUSGQoVQVVUSEVOVElDQVRJT05fVVBEQVRF",
            "EFYSFQoRU1BJTk5FUl9DT05GSUdVUkUQVxIQCgxTUElOTkVSX1NIT1cQWBIZ",
            "ChVFTkFCTEVfTElWRV9USU1FU1RBTVAQWRIfChtDT05GSUdVUkVfQU5BTFlU",
            "SUNTX09WRVJMQVkQWhImCiJDT05GSUdVUkVfTEFURU5DWV9NRUFTVVJFTUVO",
            "VF9NT0RFEFsSFAoQUFRaX05PVElGSUNBVElPThBcEh4KGlZJREVPX1NFVF9M",
            "T1dfTEFURU5DWV9NT0RFEGASFAoQRlRQX1NFVF9QQVNTV09SRBBhEiUKIUNP",
            "TkZJR1VSRV9PTlZJRl9BTkFMWVRJQ1NfT1ZFUkxBWRBiEg4KCkVYUE9SVF9B",
            "REQQYxIRCg1FWFBPUlRfREVMRVRFEGQqaQoLU3RhcnRVcE1vZGUSFgoSUFJJ",
            "TUFSWV9GVUxMX0ZSQU1FEAASEgoOUFJJTUFSWV9JRlJBTUUQARIYChRTRUNP",
            "TkRBUllfRlVMTF9GUkFNRRACEhQKEFNFQ09OREFSWV9JRlJBTUUQAyr7AQoG",
            "U3RhdHVzEgYKAk9LEAASCwoHTlVMX1BUUhAMEgsKB0lOVl9WQUwQDRINCglJ",
            "TlNVRl9NRU0QDhIKCgZJTl9VU0UQDxIOCgpOT1RfSU5fVVNFEBASDAoIVElN",
            "RV9PVVQQERIRCg1JTVBFUk1JU1NJQkxFEBISCwoHU1lTX0VSUhAXEhIKDlJF",
            "U1BPTlNFX0VSUk9SECcSDAoITk9TT0NLRVQQLhIQCgxESVNDT05ORUNURUQQ",
            "LxINCglTRU5ERVJST1IQMBIPCgtDTURfVU5LTk9XThAxEhMKD0FQSV9WRVJT",
            "SU9OX0VSUhAyEg0KCU5PVF9SRUFEWRAzKqMBCgVFdmVudBIOCgpFVkVOVF9O",
            "T05FEAASEgoORVZFTlRfSElHSF9DUFUQARIUChBFVkVOVF9OT1JNQUxfQ1BV",
            "EAISGgoWRVZFTlRfSU5TVEFMTF9DT01QTEVURRADEhgKFEVWRU5UX01JTk9S",
            "X01JU01BVENIEAQSFwoTRVZFTlRfU1lTVEVNX1NUQVRVUxAFEhEKDUVWRU5U",
            "X0xPV19DUFUQBip4CgVFcnJvchIOCgpFUlJPUl9OT05FEAASEQoNRVJST1Jf",
            "SU5TVEFMTBABEhgKFEVSUk9SX01BSk9SX01JU01BVENIEAMSFQoRRVJST1Jf",
            "VU5LTk9XTl9DTUQQBBIbChdFUlJPUl9NSU5PUl9VTlNVUFBPUlRFRBAFKtsD",
            "CgpWaWRlb0V2ZW50Eg8KC1ZFVkVOVF9OT05FEAASGQoVVkVWRU5UX1NXSVRD",
            "SF9QUklNQVJZEAESGwoXVkVWRU5UX1NXSVRDSF9TRUNPTkRBUlkQAhIcChhW",
            "RVZFTlRfU1dJVENIX0ZVTExfRlJBTUUQAxIYChRWRVZFTlRfU1dJVENIX0lG",
            "UkFNRRAEEhkKFVZFVkVOVF9TV0lUQ0hfRElTQUJMRRAFEhgKFFZFVkVOVF9T",
            "V0lUQ0hfRU5BQkxFEAYSEwoPVkVWRU5UX1ZJREVPT1VUEAcSGgoWVkVWRU5U",
            "X0FQUF9FTkRPRlNUUkVBTRAIEhQKEFZFVkVOVF9ORVRXT1JLRE4QDRIWChJW",
            "RVZFTlRfVU5LTk9XTl9DTUQQDxIWChJWRVZFTlRfU1RSRUFNRVZFTlQQEBIX",
            "ChNWRVZFTlRfVkNFTExDSEFOR0VEEBESFAoQVkVWRU5UX1RJTUVTVEFNUBAS",
            "EhQKEFZFVkVOVF9CVUZGRVJJTkcQExIgChxWRVZFTlRfTElORV9DT1VOVEVS",
            "U19DSEFOR0VEEBQSFwoTVkVWRU5UX09QVEVSQV9SRUFEWRAVEiAKHFZFVkVO",
            "VF9XQVJOX09QVEVSQV9OT1RfUkVBRFkQFiqUAQoKQXVkaW9FdmVudBIPCgtB",
            "RVZFTlRfTk9ORRAAEhMKD0FFVkVOVF9BVURJT09VVBADEhoKFkFFVkVOVF9B",
            "UFBfRU5ET0ZTVFJFQU0QBBIUChBBRVZFTlRfTkVUV09SS0ROEAkSFgoSQUVW",
            "RU5UX1VOS05PV05fQ01EEAsSFgoSQUVWRU5UX1NUUkVBTUVWRU5UEAwq4AEK",
            "CFZ4ZEVycm9yEhEKDVZYREVSUk9SX05PTkUQABIWChJWWERFUlJPUl9SVFNQ",
            "RVJST1IQAhIWChJWWERFUlJPUl9IVFRQRVJST1IQAxIYChRWWERFUlJPUl9T",
            "VFJFQU1FUlJPUhAFEhkKFVZYREVSUk9SX1NUUkVBTUJVRkZFUhAGEhkKFVZY",
            "REVSUk9SX1BMQVlFUl9ERUFUSBAJEhQKEFZYREVSUk9SX0ZBSUxVUkUQChIW",
            "ChJWWERFUlJPUl9TSUdOQUxFUlIQCxITCg9WWERFUlJPUl9GSUxFSU8QDCqi",
            "AQoPUlRTUF9FUlJPUl9DT0RFEhsKF1JUU1BfVU5LTk9XTl9FUlJPUl9DT0RF",
            "EAASIwofUlRTUF9DT05ORUNUX0ZBSUxVUkVfRVJST1JfQ09ERRABEigKJFJU",
            "U1BfTk9fVURQX1BLVFNfUkVDRUlWRURfRVJST1JfQ09ERRACEiMKH1JUU1Bf",
            "UkVDRUlWRV9GQUlMVVJFX0VSUk9SX0NPREUQAyrxAQoRU1RSRUFNX0VSUk9S",
            "X0NPREUSHQoZU1RSRUFNX1VOS05PV05fRVJST1JfQ09ERRAAEjQKMFNUUkVB",
            "TV9JTlNVRkZJQ0lFTlRfTkVUV09SS19CQU5EV0lEVEhfRVJST1JfQ09ERRAB",
            "EiAKHFNUUkVBTV9IV1JFU09VUkNFU19FWEhBVVNURUQQAhIXChNTVFJFQU1f",
            "SU5DQVBBQkxFX0hXEAMSEwoPU1RSRUFNX0JBRF9EQVRBEAQSFgoSU1RSRUFN",
            "X0JBRF9WRVJTSU9OEAUSHwobU1RSRUFNX0lOVkFMSURfT1BFTkdMX0VSUk9S",
            "EAYqLgoPSFRUUF9FUlJPUl9DT0RFEhsKF0hUVFBfVU5LTk9XTl9FUlJPUl9D",
            "T0RFEAAqvAEKEUZJTEVJT19FUlJPUl9DT0RFEh8KG0ZJTEVJT19FUlJPUl9P",
            "UEVOX0ZPUl9XUklURRAAEhUKEUZJTEVJT19FUlJPUl9SRUFEEAESFQoRRklM",
            "RUlPX0VSUk9SX1NFRUsQAhIWChJGSUxFSU9fRVJST1JfV1JJVEUQAxIfChtG",
            "SUxFSU9fRVJST1JfV1JJVEVfTk9fU1BBQ0UQBBIfChtGSUxFSU9fRVJST1Jf",
            "Tk9UX0FVVEhPUklaRUQQBSo4Cg1WaWRlb0VuY29kaW5nEggKBEgyNjQQABIJ",
            "CgVNUEVHNBABEggKBEpQRUcQAhIICgRIMjY1EAMqOAoJVHJhbnNwb3J0EgcK",
            "A1RDUBAAEg8KC1VEUF9VTklDQVNUEAESEQoNVURQX01VTFRJQ0FTVBAC"));
      // Callback that InternalBuildGeneratedFileFrom invokes once with the built root descriptor.
      // All field assignment happens here rather than after the build call, so the fields are
      // filled during construction.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Must stay first: every later line reads Descriptor, which returns this field. Moving it
        // down would make Descriptor.MessageTypes dereference null.
        descriptor = root;
        // MessageTypes is indexed by declaration order in the descriptor data. Index 0 is
        // Coordinates here, and inserting a message earlier in that data would shift every index
        // below.
        internal__static_Cfg_Api_Coordinates__Descriptor = Descriptor.MessageTypes[0];
        // The library pairs each name with the descriptor field at the same position. Here X goes
        // with field 0, Y with field 1 and Z with field 2. The array therefore needs one name per
        // field, in field order, and each name must be a property on both the message and its
        // builder.
        internal__static_Cfg_Api_Coordinates__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.Coordinates, global::libBelridex.utils.Coordinates.Builder>(internal__static_Cfg_Api_Coordinates__Descriptor,
                new string[] { "X", "Y", "Z", });
        // Index 1 must stay the Size message for the pairing below to resolve the right
        // properties.
        internal__static_Cfg_Api_Size__Descriptor = Descriptor.MessageTypes[1];
        // Width is matched to field 0 and Height to field 1. Swapping them would bind each
        // accessor to the other field.
        internal__static_Cfg_Api_Size__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.Size, global::libBelridex.utils.Size.Builder>(internal__static_Cfg_Api_Size__Descriptor,
                new string[] { "Width", "Height", });
        // Index 2, the position right after Size in the descriptor data.
        internal__static_Cfg_Api_NormalizedCoordinates__Descriptor = Descriptor.MessageTypes[2];
        // X and Y map to fields 0 and 1. Unlike the Coordinates table, no Z entry exists here.
        internal__static_Cfg_Api_NormalizedCoordinates__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.NormalizedCoordinates, global::libBelridex.utils.NormalizedCoordinates.Builder>(internal__static_Cfg_Api_NormalizedCoordinates__Descriptor,
                new string[] { "X", "Y", });
        // Index 3 must line up with the NormalizedSize declaration.
        internal__static_Cfg_Api_NormalizedSize__Descriptor = Descriptor.MessageTypes[3];
        // Width and Height again map to fields 0 and 1, but they resolve against the
        // NormalizedSize classes.
        internal__static_Cfg_Api_NormalizedSize__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.NormalizedSize, global::libBelridex.utils.NormalizedSize.Builder>(internal__static_Cfg_Api_NormalizedSize__Descriptor,
                new string[] { "Width", "Height", });
        // Index 4, PlayParams.
        internal__static_Cfg_Api_PlayParams__Descriptor = Descriptor.MessageTypes[4];
        // Anchor is field 0, Initiate field 1 and Speed field 2.
        internal__static_Cfg_Api_PlayParams__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.PlayParams, global::libBelridex.utils.PlayParams.Builder>(internal__static_Cfg_Api_PlayParams__Descriptor,
                new string[] { "Anchor", "Initiate", "Speed", });
        // Index 5, DesktopConnect.
        internal__static_Cfg_Api_DesktopConnect__Descriptor = Descriptor.MessageTypes[5];
        // IpAddress, Port and EncryptedPassword are bound in that order to the first three
        // descriptor fields.
        internal__static_Cfg_Api_DesktopConnect__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.DesktopConnect, global::libBelridex.utils.DesktopConnect.Builder>(internal__static_Cfg_Api_DesktopConnect__Descriptor,
                new string[] { "IpAddress", "Port", "EncryptedPassword", });
        // Index 6, LayerAdd.
        internal__static_Cfg_Api_LayerAdd__Descriptor = Descriptor.MessageTypes[6];
        // Position is field 0 and Size field 1. LayerAdd has no Handle entry, unlike LayerModify
        // below.
        internal__static_Cfg_Api_LayerAdd__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.LayerAdd, global::libBelridex.utils.LayerAdd.Builder>(internal__static_Cfg_Api_LayerAdd__Descriptor,
                new string[] { "Position", "Size", });
        // Index 7, LayerDelete.
        internal__static_Cfg_Api_LayerDelete__Descriptor = Descriptor.MessageTypes[7];
        // A one-element array, so Handle must be the message's only field.
        internal__static_Cfg_Api_LayerDelete__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.LayerDelete, global::libBelridex.utils.LayerDelete.Builder>(internal__static_Cfg_Api_LayerDelete__Descriptor,
                new string[] { "Handle", });
        // Index 8, LayerModify.
        internal__static_Cfg_Api_LayerModify__Descriptor = Descriptor.MessageTypes[8];
        // Handle comes first at field 0, which shifts Position to field 1 and Size to field 2
        // compared with LayerAdd.
        internal__static_Cfg_Api_LayerModify__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.LayerModify, global::libBelridex.utils.LayerModify.Builder>(internal__static_Cfg_Api_LayerModify__Descriptor,
                new string[] { "Handle", "Position", "Size", });
        // Index 9, GraphicSet.
        internal__static_Cfg_Api_GraphicSet__Descriptor = Descriptor.MessageTypes[9];
        // Image is the fourth name, so it binds to field 3.
        internal__static_Cfg_Api_GraphicSet__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GraphicSet, global::libBelridex.utils.GraphicSet.Builder>(internal__static_Cfg_Api_GraphicSet__Descriptor,
                new string[] { "Handle", "Position", "Size", "Image", });
        // Index 10, GraphicClear.
        internal__static_Cfg_Api_GraphicClear__Descriptor = Descriptor.MessageTypes[10];
        // The same first three names as GraphicSet, bound to fields 0 to 2 of GraphicClear.
        internal__static_Cfg_Api_GraphicClear__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GraphicClear, global::libBelridex.utils.GraphicClear.Builder>(internal__static_Cfg_Api_GraphicClear__Descriptor,
                new string[] { "Handle", "Position", "Size", });
        // Index 11, GraphicClearSet.
        internal__static_Cfg_Api_GraphicClearSet__Descriptor = Descriptor.MessageTypes[11];
        // Six names for six fields: Handle is field 0, the Clear pair is fields 1 and 2, the Set
        // pair is fields 3 and 4, and Image is field 5.
        internal__static_Cfg_Api_GraphicClearSet__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GraphicClearSet, global::libBelridex.utils.GraphicClearSet.Builder>(internal__static_Cfg_Api_GraphicClearSet__Descriptor,
                new string[] { "Handle", "ClearPosition", "ClearSize", "SetPosition", "SetSize", "Image", });
        // Index 12, SpinnerConfigure.
        internal__static_Cfg_Api_SpinnerConfigure__Descriptor = Descriptor.MessageTypes[12];
        // FrameSize, Frames and Rate are bound to fields 0, 1 and 2.
        internal__static_Cfg_Api_SpinnerConfigure__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.SpinnerConfigure, global::libBelridex.utils.SpinnerConfigure.Builder>(internal__static_Cfg_Api_SpinnerConfigure__Descriptor,
                new string[] { "FrameSize", "Frames", "Rate", });
        // Index 13, SpinnerShow.
        internal__static_Cfg_Api_SpinnerShow__Descriptor = Descriptor.MessageTypes[13];
        // StreamHandle is field 0 and Show is field 1.
        internal__static_Cfg_Api_SpinnerShow__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.SpinnerShow, global::libBelridex.utils.SpinnerShow.Builder>(internal__static_Cfg_Api_SpinnerShow__Descriptor,
                new string[] { "StreamHandle", "Show", });
        // Index 14, PtzNotification.
        internal__static_Cfg_Api_PtzNotification__Descriptor = Descriptor.MessageTypes[14];
        // EventTimeInMSec is third, so it pairs with field 2.
        internal__static_Cfg_Api_PtzNotification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.PtzNotification, global::libBelridex.utils.PtzNotification.Builder>(internal__static_Cfg_Api_PtzNotification__Descriptor,
                new string[] { "StreamHandle", "InMotion", "EventTimeInMSec", });
        // Index 15, ConfigureOnvifAnalyticsOverlay.
        internal__static_Cfg_Api_ConfigureOnvifAnalyticsOverlay__Descriptor = Descriptor.MessageTypes[15];
        // StreamHandle takes field 0 and the five flags take fields 1 to 5 in the listed order.
        internal__static_Cfg_Api_ConfigureOnvifAnalyticsOverlay__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.ConfigureOnvifAnalyticsOverlay, global::libBelridex.utils.ConfigureOnvifAnalyticsOverlay.Builder>(internal__static_Cfg_Api_ConfigureOnvifAnalyticsOverlay__Descriptor,
                new string[] { "StreamHandle", "ShowBoundingBoxes", "ShowZones", "ShowCountingLines", "OnlyShowActiveOverlays", "ShowCountingLineCounts", });
        // Index 16, ExportAdd.
        internal__static_Cfg_Api_ExportAdd__Descriptor = Descriptor.MessageTypes[16];
        // InputFileUrl is field 0 and OutputFile is field 1.
        internal__static_Cfg_Api_ExportAdd__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.ExportAdd, global::libBelridex.utils.ExportAdd.Builder>(internal__static_Cfg_Api_ExportAdd__Descriptor,
                new string[] { "InputFileUrl", "OutputFile", });
        // Index 17, ExportDelete.
        internal__static_Cfg_Api_ExportDelete__Descriptor = Descriptor.MessageTypes[17];
        // The single name ProcessHandle must match the one field's property.
        internal__static_Cfg_Api_ExportDelete__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.ExportDelete, global::libBelridex.utils.ExportDelete.Builder>(internal__static_Cfg_Api_ExportDelete__Descriptor,
                new string[] { "ProcessHandle", });
        // Index 18, VideoAdd.
        internal__static_Cfg_Api_VideoAdd__Descriptor = Descriptor.MessageTypes[18];
        // 27 names are matched one to one with fields 0 to 26. For example, Handle is eighth and
        // binds to field 7, and ThermalEtdNormalRangeUpperBound binds to field 26. Adding a field
        // to VideoAdd means inserting its property name at the matching position.
        internal__static_Cfg_Api_VideoAdd__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoAdd, global::libBelridex.utils.VideoAdd.Builder>(internal__static_Cfg_Api_VideoAdd__Descriptor,
                new string[] { "Url", "Position", "Size", "Anchor", "Initiate", "Speed", "Rotation", "Handle", "XmlPipeline", "Secondaryurl", "Sumode", "ForceTcp", "EncryptedAuth", "PullRateMs", "EnableGpuDecode", "StretchToFit", "AllowBuffering", "EnableLiveTimestamp", "Metadataurl", "EnableAllFrameRewind", "StreamIsTranscoded", "UseFixedLatency", "RtpLiveLatency", "UseMetric", "ShowThermalEtdOverlay", "ThermalEtdNormalRangeLowerBound", "ThermalEtdNormalRangeUpperBound", });
        // Index 19, VideoStop.
        internal__static_Cfg_Api_VideoStop__Descriptor = Descriptor.MessageTypes[19];
        // Handle is the one entry, at field 0.
        internal__static_Cfg_Api_VideoStop__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoStop, global::libBelridex.utils.VideoStop.Builder>(internal__static_Cfg_Api_VideoStop__Descriptor,
                new string[] { "Handle", });
        // Index 20, EnableLiveTimestamp.
        internal__static_Cfg_Api_EnableLiveTimestamp__Descriptor = Descriptor.MessageTypes[20];
        // Handle is field 0 and Enabled is field 1.
        internal__static_Cfg_Api_EnableLiveTimestamp__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.EnableLiveTimestamp, global::libBelridex.utils.EnableLiveTimestamp.Builder>(internal__static_Cfg_Api_EnableLiveTimestamp__Descriptor,
                new string[] { "Handle", "Enabled", });
        // Index 21, ConfigureAnalyticsOverlay.
        internal__static_Cfg_Api_ConfigureAnalyticsOverlay__Descriptor = Descriptor.MessageTypes[21];
        // MotionEnabled is field 1 and DrawingEnabled is field 2, after Handle.
        internal__static_Cfg_Api_ConfigureAnalyticsOverlay__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.ConfigureAnalyticsOverlay, global::libBelridex.utils.ConfigureAnalyticsOverlay.Builder>(internal__static_Cfg_Api_ConfigureAnalyticsOverlay__Descriptor,
                new string[] { "Handle", "MotionEnabled", "DrawingEnabled", });
        // Index 22, ConfigureLatencyMeasurementMode.
        internal__static_Cfg_Api_ConfigureLatencyMeasurementMode__Descriptor = Descriptor.MessageTypes[22];
        // Handle and Enabled are bound to fields 0 and 1.
        internal__static_Cfg_Api_ConfigureLatencyMeasurementMode__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.ConfigureLatencyMeasurementMode, global::libBelridex.utils.ConfigureLatencyMeasurementMode.Builder>(internal__static_Cfg_Api_ConfigureLatencyMeasurementMode__Descriptor,
                new string[] { "Handle", "Enabled", });
        // Index 23, VideoElementControl.
        internal__static_Cfg_Api_VideoElementControl__Descriptor = Descriptor.MessageTypes[23];
        // Handle, ElementId, Length and Data map to fields 0 to 3.
        internal__static_Cfg_Api_VideoElementControl__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoElementControl, global::libBelridex.utils.VideoElementControl.Builder>(internal__static_Cfg_Api_VideoElementControl__Descriptor,
                new string[] { "Handle", "ElementId", "Length", "Data", });
        // Index 24, VideoDelete.
        internal__static_Cfg_Api_VideoDelete__Descriptor = Descriptor.MessageTypes[24];
        // Handle is the sole field.
        internal__static_Cfg_Api_VideoDelete__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoDelete, global::libBelridex.utils.VideoDelete.Builder>(internal__static_Cfg_Api_VideoDelete__Descriptor,
                new string[] { "Handle", });
        // Index 25, VideoModify.
        internal__static_Cfg_Api_VideoModify__Descriptor = Descriptor.MessageTypes[25];
        // CropPosition and CropSize are fifth and sixth, so they bind to fields 4 and 5.
        internal__static_Cfg_Api_VideoModify__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoModify, global::libBelridex.utils.VideoModify.Builder>(internal__static_Cfg_Api_VideoModify__Descriptor,
                new string[] { "Handle", "Url", "Position", "Size", "CropPosition", "CropSize", });
        // Index 26, VideoCellChange.
        internal__static_Cfg_Api_VideoCellChange__Descriptor = Descriptor.MessageTypes[26];
        // With no Handle, Position is field 0 and CropSize is field 3.
        internal__static_Cfg_Api_VideoCellChange__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoCellChange, global::libBelridex.utils.VideoCellChange.Builder>(internal__static_Cfg_Api_VideoCellChange__Descriptor,
                new string[] { "Position", "Size", "CropPosition", "CropSize", });
        // Index 27, VideoPlay.
        internal__static_Cfg_Api_VideoPlay__Descriptor = Descriptor.MessageTypes[27];
        // Handle is field 0 and Playparams is field 1. Playparams is looked up with that exact
        // casing.
        internal__static_Cfg_Api_VideoPlay__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoPlay, global::libBelridex.utils.VideoPlay.Builder>(internal__static_Cfg_Api_VideoPlay__Descriptor,
                new string[] { "Handle", "Playparams", });
        // Index 28, VideoPause.
        internal__static_Cfg_Api_VideoPause__Descriptor = Descriptor.MessageTypes[28];
        // Handle is the one entry.
        internal__static_Cfg_Api_VideoPause__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoPause, global::libBelridex.utils.VideoPause.Builder>(internal__static_Cfg_Api_VideoPause__Descriptor,
                new string[] { "Handle", });
        // Index 29, VideoSetLowLatencyMode.
        internal__static_Cfg_Api_VideoSetLowLatencyMode__Descriptor = Descriptor.MessageTypes[29];
        // StreamHandle is field 0 and LowLatency is field 1.
        internal__static_Cfg_Api_VideoSetLowLatencyMode__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoSetLowLatencyMode, global::libBelridex.utils.VideoSetLowLatencyMode.Builder>(internal__static_Cfg_Api_VideoSetLowLatencyMode__Descriptor,
                new string[] { "StreamHandle", "LowLatency", });
        // Index 30, VideoSnapshot.
        internal__static_Cfg_Api_VideoSnapshot__Descriptor = Descriptor.MessageTypes[30];
        // Handle is field 0 and ResSize is field 1.
        internal__static_Cfg_Api_VideoSnapshot__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoSnapshot, global::libBelridex.utils.VideoSnapshot.Builder>(internal__static_Cfg_Api_VideoSnapshot__Descriptor,
                new string[] { "Handle", "ResSize", });
        // Index 31, VideoStepForward.
        internal__static_Cfg_Api_VideoStepForward__Descriptor = Descriptor.MessageTypes[31];
        // Handle and Anchor are bound to fields 0 and 1.
        internal__static_Cfg_Api_VideoStepForward__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoStepForward, global::libBelridex.utils.VideoStepForward.Builder>(internal__static_Cfg_Api_VideoStepForward__Descriptor,
                new string[] { "Handle", "Anchor", });
        // Index 32, VideoStepBackward.
        internal__static_Cfg_Api_VideoStepBackward__Descriptor = Descriptor.MessageTypes[32];
        // The same two names as step forward, resolved against this type's own properties.
        internal__static_Cfg_Api_VideoStepBackward__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoStepBackward, global::libBelridex.utils.VideoStepBackward.Builder>(internal__static_Cfg_Api_VideoStepBackward__Descriptor,
                new string[] { "Handle", "Anchor", });
        // Index 33, VideoOverlay.
        internal__static_Cfg_Api_VideoOverlay__Descriptor = Descriptor.MessageTypes[33];
        // Eight names for fields 0 to 7. Timeformat is last, at field 7.
        internal__static_Cfg_Api_VideoOverlay__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoOverlay, global::libBelridex.utils.VideoOverlay.Builder>(internal__static_Cfg_Api_VideoOverlay__Descriptor,
                new string[] { "Handle", "Shoulddisplay", "Rightmargin", "Textrgb", "Bkgndrgb", "Bkgndopacity", "Widgetheight", "Timeformat", });
        // Index 34, VideoRotate.
        internal__static_Cfg_Api_VideoRotate__Descriptor = Descriptor.MessageTypes[34];
        // Handle is field 0 and Rotation is field 1.
        internal__static_Cfg_Api_VideoRotate__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoRotate, global::libBelridex.utils.VideoRotate.Builder>(internal__static_Cfg_Api_VideoRotate__Descriptor,
                new string[] { "Handle", "Rotation", });
        // Index 35, VideoQueueFrames.
        internal__static_Cfg_Api_VideoQueueFrames__Descriptor = Descriptor.MessageTypes[35];
        // Handle and Playparams occupy fields 0 and 1, as in VideoPlay.
        internal__static_Cfg_Api_VideoQueueFrames__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoQueueFrames, global::libBelridex.utils.VideoQueueFrames.Builder>(internal__static_Cfg_Api_VideoQueueFrames__Descriptor,
                new string[] { "Handle", "Playparams", });
        // Index 36, LayerRaise.
        internal__static_Cfg_Api_LayerRaise__Descriptor = Descriptor.MessageTypes[36];
        // Handle is the single field.
        internal__static_Cfg_Api_LayerRaise__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.LayerRaise, global::libBelridex.utils.LayerRaise.Builder>(internal__static_Cfg_Api_LayerRaise__Descriptor,
                new string[] { "Handle", });
        // Index 37, GetVideoInfo.
        internal__static_Cfg_Api_GetVideoInfo__Descriptor = Descriptor.MessageTypes[37];
        // Handle is the only name.
        internal__static_Cfg_Api_GetVideoInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GetVideoInfo, global::libBelridex.utils.GetVideoInfo.Builder>(internal__static_Cfg_Api_GetVideoInfo__Descriptor,
                new string[] { "Handle", });
        // Index 38, GetVideoStats.
        internal__static_Cfg_Api_GetVideoStats__Descriptor = Descriptor.MessageTypes[38];
        // Handle is the only name.
        internal__static_Cfg_Api_GetVideoStats__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GetVideoStats, global::libBelridex.utils.GetVideoStats.Builder>(internal__static_Cfg_Api_GetVideoStats__Descriptor,
                new string[] { "Handle", });
        // Index 39, GetVideoCellInfo.
        internal__static_Cfg_Api_GetVideoCellInfo__Descriptor = Descriptor.MessageTypes[39];
        // Handle is the only name.
        internal__static_Cfg_Api_GetVideoCellInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GetVideoCellInfo, global::libBelridex.utils.GetVideoCellInfo.Builder>(internal__static_Cfg_Api_GetVideoCellInfo__Descriptor,
                new string[] { "Handle", });
        // Index 40, NTPServerSet.
        internal__static_Cfg_Api_NTPServerSet__Descriptor = Descriptor.MessageTypes[40];
        // Ntp1, Ntp2 and Ntp3 bind to fields 0, 1 and 2.
        internal__static_Cfg_Api_NTPServerSet__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.NTPServerSet, global::libBelridex.utils.NTPServerSet.Builder>(internal__static_Cfg_Api_NTPServerSet__Descriptor,
                new string[] { "Ntp1", "Ntp2", "Ntp3", });
        // Index 41, GroupModification.
        internal__static_Cfg_Api_GroupModification__Descriptor = Descriptor.MessageTypes[41];
        // Handle is the only name.
        internal__static_Cfg_Api_GroupModification__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GroupModification, global::libBelridex.utils.GroupModification.Builder>(internal__static_Cfg_Api_GroupModification__Descriptor,
                new string[] { "Handle", });
        // Index 42, GroupModificationMulti.
        internal__static_Cfg_Api_GroupModificationMulti__Descriptor = Descriptor.MessageTypes[42];
        // Handle is the one entry, bound to this message's single field.
        internal__static_Cfg_Api_GroupModificationMulti__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GroupModificationMulti, global::libBelridex.utils.GroupModificationMulti.Builder>(internal__static_Cfg_Api_GroupModificationMulti__Descriptor,
                new string[] { "Handle", });
        // Index 43, GroupPlay.
        internal__static_Cfg_Api_GroupPlay__Descriptor = Descriptor.MessageTypes[43];
        // Playparams is at field 0, since there is no Handle before it.
        internal__static_Cfg_Api_GroupPlay__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GroupPlay, global::libBelridex.utils.GroupPlay.Builder>(internal__static_Cfg_Api_GroupPlay__Descriptor,
                new string[] { "Playparams", });
        // Index 44, GroupStepForward.
        internal__static_Cfg_Api_GroupStepForward__Descriptor = Descriptor.MessageTypes[44];
        // Anchor is field 0.
        internal__static_Cfg_Api_GroupStepForward__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GroupStepForward, global::libBelridex.utils.GroupStepForward.Builder>(internal__static_Cfg_Api_GroupStepForward__Descriptor,
                new string[] { "Anchor", });
        // Index 45, GroupStepBackward.
        internal__static_Cfg_Api_GroupStepBackward__Descriptor = Descriptor.MessageTypes[45];
        // Anchor is field 0.
        internal__static_Cfg_Api_GroupStepBackward__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GroupStepBackward, global::libBelridex.utils.GroupStepBackward.Builder>(internal__static_Cfg_Api_GroupStepBackward__Descriptor,
                new string[] { "Anchor", });
        // Index 46, TimeZoneSet.
        internal__static_Cfg_Api_TimeZoneSet__Descriptor = Descriptor.MessageTypes[46];
        // Tz is the only name.
        internal__static_Cfg_Api_TimeZoneSet__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.TimeZoneSet, global::libBelridex.utils.TimeZoneSet.Builder>(internal__static_Cfg_Api_TimeZoneSet__Descriptor,
                new string[] { "Tz", });
        // Index 47, TSStatus.
        internal__static_Cfg_Api_TSStatus__Descriptor = Descriptor.MessageTypes[47];
        // 13 names for fields 0 to 12. For example, CPULoad is sixth and binds to field 5, and
        // AudioIds is last at field 12.
        internal__static_Cfg_Api_TSStatus__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.TSStatus, global::libBelridex.utils.TSStatus.Builder>(internal__static_Cfg_Api_TSStatus__Descriptor,
                new string[] { "LockStatus", "LockOwner", "ConfigurationStatus", "LayerCount", "VideoStreamCount", "CPULoad", "LayerIds", "VideoIds", "DesktopConnected", "ApiVersion", "SystemVersion", "AudioStreamCount", "AudioIds", });
        // Index 48, TSGroupStatus.
        internal__static_Cfg_Api_TSGroupStatus__Descriptor = Descriptor.MessageTypes[48];
        // Handles is the single entry.
        internal__static_Cfg_Api_TSGroupStatus__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.TSGroupStatus, global::libBelridex.utils.TSGroupStatus.Builder>(internal__static_Cfg_Api_TSGroupStatus__Descriptor,
                new string[] { "Handles", });
        // Index 49, FileDownload.
        internal__static_Cfg_Api_FileDownload__Descriptor = Descriptor.MessageTypes[49];
        // ChecksumPath is field 0 and FilePath is field 1.
        internal__static_Cfg_Api_FileDownload__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.FileDownload, global::libBelridex.utils.FileDownload.Builder>(internal__static_Cfg_Api_FileDownload__Descriptor,
                new string[] { "ChecksumPath", "FilePath", });
        // Index 50, FileInstall.
        internal__static_Cfg_Api_FileInstall__Descriptor = Descriptor.MessageTypes[50];
        // FileName is the only name.
        internal__static_Cfg_Api_FileInstall__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.FileInstall, global::libBelridex.utils.FileInstall.Builder>(internal__static_Cfg_Api_FileInstall__Descriptor,
                new string[] { "FileName", });
        // Index 51, SyslogMark.
        internal__static_Cfg_Api_SyslogMark__Descriptor = Descriptor.MessageTypes[51];
        // Tag is the only name.
        internal__static_Cfg_Api_SyslogMark__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.SyslogMark, global::libBelridex.utils.SyslogMark.Builder>(internal__static_Cfg_Api_SyslogMark__Descriptor,
                new string[] { "Tag", });
        // Index 52, VideoSetMaxToPrimary.
        internal__static_Cfg_Api_VideoSetMaxToPrimary__Descriptor = Descriptor.MessageTypes[52];
        // Handle is the only name.
        internal__static_Cfg_Api_VideoSetMaxToPrimary__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoSetMaxToPrimary, global::libBelridex.utils.VideoSetMaxToPrimary.Builder>(internal__static_Cfg_Api_VideoSetMaxToPrimary__Descriptor,
                new string[] { "Handle", });
        // Index 53, VideoSetMaxToSecondary.
        internal__static_Cfg_Api_VideoSetMaxToSecondary__Descriptor = Descriptor.MessageTypes[53];
        // Handle is the only name.
        internal__static_Cfg_Api_VideoSetMaxToSecondary__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoSetMaxToSecondary, global::libBelridex.utils.VideoSetMaxToSecondary.Builder>(internal__static_Cfg_Api_VideoSetMaxToSecondary__Descriptor,
                new string[] { "Handle", });
        // Index 54, VideoSetMaxToIFrame.
        internal__static_Cfg_Api_VideoSetMaxToIFrame__Descriptor = Descriptor.MessageTypes[54];
        // Handle is the only name.
        internal__static_Cfg_Api_VideoSetMaxToIFrame__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoSetMaxToIFrame, global::libBelridex.utils.VideoSetMaxToIFrame.Builder>(internal__static_Cfg_Api_VideoSetMaxToIFrame__Descriptor,
                new string[] { "Handle", });
        // Index 55, AudioAdd.
        internal__static_Cfg_Api_AudioAdd__Descriptor = Descriptor.MessageTypes[55];
        // Url is field 0, and ForceTcp is field 5.
        internal__static_Cfg_Api_AudioAdd__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.AudioAdd, global::libBelridex.utils.AudioAdd.Builder>(internal__static_Cfg_Api_AudioAdd__Descriptor,
                new string[] { "Url", "Anchor", "Initiate", "Speed", "XmlPipeline", "ForceTcp", });
        // Index 56, AudioDelete.
        internal__static_Cfg_Api_AudioDelete__Descriptor = Descriptor.MessageTypes[56];
        // Handle is the only name.
        internal__static_Cfg_Api_AudioDelete__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.AudioDelete, global::libBelridex.utils.AudioDelete.Builder>(internal__static_Cfg_Api_AudioDelete__Descriptor,
                new string[] { "Handle", });
        // Index 57, AudioPlay.
        internal__static_Cfg_Api_AudioPlay__Descriptor = Descriptor.MessageTypes[57];
        // Handle and Playparams map to fields 0 and 1.
        internal__static_Cfg_Api_AudioPlay__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.AudioPlay, global::libBelridex.utils.AudioPlay.Builder>(internal__static_Cfg_Api_AudioPlay__Descriptor,
                new string[] { "Handle", "Playparams", });
        // Index 58, AudioPause.
        internal__static_Cfg_Api_AudioPause__Descriptor = Descriptor.MessageTypes[58];
        // Handle is the only name.
        internal__static_Cfg_Api_AudioPause__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.AudioPause, global::libBelridex.utils.AudioPause.Builder>(internal__static_Cfg_Api_AudioPause__Descriptor,
                new string[] { "Handle", });
        // Index 59, GetAudioInfo.
        internal__static_Cfg_Api_GetAudioInfo__Descriptor = Descriptor.MessageTypes[59];
        // Handle is the only name.
        internal__static_Cfg_Api_GetAudioInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.GetAudioInfo, global::libBelridex.utils.GetAudioInfo.Builder>(internal__static_Cfg_Api_GetAudioInfo__Descriptor,
                new string[] { "Handle", });
        // Index 60, AuthenticationUpdate.
        internal__static_Cfg_Api_AuthenticationUpdate__Descriptor = Descriptor.MessageTypes[60];
        // EncryptedAuth is the only name.
        internal__static_Cfg_Api_AuthenticationUpdate__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.AuthenticationUpdate, global::libBelridex.utils.AuthenticationUpdate.Builder>(internal__static_Cfg_Api_AuthenticationUpdate__Descriptor,
                new string[] { "EncryptedAuth", });
        // Index 61, VideoStats.
        internal__static_Cfg_Api_VideoStats__Descriptor = Descriptor.MessageTypes[61];
        // 20 names for fields 0 to 19. For example, VxdStartTimeInUSec is eighth and binds to
        // field 7, and AvgFrameLatenessInUSec binds to field 19.
        internal__static_Cfg_Api_VideoStats__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoStats, global::libBelridex.utils.VideoStats.Builder>(internal__static_Cfg_Api_VideoStats__Descriptor,
                new string[] { "Bitrate", "NumLostPackets", "CurrentMode", "RtxCount", "IsGpuAccelerationEnabled", "IsIFrameOnlyMode", "DecodedFramerate", "VxdStartTimeInUSec", "RtspConnectStartTimeInUSec", "RtspCommStartTimeInUSec", "RtspPlay1TimeInUSec", "RtspPlay2TimeInUSec", "FirstPacketTimeInUSec", "FirstIFrameStartTimeInUSec", "FirstIFrameEndTimeInUSec", "FirstFrameTimeInUSec", "PipelineLatencyInMSec", "RenderedFramerate", "LateFramesRatio", "AvgFrameLatenessInUSec", });
        // Index 62, Timestamp.
        internal__static_Cfg_Api_Timestamp__Descriptor = Descriptor.MessageTypes[62];
        // TimeInMs is the only name.
        internal__static_Cfg_Api_Timestamp__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.Timestamp, global::libBelridex.utils.Timestamp.Builder>(internal__static_Cfg_Api_Timestamp__Descriptor,
                new string[] { "TimeInMs", });
        // Index 63, Buffering.
        internal__static_Cfg_Api_Buffering__Descriptor = Descriptor.MessageTypes[63];
        // TimeInMs, PercentFull and SelfBlocked bind to fields 0, 1 and 2.
        internal__static_Cfg_Api_Buffering__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.Buffering, global::libBelridex.utils.Buffering.Builder>(internal__static_Cfg_Api_Buffering__Descriptor,
                new string[] { "TimeInMs", "PercentFull", "SelfBlocked", });
        // Index 64, VideoInfo.
        internal__static_Cfg_Api_VideoInfo__Descriptor = Descriptor.MessageTypes[64];
        // Nine names. Transport is fourth, at field 3, and Encoding is eighth, at field 7.
        internal__static_Cfg_Api_VideoInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.VideoInfo, global::libBelridex.utils.VideoInfo.Builder>(internal__static_Cfg_Api_VideoInfo__Descriptor,
                new string[] { "Dims", "FrameRate", "Url", "Transport", "MulticastGroup", "ClientPortMin", "ClientPortMax", "Encoding", "EncodingProfile", });
        // Index 65, ErrorInfo.
        internal__static_Cfg_Api_ErrorInfo__Descriptor = Descriptor.MessageTypes[65];
        // ErrorCode is field 0 and RequestTimestamp is field 4.
        internal__static_Cfg_Api_ErrorInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.ErrorInfo, global::libBelridex.utils.ErrorInfo.Builder>(internal__static_Cfg_Api_ErrorInfo__Descriptor,
                new string[] { "ErrorCode", "DebugInfo", "RequestMessage", "ResponseMessage", "RequestTimestamp", });
        // Index 66, FtpSetPassword.
        internal__static_Cfg_Api_FtpSetPassword__Descriptor = Descriptor.MessageTypes[66];
        // EncryptedPassword is the only name.
        internal__static_Cfg_Api_FtpSetPassword__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.FtpSetPassword, global::libBelridex.utils.FtpSetPassword.Builder>(internal__static_Cfg_Api_FtpSetPassword__Descriptor,
                new string[] { "EncryptedPassword", });
        // Index 67, Msg.
        internal__static_Cfg_Api_Msg__Descriptor = Descriptor.MessageTypes[67];
        // 56 names for fields 0 to 55. MsgId and Cmd take fields 0 and 1, and ExportDelete takes
        // field 55. These are property names, not type names, so spellings such as Syslogmark and
        // ConfigOnvifAnalyticsOverlay are looked up exactly as written.
        internal__static_Cfg_Api_Msg__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.Msg, global::libBelridex.utils.Msg.Builder>(internal__static_Cfg_Api_Msg__Descriptor,
                new string[] { "MsgId", "Cmd", "DesktopConnect", "LayerAdd", "LayerDelete", "LayerModify", "GraphicSet", "GraphicClear", "GraphicClearSet", "VideoAdd", "VideoDelete", "VideoModify", "VideoPause", "VideoPlay", "GetVideoInfo", "LayerRaise", "NTPServerSet", "GroupModification", "GroupPlay", "FileDownload", "FileInstall", "VideoSnapshot", "VideoStepForward", "VideoStepBackward", "GroupStepForward", "GroupStepBackward", "GroupModificationMulti", "VideoOverlay", "GetVideoStats", "Syslogmark", "TimeZoneSet", "VideoSetMaxToPrimary", "VideoSetMaxToSecondary", "VideoSetMaxToIFrame", "VideoElementControl", "VideoRotate", "VideoQueueFrames", "AudioAdd", "AudioDelete", "AudioPause", "AudioPlay", "GetAudioInfo", "GetVideoCellInfo", "AuthenticationUpdate", "SpinnerConfigure", "SpinnerShow", "VideoStop", "EnableLiveTimestamp", "ConfigureAnalyticsOverlay", "ConfigureLatencyMeasurementMode", "PtzNotification", "VideoSetLowLatencyMode", "FtpSetPassword", "ConfigOnvifAnalyticsOverlay", "ExportAdd", "ExportDelete", });
        // Index 68, ResponseMsg, the last index read from MessageTypes.
        internal__static_Cfg_Api_ResponseMsg__Descriptor = Descriptor.MessageTypes[68];
        // 19 names for fields 0 to 18. Status is field 2 and LineCounterIds is field 18.
        internal__static_Cfg_Api_ResponseMsg__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::libBelridex.utils.ResponseMsg, global::libBelridex.utils.ResponseMsg.Builder>(internal__static_Cfg_Api_ResponseMsg__Descriptor,
                new string[] { "MsgId", "Cmd", "Status", "Handle", "Dims", "Name", "Tsstatus", "Value", "SingleValue", "LongIntValue", "Tsgroupstatus", "VideoElementData", "VideoCellChange", "VideoStats", "VideoInfo", "ErrorInfo", "Timestamp", "Buffering", "LineCounterIds", });
        // Returns null rather than an extension registry, matching the empty RegisterAllExtensions
        // above.
        return null;
      };
      // Parses the bytes into a FileDescriptor, links it against the empty dependency array and
      // then invokes the assigner. With no dependencies, every type the descriptor refers to must
      // be declared within these same bytes, or the build throws.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] { }, assigner);
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
