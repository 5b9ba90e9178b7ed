/*
 * Checks who may hold the unit's lock and what a lock reply must look like. The first test joins
 * two clients to one running unit and passes the lock between them, with each change announced to
 * the other client through its event recorder. The theory uses a ScriptedUnit that answers every
 * request with status 0 and, for LOCK alone, the given version. That leaves the client's version
 * check alone to decide the outcome.
 */
using DeviceStandIn;
using libBelridex.utils;
using Xunit;

namespace libBelridex.Tests.Device
{
    public class LockTests
    {
        [Fact]
        public void LockIsHeldByOneClientAndTheOthersAreTold()
        {
            using (var unit = new Unit())
            {
                unit.Start();
                using (var first = new Client(unit.Port))
                using (var second = new Client(unit.Port))
                {
                    // A first request makes sure the unit has taken the second connection in.
                    long ms = 0;
                    Assert.Equal(Status.OK, second.Unit.getSystemTime(ref ms));
                    // UsesFtps turns true only once a lock reply has been read, and with this unit
                    // that happens at this Lock.
                    Assert.False(first.Unit.UsesFtps);
                    Assert.Equal(Status.OK, first.Unit.Lock());
                    Assert.True(first.Unit.UsesFtps);
                    second.Events.Wait(nameof(Recorder.OnLocked));

                    Assert.Equal(Status.IN_USE, second.Unit.Lock());
                    // Commands that change the unit need the lock. The other client is refused,
                    // the holder is not, and after unlocking the former holder is refused too.
                    Assert.Equal(Status.IMPERMISSIBLE, second.Unit.ClearConfig());
                    Assert.Equal(Status.OK, first.Unit.ClearConfig());

                    Assert.Equal(Status.OK, first.Unit.Unlock());
                    second.Events.Wait(nameof(Recorder.OnUnlocked));
                    Assert.Equal(Status.IMPERMISSIBLE, first.Unit.ClearConfig());

                    Assert.Equal(Status.OK, second.Unit.Lock());
                    first.Events.Wait(nameof(Recorder.OnLocked));
                    // ForceUnlock takes the lock from another client's hold. The holder is told
                    // and loses the right to change the unit.
                    Assert.Equal(Status.OK, first.Unit.ForceUnlock());
                    second.Events.Wait(nameof(Recorder.OnUnlocked));
                    Assert.Equal(Status.IMPERMISSIBLE, second.Unit.ClearConfig());
                }
            }
        }

        [Theory]
        [InlineData("2:9", Status.OK, false, Error.ERROR_NONE)]
        [InlineData("3:1", Status.OK, true, Error.ERROR_NONE)]
        [InlineData("3:2", Status.API_VERSION_ERR, false, Error.ERROR_MINOR_UNSUPPORTED)]
        [InlineData("4:0", Status.API_VERSION_ERR, false, Error.ERROR_MAJOR_MISMATCH)]
        [InlineData(null, Status.INV_VAL, false, Error.ERROR_NONE)]
        public void LockChecksTheApiVersionTheUnitReports(string version, Status expected, bool ftps, Error error)
        {
            // With these replies, 2:9 is accepted without FTPS and 3:1 with it. 3:2 fails for its
            // minor number, 4:0 for its major number, and a reply without a version is an invalid
            // value that raises no error event.
            using (var unit = new ScriptedUnit(request =>
            {
                var reply = ResponseMsg.CreateBuilder().SetStatus(0);
                return request.Cmd == CmdType.LOCK && version != null ? reply.SetValue(version) : reply;
            }))
            using (var client = new Client(unit.Port))
            {
                Assert.Equal(expected, client.Unit.Lock());
                Assert.Equal(ftps, client.Unit.UsesFtps);
                if (error != Error.ERROR_NONE)
                {
                    // A version failure is also raised through the error callback, which the
                    // recorder stores as OnErrorId, with uint.MaxValue as the handle.
                    var call = client.Events.Wait("OnErrorId");
                    Assert.Equal(error, call.Args[1]);
                    Assert.Equal(uint.MaxValue, call.Args[2]);
                }
            }
        }
    }
}
