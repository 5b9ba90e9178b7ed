using libBelridex.Common;
using libBelridex.Iptz;
using libBelridex.Responses;
using libBelridex.StreamSettings;
using libBelridex.utils;
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace libBelridex
{
    /// <summary>
    /// Tombstone event interface
    /// </summary>
    public interface TombstoneEventInterface
    {
        /// <summary>
        /// Event handler for when the Tombstone connects.
        /// </summary>
        /// <param name="ip">IP Address of the Tombstone.</param>
        /// <param name="port">TCP port number for the connection.</param>
        void OnConnected(IPAddress ip, int port);

        /// <summary>
        /// Event handler for when the Tombstone disconnects.
        /// </summary>
        void OnDisconnected();

        /// <summary>
        /// Event handler for when the Tombstone is locked
        /// </summary>
        /// <param name="ip">IP Address of the Tombstone.</param>
        /// <param name="port">TCP port number for the connection.</param>
        void OnLocked(IPAddress ip, int port);

        /// <summary>
        /// Event handler for when the Tombstone is unlocked
        /// </summary>
        /// <param name="ip">IP Address of the Tombstone.</param>
        /// <param name="port">TCP port number for the connection.</param>
        void OnUnlocked(IPAddress ip, int port);

        /// <summary>
        /// Event handler for when the Tombstone generates an event message.
        /// </summary>
        /// <param name="msg">Text string describing the event.</param>
        /// <param name="id">Tombstone event id.</param>
        /// <param name="handle">The xvdh handle that this event is for.</param>
        void OnEvent(string msg, Event id, uint handle);

        /// <summary>
        /// Event handler for when the Tombstone generates an error message.
        /// </summary>
        /// <param name="errmsg">Text string describing the event.</param>
        /// <param name="id">Tombstone error id.</param>
        /// <param name="handle">The xvdh handle that this event is for.</param>
        void OnError(string errmsg, Error id, uint handle);

        /// <summary>
        /// Event handler for when the Tombstone generates an video output(first frame) event.
        /// </summary>
        /// <param name="msg">Text string describing the event.</param>
        /// <param name="id">Tombstone event id.</param>
        /// <param name="handle">The xvdh handle that this event is for.</param>
        void OnVideoEvent(string msg, VideoEvent id, uint handle);

        /// <summary>
        /// Event handler for when the Tombstone generates an icon change event.
        /// </summary>
        /// <param name="msg">Text string describing the event.</param>
        /// <param name="handle">The xvdh handle that this event is for.</param>
        /// <param name="vcc">VcellChange.</param>
        void OnVideoCellEvent(string msg, uint handle, VideoCellChange vcc);

        /// <summary>
        /// Event handler for when vxd error occurs.
        /// </summary>
        /// <param name="msg">Text string describing the event.</param>
        /// <param name="id">Tombstone event id.</param>
        /// <param name="handle">The xvdh handle that this event is for.</param>
        void OnVxdError(string msg, VxdError id, uint handle);

        /// <summary>
        /// Called from OnVxdError if vxd reports RTSP error.
        /// </summary>
        /// <param name="handle">The xvdh handle that this event is for.</param>
        /// <param name="error">Error enum</param>
        void OnVxdRtspError(uint handle, libBelridex.Errors.RtspError error);

        /// <summary>
        /// Called from OnVxdError if vxd reports HTTP error.
        /// </summary>
        /// <param name="handle">The xvdh handle that this event is for.</param>
        /// <param name="error">Error enum</param>
        void OnVxdHttpError(uint handle, libBelridex.Errors.HttpError error);

        /// <summary>
        /// Called from OnVxdError if vxd reports stream error.
        /// </summary>
        /// <param name="handle">The xvdh handle that this event is for.</param>
        /// <param name="error">Error enum</param>
        void OnVxdStreamError(uint handle, libBelridex.Errors.StreamError error);

        /// <summary>
        /// Called from OnVxdError if vxd reports file IO error.
        /// </summary>
        /// <param name="handle">The xvdh handle that this event is for.</param>
        /// <param name="error">Error enum</param>
        void OnVxdFileIOError(uint handle, libBelridex.Errors.FileIOError error);

        /// <summary>
        /// Called for data video elements sent down to SDK.
        /// </summary>
        /// <param name="streamHandle">The xvdh handle that this event is for.</param>
        /// <param name="elementID">Video element ID</param>
        /// <param name="data">video element data</param>
        void OnVideoElementData(uint streamHandle, uint elementID, byte[] data);
        

        /// <summary>
        /// Event handler for when the Tombstone generates an audio output(first frame) event.
        /// </summary>
        /// <param name="msg">Text string describing the event.</param>
        /// <param name="id">Tombstone event id.</param>
        /// <param name="handle">The xvdh handle that this event is for.</param>
        void OnAudioEvent(string msg, AudioEvent id, uint handle);

        /// <summary>
        /// Event handler for when we receive a new timestamp for a video stream.
        /// <param name="handle">The xvdh handle that this event is for.</param>
        /// <param name="timeInMs">Current timestamp.</param>
        /// </summary>
        void OnTimestamp(uint handle, long timeInMs);
        
        /// <summary>
        /// Event handler that indicates a change in the way an OpenGL-based (HTTP or RTSP) video stream is buffering.
        /// Does not occur on MJPEG (Coach Cam) or local file video streams. A stream should be checked for buffering by calling videoGetInfo(); if the
        /// buffering field is != 1, it is not on. This event handler will be called at approximately once a second with the duration and percentage
        /// full of the streaming buffer for that stream while buffering is taking place.
        /// </summary>
        /// <param name="handle">The xvdh handle that this event is for.</param>
        /// <param name="timeInMs">Most recent duration of buffering thus far.</param>
        /// <param name="percentFull">Estimated percentage the stream buffer is full (0-100).  Only valid if selfBlocked is false.</param>
        /// <param name="selfBlocked">Boolean flag - if true, the handle has reached its capacity and thus data cannot flow until part of the buffer is released via a call to videoQueueNextFrames().</param>
        void OnBuffering(uint handle, long timeInMs, int percentFull, bool selfBlocked);
        
        /// <summary>
        /// Notification for when there has been a change in the line_counter analytics data.
        /// </summary>
        /// <param name="handle">The xvdh handle that this event is for.</param>
        /// <param name="changedCounterIds">List of line_counter element ids that were updated - this element is included in OMO video data, so any of these ids
        /// could correspond to an optics camera whose counters were changed.</param>
        void OnLineCountersChanged(uint handle, IList<string> changedCounterIds);
    }
        
    /// <summary>
    /// Tombstone Interface
    /// </summary>
    public interface TombstoneInterface
    {
        #region Core APIs
        /// <summary>
        /// Opens the command connection to this Tombstone; the returned Status reports whether the
        /// request could be made, not what the unit later does.
        /// </summary>
        Status connectReq();

        /// <summary>
        /// Closes the command connection; streams and layers created over it are addressed by
        /// handles that belong to this connection.
        /// </summary>
        Status disconnectReq();

        /// <summary>
        /// Only one listener is held at a time, since unregistering takes no argument.
        /// </summary>
        Status RegisterEventListener(TombstoneEventInterface tei);

        /// <summary>
        /// Takes no listener argument, so it removes whatever listener is currently registered.
        /// </summary>
        Status UnregisterEventListener();

        /// <summary>
        /// Most configuration calls are expected to be made while holding the lock; without it they
        /// can come back as IMPERMISSIBLE.
        /// </summary>
        Status Lock();

        Status Unlock();

        /// <summary>
        /// Clears a lock that may be held by another controller, unlike Unlock which releases only
        /// this controller's lock.
        /// </summary>
        Status ForceUnlock();

        /// <summary>
        /// Removes the configuration applied to the unit, so handles obtained earlier should not be
        /// reused afterwards.
        /// </summary>
        Status ClearConfig();
        #endregion

        #region Misc Configuration APIs

        /// <summary>
        /// Replaces the credentials sent to the unit; sent as AUTHENTICATION_UPDATE.
        /// </summary>
        Status UpdateAuthentication(string authentication);

        /// <summary>
        /// Sent as FTP_SET_PASSWORD; UsesFtps below reports whether the file transfer side runs
        /// over FTPS.
        /// </summary>
        Status FtpSetPassword(string password);

        bool UsesFtps { get; }

        /// <summary>
        /// Adds a video to the stream manager
        /// </summary>
        /// <param name="settings">Various video settings</param>
        /// <returns>ProcessAddResponse containing an error Status and a streamHandle containing the valid handle</returns>
        ProcessAddResponse videoAdd(StreamSettings.StreamSettings settings);
        /// <summary>
        /// Returns a response object rather than a bare Status so that stop can carry extra result
        /// data along with the error.
        /// </summary>
        VideoStopResponse videoStop(uint streamHandle);
        Status enableLiveTimestamp(uint streamHandle, bool enable);
        Status configureAnalyticsOverlay(uint streamHandle, bool motionEnabled, bool drawingEnabled);
        Status configureLatencyMeasurementMode(uint streamHandle, bool enabled);
        /// <summary>
        /// Window position is in whole pixels; the overload below adds a crop given as a floating
        /// point Rect.
        /// </summary>
        Status videoModify(uint streamHandle, System.Windows.Int32Rect windowPosition);
        Status videoModify(uint streamHandle, System.Windows.Int32Rect windowPosition, System.Windows.Rect crop);
        /// <summary>
        /// Colours are passed as packed RGB values in a uint, and opacity as a float.
        /// </summary>
        Status videoOverlay(uint streamHandle,  bool shoulddisplay, int rightmargin, uint textrgb, uint bkgndrgb, float opacity, string timeformat);
        /// <summary>
        /// After delete the handle is invalid, and later calls with it are expected to return
        /// NOT_IN_USE.
        /// </summary>
        Status videoDelete(uint streamHandle);
        /// <summary>
        /// Anchor and initiate are millisecond times, and speed is a playback rate multiplier, so
        /// 1.0 is normal speed.
        /// </summary>
        Status videoPlay(uint streamHandle, long anchor, long initiate, double speed);
        Status videoPause(uint streamHandle);
        Status videoSetLowLatencyMode(uint streamHandle, bool lowLatency);
        VideoGetInfoResponse videoGetInfo(uint streamHandle);
        VideoGetCellInfoResponse videoGetCellInfo(uint streamHandle);
        VideoStatsResponse videoGetStats(uint streamHandle);
        Status videoStepForward(uint streamHandle, long anchor);
        Status videoStepBackward(uint streamHandle, long anchor);
        Status videoRotate(uint streamHandle, int rotation);
        /// <summary>
        /// Takes the same arguments as videoPlay. It releases buffered frames, which is what frees
        /// a stream reported as selfBlocked in OnBuffering.
        /// </summary>
        Status videoQueueFrames(uint streamHandle, long anchor, long initiate, double speed);
        /// <summary>
        /// Output goes through the ref parameter; the Status tells whether the name is valid.
        /// </summary>
        Status getID(ref string name);
        VideoSnapshotResponse videoSnapshot(uint streamHandle, uint width, uint height);
        /// <summary>
        /// Async form of videoSnapshot; the token lets the caller give up waiting on the reply.
        /// </summary>
        Task<VideoSnapshotResponse> videoSnapshotAsync(CancellationToken tok, uint streamHandle, uint width, uint height);
        Status setNTPServers(string ntp1, string ntp2, string ntp3);
        Status setTimeZone(string tz);

        /// <summary>
        /// The getters below all return data through ref parameters, which are only meaningful when
        /// the result is OK.
        /// </summary>
        Status getStatus(ref TombstoneStatus ts);
        Status getSystemTime(ref long msec);
        Status getSnapshot(ref string filename);
        Status getGroupStatus(ref TombstoneGroupStatus tgs);
        Status getResolution(ref int width, ref int height);
        /// <summary>
        /// The SetMax calls change which source a stream uses at most; completion is reported later
        /// through VEVENT_SWITCH_* video events.
        /// </summary>
        Status videoSetMaxToPrimary(uint videoHandle);
        Status videoSetMaxToSecondary(uint videoHandle);
        Status videoSetMaxToIFrame(uint videoHandle);
        /// <summary>
        /// Group calls act on the set of streams added here, so only streams added before
        /// groupVideoPlay move together.
        /// </summary>
        Status groupVideoAdd(uint streamHandle);
        Status groupVideoDelete(uint streamHandle);
        /// <summary>
        /// List overloads map to the GROUP_*_MULTI_VIDEO commands, so one request covers every
        /// handle in the list.
        /// </summary>
        Status groupVideoAdd(List<uint> streamHandles);
        Status groupVideoDelete(List<uint> streamHandles);
        Status groupVideoAddAll();
        Status groupVideoDeleteAll();
        Status groupVideoPlay(long anchor, long initiate, double speed);
        Status groupVideoPause();
        Status groupVideoStepForward(long anchor);
        Status groupVideoStepBackward(long anchor);
        Status Reboot();
        /// <summary>
        /// Both arguments are passed by ref, so the call can hand back a value in either one.
        /// </summary>
        Status FileDownload(ref string checksum, ref string file);
        Status FileInstall(ref string file);
        /// <summary>
        /// Completion of an install is reported through the EVENT_INSTALL_COMPLETE event or
        /// ERROR_INSTALL, not through this return value alone.
        /// </summary>
        Status InstallValidate();
        Status RestoreDefaults();
        Status GetSyslog(ref string filename);
        Status MarkSyslog();
        /// <summary>
        /// Adds a caller-chosen text to the syslog mark, where the overload above takes none.
        /// </summary>
        Status MarkSyslog(string customMark);
        /// <summary>
        /// The event time is in milliseconds and should share the timebase used by getSystemTime.
        /// </summary>
        Status NotifyPtzStartedOrStopped(uint streamHandle, bool started, long eventTimeInMSec);
        Status configureOnvifAnalyticsOverlay(uint streamHandle, bool onlyShowActiveOverlays, bool showBoundingBoxes, bool showZones, bool showCountingLines, bool showCountingLineCounts);
        /// <summary>
        /// Returns a process handle; pass that handle to ExportDelete, not a stream handle.
        /// </summary>
        ProcessAddResponse ExportAdd(string inputFileUrl, string outputFile);
        Status ExportDelete(uint processHandle);
        #endregion

        #region CoachCam Configuration APIs

        /// <summary>
        /// The new layer's handle comes back through the ref parameter and is needed for every
        /// graphic call on that layer.
        /// </summary>
        Status layerAdd(int x, int y, int width, int height, ref uint layerHandle);
        Status layerDelete(uint layerHandle);
        Status raiseLayer(uint layerHandle);
        Status graphicSet(int x, int y, int width, int height, byte[] image, uint layerHandle);
        Status graphicClear(int x, int y, int width, int height, uint layerHandle);
        /// <summary>
        /// Clears one rectangle and sets another in a single command, so no frame is shown between
        /// the two steps.
        /// </summary>
        Status graphicClearSet(int clearX, int clearY, int clearWidth, int clearHeight,
                int setX, int setY, int setWidth, int setHeight, byte[] image, uint layerHandle);
        /// <summary>
        /// Each entry in animationFrames is one image of the spinner, and frameRate is in frames
        /// per second.
        /// </summary>
        Status spinnerConfigure(int width, int height, byte[][] animationFrames, float frameRate);
        Status spinnerShow(uint streamHandle, bool isVisible);

        #endregion
        
        #region Video Element APIs
        /// <summary>
        /// Allows certain element state on a per-frame basis to be get/set
        /// Currently this is only useful for element 10, which is the PIT element for Optera OMO systems - use this to
        /// dynamically set the yaw/pitch/tilt angles of the camera. 
        /// 
        /// They are only contractually guaranteed to work while squaredPlayback is active.
        /// </summary>
        /// <param name="handle">The xvdh handle that this event is for.</param>
        /// <param name="elementID">Video element ID</param>
        /// <param name="data">Byte buffer of data - element specific. Currently only element id 10 is supported.
        /// For element id 10, send an 8-byte buffer. The first four bytes are the yaw angle, as a little-endian
        /// float. The last four bytes are the yaw angle as a little-endian float, in degrees.
        /// Make sure the header is updated at least once a second!</param>
        Status videoElementCtrl(uint handle, uint elementID, byte[] data);

        #endregion
        #region Desktop Streaming APIs

        /// <summary>
        /// The overloads without an ip or password leave those values to defaults that these
        /// declarations do not show.
        /// </summary>
        Status desktopConnect(UInt16 port);
        Status desktopConnect(System.String ip, UInt16 port);
        Status desktopConnect(UInt16 port, System.String password);
        Status desktopConnect(System.String ip, UInt16 port, System.String password);
        Status desktopDisconnect();

        #endregion

        #region Audio Playback APIs

        /// <summary>
        /// Audio streams get their own handles, which are released with audioDelete, not
        /// videoDelete.
        /// </summary>
        ProcessAddResponse audioAdd(string url, global::Common.PlayState playState, bool forceTcp);
        Status audioDelete(uint streamHandle);
        #endregion
    };
}
