// Stand-in for the decoder unit: a plain stand-in that renders nothing, opens no stream and
// reaches no address but its own loopback listener.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using libBelridex.utils;

namespace DeviceStandIn
{
    /// <summary>
    /// The unit's state and what each command does to it. Everything runs under the state lock.
    /// </summary>
    public sealed partial class Unit
    {
        private const string ApiVersion = "3:0";

        // Commands that change nothing, and the lock commands themselves, need no lock.
        private static readonly HashSet<CmdType> NoLockNeeded = new HashSet<CmdType>
        {
            CmdType.ID_GET, CmdType.RESOLUTION_GET, CmdType.STATUS_GET, CmdType.TIME_GET,
            CmdType.GROUP_STATUS_GET, CmdType.SNAPSHOT_GET, CmdType.VIDEO_STATS_GET, CmdType.VIDEO_GETINFO,
            CmdType.VIDEO_GET_CELLINFO, CmdType.AUDIO_GETINFO, CmdType.SYSLOG_GET, CmdType.LOCK,
            CmdType.UNLOCK, CmdType.FORCE_UNLOCK, CmdType.KEEP_ALIVE
        };

        private Connection _holder;
        private readonly SortedDictionary<uint, VideoStream> _videos = new SortedDictionary<uint, VideoStream>();
        private readonly SortedDictionary<uint, AudioStream> _audios = new SortedDictionary<uint, AudioStream>();
        // In stacking order: a raised layer moves to the end.
        private readonly List<Layer> _layers = new List<Layer>();
        private readonly SortedSet<uint> _group = new SortedSet<uint>();
        private readonly SortedDictionary<uint, ExportAdd> _exports = new SortedDictionary<uint, ExportAdd>();
        private readonly List<string> _downloads = new List<string>();
        private readonly List<string> _syslog = new List<string>();
        private DesktopConnect _desktop;
        private uint _nextVideo = 1;
        private uint _nextAudio = 1;
        private uint _nextLayer = 1;
        private uint _nextExport = 1;

        // The handle each command names, checked before the command runs.
        private static uint? VideoHandleOf(Msg m) => m.Cmd switch
        {
            CmdType.VIDEO_DELETE => m.VideoDelete.Handle,
            CmdType.VIDEO_MODIFY => m.VideoModify.Handle,
            CmdType.VIDEO_PLAY => m.VideoPlay.Handle,
            CmdType.VIDEO_STOP => m.VideoStop.Handle,
            CmdType.VIDEO_PAUSE => m.VideoPause.Handle,
            CmdType.VIDEO_STEPFORWARD => m.VideoStepForward.Handle,
            CmdType.VIDEO_STEPBACKWARD => m.VideoStepBackward.Handle,
            CmdType.VIDEO_QUEUE_FRAMES => m.VideoQueueFrames.Handle,
            CmdType.VIDEO_ROTATE => m.VideoRotate.Handle,
            CmdType.VIDEO_OVERLAY => m.VideoOverlay.Handle,
            CmdType.VIDEO_GETINFO => m.GetVideoInfo.Handle,
            CmdType.VIDEO_GET_CELLINFO => m.GetVideoCellInfo.Handle,
            CmdType.VIDEO_STATS_GET => m.GetVideoStats.Handle,
            CmdType.VIDEO_SNAPSHOT => m.VideoSnapshot.Handle,
            CmdType.VIDEO_SET_MAX_TO_PRIMARY => m.VideoSetMaxToPrimary.Handle,
            CmdType.VIDEO_SET_MAX_TO_SECONDARY => m.VideoSetMaxToSecondary.Handle,
            CmdType.VIDEO_SET_MAX_TO_IFRAME => m.VideoSetMaxToIFrame.Handle,
            CmdType.VIDEO_ELEMENT_CONTROL => m.VideoElementControl.Handle,
            CmdType.VIDEO_SET_LOW_LATENCY_MODE => m.VideoSetLowLatencyMode.StreamHandle,
            CmdType.ENABLE_LIVE_TIMESTAMP => m.EnableLiveTimestamp.Handle,
            CmdType.CONFIGURE_ANALYTICS_OVERLAY => m.ConfigureAnalyticsOverlay.Handle,
            CmdType.CONFIGURE_LATENCY_MEASUREMENT_MODE => m.ConfigureLatencyMeasurementMode.Handle,
            CmdType.CONFIGURE_ONVIF_ANALYTICS_OVERLAY => m.ConfigOnvifAnalyticsOverlay.StreamHandle,
            CmdType.SPINNER_SHOW => m.SpinnerShow.StreamHandle,
            CmdType.PTZ_NOTIFICATION => m.PtzNotification.StreamHandle,
            CmdType.GROUP_ADD_VIDEO => m.GroupModification.Handle,
            CmdType.GROUP_DELETE_VIDEO => m.GroupModification.Handle,
            _ => null
        };

        private static uint? LayerHandleOf(Msg m) => m.Cmd switch
        {
            CmdType.LAYER_DELETE => m.LayerDelete.Handle,
            CmdType.LAYER_RAISE => m.LayerRaise.Handle,
            CmdType.LAYER_MODIFY => m.LayerModify.Handle,
            CmdType.GRAPHIC_SET => m.GraphicSet.Handle,
            CmdType.GRAPHIC_CLEAR => m.GraphicClear.Handle,
            CmdType.GRAPHIC_CLEAR_SET => m.GraphicClearSet.Handle,
            _ => null
        };

        private static uint? AudioHandleOf(Msg m) => m.Cmd switch
        {
            CmdType.AUDIO_DELETE => m.AudioDelete.Handle,
            CmdType.AUDIO_PLAY => m.AudioPlay.Handle,
            CmdType.AUDIO_PAUSE => m.AudioPause.Handle,
            CmdType.AUDIO_GETINFO => m.GetAudioInfo.Handle,
            _ => null
        };

        private Status Execute(Connection from, Msg m, ResponseMsg.Builder reply, List<ResponseMsg> own,
                               List<ResponseMsg> others)
        {
            long now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            if (!NoLockNeeded.Contains(m.Cmd) && _holder != from)
            {
                return Status.IMPERMISSIBLE;
            }
            uint? videoHandle = VideoHandleOf(m);
            uint? layerHandle = LayerHandleOf(m);
            uint? audioHandle = AudioHandleOf(m);
            VideoStream video = null;
            AudioStream audio = null;
            Layer layer = _layers.FirstOrDefault(l => l.Handle == layerHandle);
            if ((videoHandle.HasValue && !_videos.TryGetValue(videoHandle.Value, out video))
                || (layerHandle.HasValue && layer == null)
                || (audioHandle.HasValue && !_audios.TryGetValue(audioHandle.Value, out audio))
                || (m.Cmd == CmdType.EXPORT_DELETE && !_exports.ContainsKey(m.ExportDelete.ProcessHandle))
                || ((m.Cmd == CmdType.GROUP_ADD_MULTI_VIDEO || m.Cmd == CmdType.GROUP_DELETE_MULTI_VIDEO)
                    && m.GroupModificationMulti.HandleList.Any(h => !_videos.ContainsKey(h))))
            {
                if (m.Cmd == CmdType.VIDEO_STATS_GET)
                {
                    // The client reads a reply without videoStats as RESPONSE_ERROR whatever the status.
                    reply.SetVideoStats(VideoStats.CreateBuilder().Build());
                }
                return Status.NOT_IN_USE;
            }

            switch (m.Cmd)
            {
                case CmdType.LOCK:
                    if (_holder != null && _holder != from)
                    {
                        return Status.IN_USE;
                    }
                    _holder = from;
                    reply.SetValue(ApiVersion);
                    others.Add(Push(CmdType.LOCK, 0).SetValue(ApiVersion).Build());
                    break;
                case CmdType.UNLOCK:
                    if (_holder != null && _holder != from)
                    {
                        return Status.IN_USE;
                    }
                    if (_holder == from)
                    {
                        _holder = null;
                        others.Add(Push(CmdType.UNLOCK, 0).Build());
                    }
                    break;
                case CmdType.FORCE_UNLOCK:
                    _holder = null;
                    others.Add(Push(CmdType.UNLOCK, 0).Build());
                    break;
                case CmdType.CLEAR_CONFIG:
                case CmdType.RESTORE_DEFAULTS:
                    ClearConfiguration();
                    own.Add(Push(CmdType.STATUS_GET, 0).SetTsstatus(BuildStatus()).Build());
                    break;
                case CmdType.REBOOT:
                    ClearConfiguration();
                    _holder = null;
                    break;

                case CmdType.ID_GET:
                    reply.SetName(_name);
                    break;
                case CmdType.RESOLUTION_GET:
                    reply.SetDims(Dims(_width, _height));
                    break;
                case CmdType.STATUS_GET:
                    reply.SetTsstatus(BuildStatus());
                    break;
                case CmdType.TIME_GET:
                    reply.SetLongIntValue(now);
                    break;
                case CmdType.GROUP_STATUS_GET:
                    TSGroupStatus.Builder group = TSGroupStatus.CreateBuilder();
                    group.HandlesList.Add(_group);
                    reply.SetTsgroupstatus(group.Build());
                    break;
                case CmdType.SNAPSHOT_GET:
                    reply.SetName($"{FileNameSafe(_name)}-{now}.jpg").SetLongIntValue(now);
                    break;
                case CmdType.SYSLOG_GET:
                    string path = Path.Combine(Path.GetTempPath(), $"{FileNameSafe(_name)}-syslog-{Guid.NewGuid():N}.log");
                    File.WriteAllLines(path, _syslog);
                    reply.SetName(path);
                    break;
                case CmdType.SYSLOG_MARK:
                    string tag = m.Syslogmark.HasTag ? " " + m.Syslogmark.Tag : "";
                    _syslog.Add($"{DateTime.UtcNow:yyyy-MM-dd HH:mm:ss.fff} MARK{tag}");
                    break;

                case CmdType.DESKTOP_CONNECT:
                    _desktop = m.DesktopConnect;
                    break;
                case CmdType.DESKTOP_DISCONNECT:
                    _desktop = null;
                    break;
                case CmdType.FILE_DOWNLOAD:
                    if (m.FileDownload.HasFilePath)
                    {
                        _downloads.Add(m.FileDownload.FilePath);
                    }
                    break;
                case CmdType.FILE_INSTALL:
                    string file = m.FileInstall.FileName;
                    bool known = file.Length > 0 && _downloads.Any(d => d == file || FileNamePart(d) == file);
                    own.Add(known
                        ? Push(CmdType.EVENT, (int)Event.EVENT_INSTALL_COMPLETE).SetName(file).Build()
                        : Push(CmdType.CMD_ERROR, (int)Error.ERROR_INSTALL).SetName(file).Build());
                    break;

                case CmdType.LAYER_ADD:
                    layer = new Layer(_nextLayer++, m.LayerAdd.Position, m.LayerAdd.Size);
                    _layers.Add(layer);
                    reply.SetHandle(layer.Handle);
                    break;
                case CmdType.LAYER_DELETE:
                    _layers.Remove(layer);
                    break;
                case CmdType.LAYER_RAISE:
                    _layers.Remove(layer);
                    _layers.Add(layer);
                    break;
                case CmdType.LAYER_MODIFY:
                    layer.Position = m.LayerModify.Position;
                    layer.Size = m.LayerModify.Size;
                    break;

                case CmdType.VIDEO_ADD:
                    video = new VideoStream(_nextVideo++, m.VideoAdd, now);
                    _videos.Add(video.Handle, video);
                    reply.SetHandle(video.Handle);
                    PushOpenResult(video, now, own);
                    break;
                case CmdType.VIDEO_DELETE:
                    _videos.Remove(video.Handle);
                    _group.Remove(video.Handle);
                    break;
                case CmdType.VIDEO_MODIFY:
                    Modify(video, m.VideoModify);
                    own.Add(Push(CmdType.VIDEO_EVENT, (int)VideoEvent.VEVENT_VCELLCHANGED).SetHandle(video.Handle)
                        .SetVideoCellChange(Cell(video)).Build());
                    break;
                case CmdType.VIDEO_PLAY:
                    video.SetMode(PlayMode.Playing, now);
                    break;
                case CmdType.VIDEO_STOP:
                    video.SetMode(PlayMode.Stopped, now);
                    break;
                case CmdType.VIDEO_PAUSE:
                case CmdType.VIDEO_STEPFORWARD:
                case CmdType.VIDEO_STEPBACKWARD:
                    video.SetMode(PlayMode.Paused, now);
                    break;
                case CmdType.VIDEO_QUEUE_FRAMES:
                    video.SetMode(PlayMode.Playing, now);
                    own.Add(video.Settings.AllowBuffering
                        ? Push(CmdType.VIDEO_EVENT, (int)VideoEvent.VEVENT_BUFFERING).SetHandle(video.Handle)
                            .SetBuffering(BufferingOf(now, 100, false)).Build()
                        : Push(CmdType.VXD_ERROR, (int)VxdError.VXDERROR_STREAMBUFFER).SetHandle(video.Handle).Build());
                    break;
                case CmdType.VIDEO_ROTATE:
                    video.Rotation = m.VideoRotate.Rotation;
                    break;
                case CmdType.VIDEO_OVERLAY:
                    video.Overlay = m.VideoOverlay;
                    break;
                case CmdType.VIDEO_SET_LOW_LATENCY_MODE:
                    video.LowLatency = m.VideoSetLowLatencyMode.LowLatency;
                    break;
                case CmdType.CONFIGURE_ANALYTICS_OVERLAY:
                    video.AnalyticsOverlay = m.ConfigureAnalyticsOverlay;
                    break;
                case CmdType.CONFIGURE_ONVIF_ANALYTICS_OVERLAY:
                    ConfigureOnvifAnalyticsOverlay onvif = m.ConfigOnvifAnalyticsOverlay;
                    video.OnvifOverlay = onvif;
                    if (onvif.ShowCountingLineCounts)
                    {
                        ResponseMsg.Builder lines = Push(CmdType.VIDEO_EVENT, (int)VideoEvent.VEVENT_LINE_COUNTERS_CHANGED)
                            .SetHandle(video.Handle);
                        if (onvif.ShowCountingLines)
                        {
                            lines.AddLineCounterIds($"line-{video.Handle}");
                        }
                        own.Add(lines.Build());
                    }
                    break;
                case CmdType.VIDEO_SET_MAX_TO_PRIMARY:
                case CmdType.VIDEO_SET_MAX_TO_SECONDARY:
                case CmdType.VIDEO_SET_MAX_TO_IFRAME:
                    VideoEvent switched = m.Cmd == CmdType.VIDEO_SET_MAX_TO_PRIMARY ? VideoEvent.VEVENT_SWITCH_PRIMARY
                        : m.Cmd == CmdType.VIDEO_SET_MAX_TO_SECONDARY ? VideoEvent.VEVENT_SWITCH_SECONDARY
                        : VideoEvent.VEVENT_SWITCH_IFRAME;
                    video.MaxToIFrame = switched == VideoEvent.VEVENT_SWITCH_IFRAME;
                    own.Add(Push(CmdType.VIDEO_EVENT, (int)switched).SetHandle(video.Handle).Build());
                    break;
                case CmdType.VIDEO_ELEMENT_CONTROL:
                    VideoElementControl element = m.VideoElementControl;
                    element = VideoElementControl.CreateBuilder().SetHandle(element.Handle)
                        .SetElementId(element.ElementId).SetLength(element.Length).SetData(element.Data).Build();
                    video.Elements[element.ElementId] = element;
                    own.Add(Push(CmdType.VIDEO_ELEMENT_CONTROL, 0).SetHandle(video.Handle)
                        .SetVideoElementData(element).Build());
                    break;
                case CmdType.VIDEO_GETINFO:
                    reply.SetVideoInfo(Info(video)).SetLongIntValue(video.LastFrame(now));
                    break;
                case CmdType.VIDEO_GET_CELLINFO:
                    reply.SetVideoCellChange(Cell(video));
                    break;
                case CmdType.VIDEO_STATS_GET:
                    StartUpMode mode = video.Settings.Sumode;
                    reply.SetVideoStats(VideoStats.CreateBuilder().SetCurrentMode(mode)
                        .SetIsGpuAccelerationEnabled(video.Settings.EnableGpuDecode)
                        .SetIsIFrameOnlyMode(video.MaxToIFrame || mode == StartUpMode.PRIMARY_IFRAME
                                             || mode == StartUpMode.SECONDARY_IFRAME).Build());
                    break;
                case CmdType.VIDEO_SNAPSHOT:
                    reply.SetName($"{FileNameSafe(_name)}-{video.Handle}-{now}.jpg").SetLongIntValue(now);
                    break;

                case CmdType.GROUP_ADD_VIDEO:
                    _group.Add(video.Handle);
                    break;
                case CmdType.GROUP_DELETE_VIDEO:
                    _group.Remove(video.Handle);
                    break;
                case CmdType.GROUP_ADD_MULTI_VIDEO:
                    _group.UnionWith(m.GroupModificationMulti.HandleList);
                    break;
                case CmdType.GROUP_DELETE_MULTI_VIDEO:
                    _group.ExceptWith(m.GroupModificationMulti.HandleList);
                    break;
                case CmdType.GROUP_ADD_ALL_VIDEO:
                    _group.UnionWith(_videos.Keys);
                    break;
                case CmdType.GROUP_DELETE_ALL_VIDEO:
                    _group.Clear();
                    break;
                case CmdType.GROUP_PLAY_VIDEO:
                case CmdType.GROUP_PAUSE_VIDEO:
                case CmdType.GROUP_STEPFORWARD_VIDEO:
                case CmdType.GROUP_STEPBACKWARD_VIDEO:
                    foreach (uint handle in _group)
                    {
                        _videos[handle].SetMode(m.Cmd == CmdType.GROUP_PLAY_VIDEO ? PlayMode.Playing : PlayMode.Paused, now);
                    }
                    break;

                case CmdType.AUDIO_ADD:
                    audio = new AudioStream(_nextAudio++, m.AudioAdd, now);
                    _audios.Add(audio.Handle, audio);
                    reply.SetHandle(audio.Handle);
                    own.Add(Push(CmdType.AUDIO_EVENT, (int)AudioEvent.AEVENT_AUDIOOUT).SetHandle(audio.Handle).Build());
                    break;
                case CmdType.AUDIO_DELETE:
                    _audios.Remove(audio.Handle);
                    break;
                case CmdType.AUDIO_PLAY:
                case CmdType.AUDIO_PAUSE:
                    audio.SetMode(m.Cmd == CmdType.AUDIO_PLAY ? PlayMode.Playing : PlayMode.Paused, now);
                    break;
                case CmdType.AUDIO_GETINFO:
                    reply.SetSingleValue(48).SetLongIntValue(audio.LastFrame(now));
                    break;

                case CmdType.EXPORT_ADD:
                    _exports.Add(_nextExport, m.ExportAdd);
                    reply.SetHandle(_nextExport++);
                    break;
                case CmdType.EXPORT_DELETE:
                    _exports.Remove(m.ExportDelete.ProcessHandle);
                    break;
            }
            // Everything not named above (KEEP_ALIVE, settings) is only acknowledged.
            return Status.OK;
        }

        private static ResponseMsg.Builder Push(CmdType cmd, int status) =>
            ResponseMsg.CreateBuilder().SetMsgId(0).SetCmd(cmd).SetStatus(status);

        internal static Size Dims(int width, int height) => Size.CreateBuilder().SetWidth(width).SetHeight(height).Build();

        internal static Coordinates Coords(int x, int y) => Coordinates.CreateBuilder().SetX(x).SetY(y).Build();

        private static Buffering BufferingOf(long now, int percentFull, bool selfBlocked) =>
            Buffering.CreateBuilder().SetTimeInMs(now).SetPercentFull(percentFull).SetSelfBlocked(selfBlocked).Build();

        private static int Scale(float fraction, int pixels) => (int)Math.Round((double)fraction * pixels);

        private void ClearConfiguration()
        {
            _videos.Clear();
            _audios.Clear();
            _layers.Clear();
            _group.Clear();
            _exports.Clear();
            _desktop = null;
        }

        private TSStatus BuildStatus()
        {
            bool configured = _videos.Count > 0 || _audios.Count > 0 || _layers.Count > 0 || _group.Count > 0
                              || _exports.Count > 0 || _desktop != null;
            TSStatus.Builder status = TSStatus.CreateBuilder()
                .SetLockStatus(_holder != null)
                .SetLockOwner(_holder != null ? _holder.Remote : "")
                .SetConfigurationStatus(configured ? "configured" : "default")
                .SetLayerCount(_layers.Count)
                .SetVideoStreamCount(_videos.Count)
                .SetCPULoad(_videos.Values.Count(v => v.Mode == PlayMode.Playing))
                .SetDesktopConnected(_desktop != null)
                .SetApiVersion(ApiVersion)
                .SetSystemVersion(typeof(Unit).Assembly.GetName().Version.ToString())
                .SetAudioStreamCount(_audios.Count);
            return status.AddRangeLayerIds(_layers.Select(l => l.Handle)).AddRangeVideoIds(_videos.Keys)
                .AddRangeAudioIds(_audios.Keys).Build();
        }

        /// <summary>
        /// A request whose size is negative (the client's empty rectangle) keeps the cell; the crop
        /// is replaced by the request's, or cleared when it has none.
        /// </summary>
        private static void Modify(VideoStream video, VideoModify modify)
        {
            if (modify.Size.Width >= 0 && modify.Size.Height >= 0)
            {
                video.Position = Coords(modify.Position.X, modify.Position.Y);
                video.Size = Dims(modify.Size.Width, modify.Size.Height);
            }
            bool size = modify.HasCropSize;
            video.Crop = modify.HasCropPosition || size
                ? new[] { modify.CropPosition.X, modify.CropPosition.Y, size ? modify.CropSize.Width : 1f,
                          size ? modify.CropSize.Height : 1f }
                : null;
        }

        /// <summary>
        /// The cell and its crop, the crop in pixels of the cell.
        /// </summary>
        private static VideoCellChange Cell(VideoStream video)
        {
            float[] crop = video.Crop ?? new[] { 0f, 0f, 1f, 1f };
            int width = video.Size.Width;
            int height = video.Size.Height;
            return VideoCellChange.CreateBuilder().SetPosition(video.Position).SetSize(video.Size)
                .SetCropPosition(Coords(Scale(crop[0], width), Scale(crop[1], height)))
                .SetCropSize(Dims(Scale(crop[2], width), Scale(crop[3], height))).Build();
        }

        private static VideoInfo Info(VideoStream video)
        {
            string url = video.Settings.Url;
            Uri uri;
            IPAddress address;
            bool parsed = Uri.TryCreate(url, UriKind.Absolute, out uri);
            bool multicast = parsed && IPAddress.TryParse(uri.Host, out address)
                             && address.AddressFamily == AddressFamily.InterNetwork
                             && (address.GetAddressBytes()[0] & 0xF0) == 0xE0;
            bool jpeg = parsed && (uri.Scheme == "http" || uri.Scheme == "https");
            return VideoInfo.CreateBuilder()
                .SetDims(video.Size)
                .SetUrl(url)
                .SetTransport(video.Settings.ForceTcp ? Transport.TCP
                              : multicast ? Transport.UDP_MULTICAST : Transport.UDP_UNICAST)
                .SetEncoding(jpeg ? VideoEncoding.JPEG : VideoEncoding.H264)
                .Build();
        }

        /// <summary>
        /// After VIDEO_ADD: the events of a stream it can "open", or the error of one it cannot.
        /// It connects nowhere; it only looks at the url.
        /// </summary>
        private static void PushOpenResult(VideoStream video, long now, List<ResponseMsg> own)
        {
            string url = video.Settings.Url;
            uint handle = video.Handle;
            Uri uri;
            string scheme = Uri.TryCreate(url, UriKind.Absolute, out uri) ? uri.Scheme : "";
            ResponseMsg error;
            if (scheme == "rtsp")
            {
                error = IsLoopback(uri) ? null : ErrorPush(handle, VxdError.VXDERROR_RTSPERROR,
                                                           (uint)RTSP_ERROR_CODE.RTSP_CONNECT_FAILURE_ERROR_CODE, url);
            }
            else if (scheme == "http" || scheme == "https")
            {
                error = video.Settings.HasEncryptedAuth ? null : ErrorPush(handle, VxdError.VXDERROR_HTTPERROR, 401, url);
            }
            else if (scheme == "file")
            {
                error = File.Exists(uri.LocalPath) ? null : ErrorPush(handle, VxdError.VXDERROR_FILEIO,
                                                                      (uint)FILEIO_ERROR_CODE.FILEIO_ERROR_READ, uri.LocalPath);
            }
            else
            {
                error = ErrorPush(handle, VxdError.VXDERROR_STREAMERROR, (uint)STREAM_ERROR_CODE.STREAM_BAD_DATA, url);
            }
            if (error != null)
            {
                own.Add(error);
                return;
            }
            own.Add(Push(CmdType.VIDEO_EVENT, (int)VideoEvent.VEVENT_VIDEOOUT).SetHandle(handle).Build());
            own.Add(Push(CmdType.VIDEO_EVENT, (int)VideoEvent.VEVENT_TIMESTAMP).SetHandle(handle)
                .SetTimestamp(Timestamp.CreateBuilder().SetTimeInMs(now).Build()).Build());
            if (video.Settings.AllowBuffering)
            {
                own.Add(Push(CmdType.VIDEO_EVENT, (int)VideoEvent.VEVENT_BUFFERING).SetHandle(handle)
                    .SetBuffering(BufferingOf(now, 0, true)).Build());
            }
        }

        private static ResponseMsg ErrorPush(uint handle, VxdError error, uint code, string debugInfo) =>
            Push(CmdType.VXD_ERROR, (int)error).SetHandle(handle)
                .SetErrorInfo(ErrorInfo.CreateBuilder().SetErrorCode(code).SetDebugInfo(debugInfo).Build()).Build();

        private static bool IsLoopback(Uri uri)
        {
            IPAddress address;
            return string.Equals(uri.Host, "localhost", StringComparison.OrdinalIgnoreCase)
                   || (IPAddress.TryParse(uri.Host.Trim('[', ']'), out address) && IPAddress.IsLoopback(address));
        }

        /// <summary>
        /// The part after the last '/' or '\', so paths of either kind compare by file name.
        /// </summary>
        private static string FileNamePart(string path) => path.Substring(path.LastIndexOfAny(new[] { '/', '\\' }) + 1);

        private static string FileNameSafe(string text)
        {
            char[] invalid = Path.GetInvalidFileNameChars();
            return new string(text.Select(c => invalid.Contains(c) ? '_' : c).ToArray());
        }
    }
}
