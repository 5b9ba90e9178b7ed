/*
 * Covers exports, PTZ notices, video element control and audio playback. Each is checked by
 * calling the client and comparing the message the unit received and the events it raised back.
 * Handles come from the NewProcessHandle of the add result, and once deleted they are refused with
 * NOT_IN_USE.
 */
using System;
using System.Linq;
using Common;
using libBelridex.utils;
using Xunit;

namespace libBelridex.Tests.Device
{
    public class ProcessTests : UnitTestBase
    {
        [Fact]
        public void ExportARecording()
        {
            var export = Tombstone.ExportAdd("file:///recordings/a.mkv", "/exports/a.mp4");
            Assert.Equal(Status.OK, export.Result);
            var sent = Sent(CmdType.EXPORT_ADD).ExportAdd;
            Assert.Equal(("file:///recordings/a.mkv", "/exports/a.mp4"), (sent.InputFileUrl, sent.OutputFile));
            Assert.Equal(Status.OK, Tombstone.ExportDelete(export.NewProcessHandle.Value));
            Assert.Equal(Status.NOT_IN_USE, Tombstone.ExportDelete(export.NewProcessHandle.Value));
        }

        [Fact]
        public void PtzNoticesAndVideoElements()
        {
            uint handle = AddStream();
            Assert.Equal(Status.OK, Tombstone.NotifyPtzStartedOrStopped(handle, true, 123456789));
            var ptz = Sent(CmdType.PTZ_NOTIFICATION).PtzNotification;
            // The event time passes through as a long of milliseconds, together with the stream
            // handle and the motion flag.
            Assert.Equal((handle, true, 123456789L), (ptz.StreamHandle, ptz.InMotion, ptz.EventTimeInMSec));

            Assert.Equal(Status.OK, Tombstone.videoElementCtrl(handle, 5, new byte[] { 1, 2, 3 }));
            // The message carries the payload length, here 3. The unit answers with
            // OnVideoElementData holding the stream handle, the element id and the same bytes.
            Assert.Equal(3u, Sent(CmdType.VIDEO_ELEMENT_CONTROL).VideoElementControl.Length);
            var data = Events.Wait(nameof(Recorder.OnVideoElementData)).Args;
            Assert.Equal((handle, 5u), ((uint)data[0], (uint)data[1]));
            Assert.Equal(new byte[] { 1, 2, 3 }, data[2]);
        }

        [Fact]
        public void PlayAudio()
        {
            var audio = Tombstone.audioAdd("rtsp://127.0.0.1/audio", PlayState.Default, true);
            Assert.Equal(Status.OK, audio.Result);
            uint handle = audio.NewProcessHandle.Value;
            var sent = Sent(CmdType.AUDIO_ADD).AudioAdd;
            // PlayState.Default plays at speed 1.0, and the default pipeline template is embedded
            // as XML.
            Assert.Equal(("rtsp://127.0.0.1/audio", true, 1.0), (sent.Url, sent.ForceTcp, sent.Speed));
            Assert.Contains("<name>default</name>", sent.XmlPipeline);
            var played = Events.Wait(nameof(Recorder.OnAudioEvent)).Args;
            // Playback is announced as an AEVENT_AUDIOOUT audio event for the new handle.
            Assert.Equal((AudioEvent.AEVENT_AUDIOOUT, handle), ((AudioEvent)played[1], (uint)played[2]));

            // A speed of 2.0 is rejected with ArgumentOutOfRangeException before any message is
            // sent, so the unit has still received only one AUDIO_ADD.
            Assert.Throws<ArgumentOutOfRangeException>(() => Tombstone.audioAdd("rtsp://127.0.0.1/audio", new PlayState(0, 0, 2.0), false));
            Assert.Equal(1, Device.Received.Count(m => m.Cmd == CmdType.AUDIO_ADD));
            Assert.Equal(Status.OK, Tombstone.audioDelete(handle));
            Assert.Equal(Status.NOT_IN_USE, Tombstone.audioDelete(handle));
        }
    }
}
