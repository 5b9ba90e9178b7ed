/*
 * Reads the unit's state back through the client's query calls and checks it against a unit built
 * with a known resolution and name. The client is locked first, then two streams and one layer are
 * added. The status therefore lists handles in the order they were created, and each later query
 * checks one more piece of state.
 */
using System;
using DeviceStandIn;
using libBelridex.utils;
using Xunit;

namespace libBelridex.Tests.Device
{
    public class QueryTests
    {
        [Fact]
        public void QueriesReadTheUnitsState()
        {
            using (var unit = new Unit(width: 3840, height: 2160, name: "unit-7"))
            {
                unit.Start();
                using (var client = Client.Locked(unit))
                {
                    var tombstone = client.Unit;
                    var first = tombstone.videoAdd(UnitTestBase.Rtsp()).NewProcessHandle.Value;
                    var second = tombstone.videoAdd(UnitTestBase.Rtsp()).NewProcessHandle.Value;
                    uint layer = 0;
                    Assert.Equal(Status.OK, tombstone.layerAdd(0, 0, 100, 50, ref layer));

                    var status = new TombstoneStatus();
                    Assert.Equal(Status.OK, tombstone.getStatus(ref status));
                    // The lock taken by Client.Locked shows in the status, and no audio has been
                    // added, so that list is empty.
                    Assert.True(status.LockStatus);
                    Assert.Equal(2, status.VideoStreamCount);
                    Assert.Equal(new[] { first, second }, status.VideoHandleList);
                    Assert.Equal(1, status.LayerCount);
                    Assert.Equal(new[] { layer }, status.LayerHandleList);
                    Assert.Empty(status.AudioHandleList);
                    // The unit reports its API version as a major:minor string.
                    Assert.Equal("3:0", status.ApiVersion);
                    Assert.False(status.DesktopConnected);

                    long ms = 0;
                    Assert.Equal(Status.OK, tombstone.getSystemTime(ref ms));
                    // The unit's clock only has to be within one minute of the test machine's
                    // clock either way, so small drift or a slow run does not fail the test.
                    Assert.InRange(ms, DateTimeOffset.UtcNow.AddMinutes(-1).ToUnixTimeMilliseconds(),
                        DateTimeOffset.UtcNow.AddMinutes(1).ToUnixTimeMilliseconds());
                    string name = null;
                    Assert.Equal(Status.OK, tombstone.getID(ref name));
                    Assert.Equal("unit-7", name);
                    int width = 0, height = 0;
                    Assert.Equal(Status.OK, tombstone.getResolution(ref width, ref height));
                    Assert.Equal((3840, 2160), (width, height));
                    string snapshot = null;
                    Assert.Equal(Status.OK, tombstone.getSnapshot(ref snapshot));
                    // The snapshot text only has to contain the unit's name.
                    Assert.Contains("unit-7", snapshot);
                }
            }
        }
    }
}
