/*
 * Checks how videoAdd turns each kind of stream settings into a VIDEO_ADD message, which handles
 * the unit gives out, the stop and delete path, and the playback commands. RTSP streams come from
 * the Rtsp helper with each pipeline template, while file and JPEG pull streams are built
 * directly. A settings type the client does not know is refused with an exception. A ScriptedUnit
 * test shows what an OK reply without a value yields.
 */
using System;
using System.Windows;
using Common;
using libBelridex.Common;
using libBelridex.StreamSettings;
using libBelridex.utils;
using Xunit;

namespace libBelridex.Tests.Device
{
    public class StreamTests : UnitTestBase
    {
        /// <summary>
        /// A settings type that is none of the kinds videoAdd handles, used only to provoke
        /// NotSupportedException.
        /// </summary>
        private class OtherSettings : StreamSettings.StreamSettings
        {
            public OtherSettings() : base("udp://127.0.0.1:5000", 0, new Int32Rect(0, 0, 1, 1), PlayState.Default, 0,
                PipelineTemplate.getPipelineTemplateObject("default"), false, false, false, false, false) { }
        }

        [Fact]
        public void AddStreamsOfEachKindAndRemoveThem()
        {
            foreach (var template in new[] { "default", "evo", "fisheye", "optera", "custom" })
            {
                // Each template's XML is sent as the pipeline, with no secondary URL and the
                // PRIMARY_IFRAME start-up mode.
                var added = Tombstone.videoAdd(Rtsp(template: template));
                Assert.Equal(Status.OK, added.Result);
                var sent = Sent(CmdType.VIDEO_ADD).VideoAdd;
                Assert.Equal(PipelineTemplate.getPipelineTemplateObject(template).getXMLString(), sent.XmlPipeline);
                Assert.Equal("", sent.Secondaryurl);
                Assert.Equal(StartUpMode.PRIMARY_IFRAME, sent.Sumode);
            }
            // The last VIDEO_ADD is the fifth RTSP stream, with handle 4. It carries position,
            // size and play values from the Rtsp helper and a metadata URL, but no thermal overlay
            // field.
            var rtsp = Sent(CmdType.VIDEO_ADD).VideoAdd;
            Assert.Equal(4u, rtsp.Handle);
            Assert.Equal((10, 20, 640, 480), (rtsp.Position.X, rtsp.Position.Y, rtsp.Size.Width, rtsp.Size.Height));
            Assert.Equal((100L, 200L, 1.0), (rtsp.Anchor, rtsp.Initiate, rtsp.Speed));
            Assert.True(rtsp.HasMetadataurl);
            Assert.False(rtsp.HasShowThermalEtdOverlay);

            var file = Tombstone.videoAdd(new FileStreamSettings("file:///recordings/a.mp4", 2, new Int32Rect(0, 0, 320, 240),
                PlayState.Default, PipelineTemplate.getPipelineTemplateObject("default"), true, false, false, true));
            Assert.Equal(Status.OK, file.Result);
            var sentFile = Sent(CmdType.VIDEO_ADD).VideoAdd;
            Assert.Equal("file:///recordings/a.mp4", sentFile.Url);
            // For a file stream the client sends the PRIMARY_FULL_FRAME start-up mode and a live
            // latency of 1500, and it leaves out the metadata URL.
            Assert.Equal(StartUpMode.PRIMARY_FULL_FRAME, sentFile.Sumode);
            Assert.Equal(1500u, sentFile.RtpLiveLatency);
            Assert.True(sentFile.EnableAllFrameRewind);
            Assert.False(sentFile.HasMetadataurl);

            var jpeg = Tombstone.videoAdd(new JpegPullStreamSettings("http://127.0.0.1/snap.jpg", 3, new Int32Rect(0, 0, 320, 240),
                PlayState.Default, 0, PipelineTemplate.getPipelineTemplateObject("default"), "", TimeSpan.FromMilliseconds(250),
                false, true, false));
            Assert.Equal(Status.OK, jpeg.Result);
            var sentJpeg = Sent(CmdType.VIDEO_ADD).VideoAdd;
            // The TimeSpan of 250 ms arrives as PullRateMs 250.0, and with the auth argument given
            // as an empty string the encrypted auth field is left out.
            Assert.Equal(250.0, sentJpeg.PullRateMs);
            Assert.False(sentJpeg.HasEncryptedAuth);
            Assert.True(sentJpeg.StretchToFit);

            // The unit numbered the file and JPEG streams 6 and 7.
            Assert.Equal(new uint[] { 6, 7 }, new[] { file.NewProcessHandle.Value, jpeg.NewProcessHandle.Value });
            Assert.Throws<NotSupportedException>(() => Tombstone.videoAdd(new OtherSettings()));

            uint handle = file.NewProcessHandle.Value;
            Assert.Equal(Status.OK, Tombstone.videoStop(handle).Result);
            Assert.Equal(handle, Sent(CmdType.VIDEO_STOP).VideoStop.Handle);
            Assert.Equal(Status.OK, Tombstone.videoDelete(handle));
            Assert.Equal(Status.NOT_IN_USE, Tombstone.videoDelete(handle));
            // After the delete, both stop and a second delete return NOT_IN_USE.
            Assert.Equal(Status.NOT_IN_USE, Tombstone.videoStop(handle).Result);
        }

        [Fact]
        public void AnOkReplyWithoutAHandleGivesHandleZero()
        {
            // Every request gets status 0 with no value, so the client has no handle to read.
            using (var unit = new ScriptedUnit(request => ResponseMsg.CreateBuilder().SetStatus(0)))
            using (var client = new Client(unit.Port))
            {
                var added = client.Unit.videoAdd(Rtsp());
                Assert.Equal(Status.OK, added.Result);
                // The missing value is reported as handle 0 rather than as a failure.
                Assert.Equal(0u, added.NewProcessHandle.Value);
            }
        }

        [Fact]
        public void PlaybackCommandsReachTheUnitWithTheirValues()
        {
            uint handle = AddStream(allowBuffering: true);

            Assert.Equal(Status.OK, Tombstone.videoPlay(handle, 11, 22, 2.5));
            var play = Sent(CmdType.VIDEO_PLAY).VideoPlay;
            Assert.Equal((handle, 11L, 22L, 2.5), (play.Handle, play.Playparams.Anchor, play.Playparams.Initiate, play.Playparams.Speed));
            Assert.Equal(Status.OK, Tombstone.videoPause(handle));
            Assert.Equal(handle, Sent(CmdType.VIDEO_PAUSE).VideoPause.Handle);
            Assert.Equal(Status.OK, Tombstone.videoStepForward(handle, 33));
            Assert.Equal(33L, Sent(CmdType.VIDEO_STEPFORWARD).VideoStepForward.Anchor);
            // Negative anchors and speeds pass through unchanged, such as -44 here and -1.0 below.
            Assert.Equal(Status.OK, Tombstone.videoStepBackward(handle, -44));
            Assert.Equal(-44L, Sent(CmdType.VIDEO_STEPBACKWARD).VideoStepBackward.Anchor);
            Assert.Equal(Status.OK, Tombstone.videoQueueFrames(handle, 55, 66, -1.0));
            var queue = Sent(CmdType.VIDEO_QUEUE_FRAMES).VideoQueueFrames;
            Assert.Equal((55L, 66L, -1.0), (queue.Playparams.Anchor, queue.Playparams.Initiate, queue.Playparams.Speed));
            Assert.Equal(Status.OK, Tombstone.videoSetLowLatencyMode(handle, true));
            Assert.True(Sent(CmdType.VIDEO_SET_LOW_LATENCY_MODE).VideoSetLowLatencyMode.LowLatency);
            Assert.Equal(Status.OK, Tombstone.videoSetMaxToPrimary(handle));
            Assert.Equal(handle, Sent(CmdType.VIDEO_SET_MAX_TO_PRIMARY).VideoSetMaxToPrimary.Handle);
            Assert.Equal(Status.OK, Tombstone.videoSetMaxToSecondary(handle));
            Assert.Equal(handle, Sent(CmdType.VIDEO_SET_MAX_TO_SECONDARY).VideoSetMaxToSecondary.Handle);
            Assert.Equal(Status.OK, Tombstone.videoSetMaxToIFrame(handle));
            Assert.Equal(handle, Sent(CmdType.VIDEO_SET_MAX_TO_IFRAME).VideoSetMaxToIFrame.Handle);
            // handle + 1 was never added, so the unit refuses it.
            Assert.Equal(Status.NOT_IN_USE, Tombstone.videoPlay(handle + 1, 0, 0, 1.0));
        }
    }
}
