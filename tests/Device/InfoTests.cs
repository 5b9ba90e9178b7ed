using System;
using System.Threading;
using libBelridex.utils;
using Xunit;

namespace libBelridex.Tests.Device
{
    public class InfoTests : UnitTestBase
    {
        [Fact]
        public void StreamInformationComesFromTheUnit()
        {
            uint handle = AddStream("rtsp://127.0.0.1/cam");
            // Time taken before any request; the time checks below allow 1 s of slack against it.
            long before = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();

            var info = Tombstone.videoGetInfo(handle);
            Assert.Equal(Status.OK, info.Result);
            Assert.Equal((640, 480), (info.Width.Value, info.Height.Value));
            Assert.Equal("rtsp://127.0.0.1/cam", info.Url.Value);
            Assert.Equal(Transport.UDP_UNICAST, info.Transport.Value);
            Assert.Equal(VideoEncoding.H264, info.Encoding.Value);
            Assert.True(info.LastFrameTime.Value >= before - 1000);

            var cell = Tombstone.videoGetCellInfo(handle);
            Assert.Equal(Status.OK, cell.Result);
            Assert.Equal(20, cell.Info.Value.Position.Y);

            var stats = Tombstone.videoGetStats(handle);
            Assert.Equal(Status.OK, stats.Result);
            Assert.Equal(StartUpMode.PRIMARY_IFRAME, stats.CurrentMode.Value);
            Assert.True(stats.IsGpuAccelerationEnabled.Value);
            Assert.True(stats.IsIFrameOnlyMode.Value);

            var snapshot = Tombstone.videoSnapshot(handle, 320, 240);
            Assert.Equal(Status.OK, snapshot.Result);
            // The snapshot path includes the stream handle.
            Assert.Contains(handle.ToString(), snapshot.Path.Value);
            Assert.True(snapshot.Time.Value >= before - 1000);
            var sent = Sent(CmdType.VIDEO_SNAPSHOT).VideoSnapshot;
            Assert.Equal((320, 240), (sent.ResSize.Width, sent.ResSize.Height));

            // .Result blocks until the async snapshot completes.
            var async = Tombstone.videoSnapshotAsync(CancellationToken.None, handle, 64, 48).Result;
            Assert.Equal(Status.OK, async.Result);
            // An already-cancelled token ends the async snapshot with TIME_OUT.
            var cancelled = Tombstone.videoSnapshotAsync(new CancellationToken(true), handle, 64, 48).Result;
            Assert.Equal(Status.TIME_OUT, cancelled.Result);

            // handle + 1 is no stream here, so both calls give NOT_IN_USE.
            Assert.Equal(Status.NOT_IN_USE, Tombstone.videoGetInfo(handle + 1).Result);
            Assert.Equal(Status.NOT_IN_USE, Tombstone.videoGetCellInfo(handle + 1).Result);
        }

        [Fact]
        public void OkRepliesWithoutTheirDataAreResponseErrors()
        {
            // Every request is answered with status 0 and no payload.
            using (var unit = new ScriptedUnit(request => ResponseMsg.CreateBuilder().SetStatus(0)))
            using (var client = new Client(unit.Port))
            {
                var tombstone = client.Unit;
                Assert.Equal(Status.RESPONSE_ERROR, tombstone.videoGetInfo(1).Result);
                Assert.Equal(Status.RESPONSE_ERROR, tombstone.videoGetCellInfo(1).Result);
                Assert.Equal(Status.RESPONSE_ERROR, tombstone.videoGetStats(1).Result);
                Assert.Equal(Status.RESPONSE_ERROR, tombstone.videoSnapshot(1, 1, 1).Result);
                string name = "kept";
                Assert.Equal(Status.RESPONSE_ERROR, tombstone.getID(ref name));
                // A failed getter leaves the value passed by ref unchanged.
                Assert.Equal("kept", name);
                int width = 1, height = 1;
                Assert.Equal(Status.RESPONSE_ERROR, tombstone.getResolution(ref width, ref height));
                var status = new TombstoneStatus();
                Assert.Equal(Status.RESPONSE_ERROR, tombstone.getStatus(ref status));
                var group = new TombstoneGroupStatus();
                Assert.Equal(Status.RESPONSE_ERROR, tombstone.getGroupStatus(ref group));
            }
        }
    }
}
