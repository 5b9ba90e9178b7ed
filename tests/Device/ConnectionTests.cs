/*
 * Exercises a tombstone's connection life against the DeviceStandIn units on loopback. A request
 * before connectReq gives NOSOCKET. The unit's keep-alives hold an idle link, and disconnectReq or
 * RemoveTombstone close it with the matching events. An unanswered request times out and drops the
 * link, and refused connects must not pile up open sockets. Only TIME_OUT counts as worth
 * retrying.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using DeviceStandIn;
using libBelridex.utils;
using Xunit;

namespace libBelridex.Tests.Device
{
    public class ConnectionTests
    {
        [Fact]
        public void ConnectHoldTheLinkAndDisconnect()
        {
            using (var unit = new Unit())
            {
                unit.Start();
                var client = new Client(unit.Port, connect: false);
                var tombstone = client.Unit;
                long ms = 0;
                // No connection has been requested yet, so the request fails with NOSOCKET.
                Assert.Equal(Status.NOSOCKET, tombstone.getSystemTime(ref ms));

                Assert.Equal(Status.OK, tombstone.connectReq());
                client.Events.Wait(nameof(Recorder.OnConnected));
                // OnDiscovered reports the same tombstone object as its first argument.
                Assert.Same(tombstone, client.Events.Wait(nameof(Recorder.OnDiscovered)).Args[0]);

                // No traffic for longer than the 4.5 s keep-alive limit: the unit's keep-alives hold the link.
                Thread.Sleep(6000);
                Assert.Empty(client.Events.All(nameof(Recorder.OnDisconnected)));
                Assert.Equal(Status.OK, tombstone.getSystemTime(ref ms));

                Assert.Equal(Status.OK, tombstone.disconnectReq());
                client.Events.Wait(nameof(Recorder.OnDisconnected));
                Assert.Same(tombstone, client.Events.Wait(nameof(Recorder.OnConnectionLost)).Args[0]);
                Assert.Equal(Status.DISCONNECTED, tombstone.getSystemTime(ref ms));

                Assert.Equal(Status.OK, tombstone.connectReq());
                // count: 2 waits for the second OnConnected, the one from this reconnect.
                client.Events.Wait(nameof(Recorder.OnConnected), count: 2);
                // Removing the tombstone disconnects it, giving a second OnDisconnected.
                client.Belridex.RemoveTombstone(tombstone);
                client.Events.Wait(nameof(Recorder.OnDisconnected), count: 2);
                Assert.Equal(Status.DISCONNECTED, tombstone.getSystemTime(ref ms));
                client.Belridex.Destruct();
            }
        }

        [Fact]
        public void UnansweredRequestTimesOutAndDropsTheLink()
        {
            // The handler answers every request with null, so nothing is sent back.
            using (var unit = new ScriptedUnit(request => null))
            using (var client = new Client(unit.Port))
            {
                long ms = 0;
                Assert.Equal(Status.TIME_OUT, client.Unit.getSystemTime(ref ms));
                client.Events.Wait(nameof(Recorder.OnDisconnected));
                Assert.Equal(Status.DISCONNECTED, client.Unit.getSystemTime(ref ms));
            }
        }

        [Fact]
        public void FailedConnectAttemptsCloseTheirSockets()
        {
            // Binding to port 0 gets a free port; stopping the listener leaves that port refusing
            // connections.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            using (var client = new Client(port, connect: false))
            {
                // /proc/self/fd lists this process's open descriptors (Linux only), so its length
                // counts sockets still held.
                int before = Directory.GetFiles("/proc/self/fd").Length;
                Assert.Equal(Status.OK, client.Unit.connectReq());
                int most = before;
                // Samples about once every 20 ms for roughly 1 s while connects keep failing, and
                // keeps the highest count seen.
                for (int i = 0; i < 50; i++, Thread.Sleep(20))
                    most = Math.Max(most, Directory.GetFiles("/proc/self/fd").Length);
                client.Unit.disconnectReq();
                Assert.InRange(most - before, 0, 1000);
            }
        }

        [Fact]
        public void OnlyTimeOutIsRetried()
        {
            var belridex = new Belridex(new Recorder(), null);
            Assert.True(belridex.RetryStatus(Status.TIME_OUT));
            Assert.False(belridex.RetryStatus(Status.INV_VAL));
            belridex.Destruct();
        }
    }
}
