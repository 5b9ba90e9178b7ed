/*
 * Gives each device test a newly started Unit and a client made by Client.Locked on it, built in
 * the constructor and released in Dispose, which xUnit calls after each test. Helpers expose the
 * client's interface and event recorder, build RTSP stream settings, add a stream, and read back
 * the last request of a given command that the unit received.
 */
using System;
using System.Windows;
using Common;
using DeviceStandIn;
using libBelridex.Common;
using libBelridex.StreamSettings;
using libBelridex.utils;
using Xunit;

namespace libBelridex.Tests.Device
{
    /// <summary>
    /// A started stand-in and a client that holds its lock, for one test.
    /// </summary>
    public abstract class UnitTestBase : IDisposable
    {
        protected readonly Unit Device = new Unit();
        protected readonly Client Caller;

        protected UnitTestBase()
        {
            // Start runs before Client.Locked, so the client is created against a unit that is
            // already running.
            Device.Start();
            Caller = Client.Locked(Device);
        }

        protected TombstoneInterface Tombstone => Caller.Unit;

        protected Recorder Events => Caller.Events;

        internal static RtspStreamSettings Rtsp(string url = "rtsp://127.0.0.1/live", bool allowBuffering = false,
            string template = "default") =>
            new RtspStreamSettings(url, null, null, StartUpMode.PRIMARY_IFRAME, 4, new Int32Rect(10, 20, 640, 480),
                new PlayState(100, 200, 1.0), 0, PipelineTemplate.getPipelineTemplateObject(template),
                false, true, false, allowBuffering, false, false, false, false, 1500);

        protected uint AddStream(string url = "rtsp://127.0.0.1/live", bool allowBuffering = false)
        {
            // Fails the test unless the add returns Status.OK; reading NewProcessHandle.Value then
            // assumes a handle came back with that success.
            var added = Tombstone.videoAdd(Rtsp(url, allowBuffering));
            Assert.Equal(Status.OK, added.Result);
            return added.NewProcessHandle.Value;
        }

        /// <summary>The last request of that kind the unit received.</summary>
        protected Msg Sent(CmdType cmd) => Device.LastReceived(cmd);

        public void Dispose()
        {
            // The client is disposed before the unit it talks to, the reverse of the order they
            // were made in.
            Caller.Dispose();
            Device.Dispose();
        }
    }
}
