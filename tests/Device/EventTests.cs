using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Common;
using libBelridex.Common;
using libBelridex.Errors;
using libBelridex.StreamSettings;
using libBelridex.utils;
using Xunit;

namespace libBelridex.Tests.Device
{
    public class EventTests : UnitTestBase
    {
        /// <summary>
        /// A handle is matched only as a boxed uint, so other numeric arguments with the same value
        /// do not count.
        /// </summary>
        private object[] Next(string name, uint handle) =>
            Events.Wait(name, args => args.Any(a => a is uint h && h == handle)).Args;

        [Fact]
        public void StreamEventsReachTheListener()
        {
            uint handle = AddStream(allowBuffering: true);
            Assert.Equal(VideoEvent.VEVENT_VIDEOOUT, Next(nameof(Recorder.OnVideoEvent), handle)[1]);
            Assert.True((long)Next(nameof(Recorder.OnTimestamp), handle)[1] > 0);
            var buffering = Next(nameof(Recorder.OnBuffering), handle);
            // The first buffering event carries 0 and true in arguments 2 and 3.
            Assert.Equal((0, true), ((int)buffering[2], (bool)buffering[3]));
            Assert.Equal(Status.OK, Tombstone.videoQueueFrames(handle, 0, 0, 1.0));
            // Queuing frames leads to a buffering event with false, carrying 100 in argument 2.
            buffering = Events.Wait(nameof(Recorder.OnBuffering), args => (bool)args[3] == false).Args;
            Assert.Equal(100, buffering[2]);

            uint plain = AddStream();
            Assert.Equal(Status.OK, Tombstone.videoQueueFrames(plain, 0, 0, 1.0));
            // The same call on a stream added without buffering gives VXDERROR_STREAMBUFFER
            // instead.
            Assert.Equal(VxdError.VXDERROR_STREAMBUFFER, Next(nameof(Recorder.OnVxdError), plain)[1]);

            Assert.Equal(Status.OK, Tombstone.videoModify(handle, new Int32Rect(1, 2, 30, 40)));
            var cell = (VideoCellChange)Next(nameof(Recorder.OnVideoCellEvent), handle)[2];
            // The rectangle passed to videoModify (1, 2, 30, 40) comes back as position and size
            // in the cell change.
            Assert.Equal((1, 2, 30, 40), (cell.Position.X, cell.Position.Y, cell.Size.Width, cell.Size.Height));

            Assert.Equal(Status.OK, Tombstone.videoSetMaxToSecondary(handle));
            Events.Wait(nameof(Recorder.OnVideoEvent), args => (VideoEvent)args[1] == VideoEvent.VEVENT_SWITCH_SECONDARY);

            Assert.Equal(Status.OK, Tombstone.configureOnvifAnalyticsOverlay(handle, false, false, false, true, true));
            // The overlay call reports one line counter, named after the stream handle.
            Assert.Equal(new List<string> { $"line-{handle}" }, Next(nameof(Recorder.OnLineCountersChanged), handle)[1]);
        }

        [Fact]
        public void StreamErrorsCarryTheUnitsErrorInfo()
        {
            uint rtsp = AddStream("rtsp://192.0.2.1/cam");
            var rtspError = (RtspError)Next(nameof(Recorder.OnVxdRtspError), rtsp)[1];
            Assert.Equal((uint)RTSP_ERROR_CODE.RTSP_CONNECT_FAILURE_ERROR_CODE, rtspError.ErrorInfo.ErrorCode);
            // An RTSP connect failure carries no status code, while the HTTP error below carries
            // 401 both as its error code and as its status code.
            Assert.False(rtspError.StatusCode.HasValue);

            // Empty credentials on the JPEG pull lead to a 401.
            var jpeg = Tombstone.videoAdd(new JpegPullStreamSettings("http://127.0.0.1/snap.jpg", 0, new Int32Rect(0, 0, 8, 8),
                PlayState.Default, 0, PipelineTemplate.getPipelineTemplateObject("default"), "", TimeSpan.FromSeconds(1),
                false, false, false)).NewProcessHandle.Value;
            var httpError = (HttpError)Next(nameof(Recorder.OnVxdHttpError), jpeg)[1];
            Assert.Equal(401u, httpError.ErrorInfo.ErrorCode);
            Assert.Equal(401u, httpError.StatusCode.Value);

            uint file = AddStream("file:///no/such/recording.mp4");
            var fileError = (FileIOError)Next(nameof(Recorder.OnVxdFileIOError), file)[1];
            Assert.Equal((uint)FILEIO_ERROR_CODE.FILEIO_ERROR_READ, fileError.ErrorInfo.ErrorCode);
            // For a file error, DebugInfo holds the path from the URL.
            Assert.Equal("/no/such/recording.mp4", fileError.ErrorInfo.DebugInfo);

            uint bad = AddStream("not a url");
            var streamError = (StreamError)Next(nameof(Recorder.OnVxdStreamError), bad)[1];
            Assert.Equal((uint)STREAM_ERROR_CODE.STREAM_BAD_DATA, streamError.ErrorInfo.ErrorCode);
            // Each failure arrives only through its typed callback, and none through the generic
            // OnVxdError.
            Assert.Empty(Events.All(nameof(Recorder.OnVxdError)));
        }

        [Fact]
        public void UnitEventsAndErrorsReachTheListener()
        {
            Assert.Equal(Status.OK, Tombstone.ClearConfig());
            // ClearConfig is followed by a system status event whose text includes the API version
            // and whose argument 2 is uint.MaxValue.
            var status = Events.Wait(nameof(Recorder.OnEvent)).Args;
            Assert.Equal(Event.EVENT_SYSTEM_STATUS, status[1]);
            Assert.Equal(uint.MaxValue, status[2]);
            Assert.Contains("API Version: 3:0", (string)status[0]);

            string file = "unknown.pkg";
            Assert.Equal(Status.OK, Tombstone.FileInstall(ref file));
            // This event is waited for by a string name, not nameof, unlike the others.
            var error = Events.Wait("OnErrorId").Args;
            Assert.Equal(("unknown.pkg", Error.ERROR_INSTALL, uint.MaxValue), ((string)error[0], (Error)error[1], (uint)error[2]));
        }
    }
}
