using System;
using System.Net;
using DeviceStandIn;
using libBelridex.utils;
using Xunit;

namespace libBelridex.Tests.Device
{
    /// <summary>
    /// A caller of the library: a Belridex with one tombstone for the unit, and the listener
    /// registered on both.
    /// </summary>
    public sealed class Client : IDisposable
    {
        public readonly Recorder Events = new Recorder();
        public readonly Belridex Belridex;
        public readonly TombstoneInterface Unit;

        public Client(int port, bool connect = true)
        {
            Belridex = new Belridex(Events, null);
            Unit = Belridex.AddTombstone(new IPEndPoint(IPAddress.Loopback, port), null);
            Unit.RegisterEventListener(Events);
            if (connect)
            {
                Assert.Equal(Status.OK, Unit.connectReq());
                Events.Wait(nameof(Recorder.OnConnected));
            }
        }

        /// <summary>
        /// A client that holds the unit's lock.
        /// </summary>
        public static Client Locked(Unit unit)
        {
            var client = new Client(unit.Port);
            Assert.Equal(Status.OK, client.Unit.Lock());
            return client;
        }

        public void Dispose() => Belridex.Destruct();
    }
}
