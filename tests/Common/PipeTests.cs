/*
 * Runs PipeClassServer and PipeClassClient against each other on a pipe with a GUID name. Each
 * side's receive callback, built by Collect, copies the incoming bytes into a BlockingCollection.
 * Take then drains that collection until the expected count arrives, because one write may come in
 * several callback calls. The tests also time how long ClosePipe takes on a server with no client,
 * and check that a client with no server gives up.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using libBelridex.Common;
using Xunit;

namespace libBelridex.Tests.Common
{
    public class PipeTests
    {
        /// <summary>
        /// Chunks are appended until at least count bytes have arrived. Each TryTake waits up to 5
        /// s and fails the test with "no data arrived" otherwise. Any surplus bytes stay in the
        /// returned array, so an equality check also catches extra data.
        /// </summary>
        private static byte[] Take(BlockingCollection<byte[]> received, int count)
        {
            var all = new MemoryStream();
            while (all.Length < count)
            {
                Assert.True(received.TryTake(out var chunk, 5000), "no data arrived");
                all.Write(chunk, 0, chunk.Length);
            }
            return all.ToArray();
        }

        /// <summary>
        /// Copies only the reported length bytes from offset, so each stored chunk holds just the
        /// received data and not the whole buffer passed in.
        /// </summary>
        private static AsynchPipeData Collect(BlockingCollection<byte[]> into) =>
            (data, offset, length) =>
            {
                var copy = new byte[length];
                Array.Copy(data, offset, copy, 0, length);
                into.Add(copy);
            };

        [Fact]
        public void ServerAndClientExchangeBytes()
        {
            var name = "belridex-" + Guid.NewGuid().ToString("N");
            var atServer = new BlockingCollection<byte[]>();
            var atClient = new BlockingCollection<byte[]>();
            var server = new PipeClassServer(Collect(atServer), null);
            var client = new PipeClassClient(Collect(atClient), null);
            try
            {
                Assert.True(server.OpenPipe(name));
                Assert.True(client.OpenPipe(name));
                Assert.True(client.Connected);
                Assert.Equal(name, client.Name);

                // Offset 1 and length 4 send bytes 1 to 4; the 9 at each end must not reach the
                // server.
                client.Write(new byte[] { 9, 1, 2, 3, 4, 9 }, 1, 4);
                Assert.Equal(new byte[] { 1, 2, 3, 4 }, Take(atServer, 4));

                server.Write(new byte[] { 0xF0, 0x0D }, 0, 2);
                Assert.Equal(new byte[] { 0xF0, 0x0D }, Take(atClient, 2));
            }
            finally
            {
                client.ClosePipe();
                server.ClosePipe();
            }
            // After ClosePipe, both ends report not connected.
            Assert.False(client.Connected);
            Assert.False(server.Connected);
        }

        [Fact]
        public void ServerClosedBeforeAnyClientFreesItsNameAtOnce()
        {
            var name = "belridex-" + Guid.NewGuid().ToString("N");
            var server = new PipeClassServer(null, null);
            Assert.True(server.OpenPipe(name));
            // Lets the reader thread reach its wait for a client.
            Thread.Sleep(200);
            var watch = System.Diagnostics.Stopwatch.StartNew();
            server.ClosePipe();
            Assert.InRange(watch.ElapsedMilliseconds, 0, 900);
            var again = new PipeClassServer(null, null);
            Assert.True(again.OpenPipe(name));
            // A close right after the open is not lost either.
            watch.Restart();
            again.ClosePipe();
            Assert.InRange(watch.ElapsedMilliseconds, 0, 900);
        }

        [Fact]
        public void ClientGivesUpWhenNoServerListens()
        {
            var client = new PipeClassClient(null, null);
            // With no server on the name, OpenPipe returns false instead of blocking.
            Assert.False(client.OpenPipe("belridex-none-" + Guid.NewGuid().ToString("N")));
            Assert.False(client.Connected);
        }
    }
}
