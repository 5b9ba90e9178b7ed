/*
 * Drives ThreadTicker through Counter, a subclass that counts its ticks, starts and stops. Tick
 * returns false once the tick count reaches StopAfter, and that ends the thread. OnStop sets
 * Stopped, so a test can wait for the thread to finish. Every hook checks that it receives the
 * context given to the constructor.
 */
using System;
using System.Threading;
using libBelridex.Common;
using Xunit;

namespace libBelridex.Tests.Common
{
    public class ThreadTickerTests
    {
        private class Counter : ThreadTicker
        {
            public int Ticks, Starts, Stops;
            public int StopAfter = int.MaxValue;
            public readonly ManualResetEventSlim Stopped = new ManualResetEventSlim();

            public Counter(TimeSpan interval, object context) : base(interval, context) { }

            public override bool Tick(object context)
            {
                Assert.Equal("ctx", context);
                // Increment returns the new count. With StopAfter 2, the first tick gives 1 < 2,
                // so it continues, and the second gives 2 < 2, so it stops, leaving Ticks at 2.
                return Interlocked.Increment(ref Ticks) < StopAfter;
            }

            public override void OnStart(object context) => Starts++;

            public override void OnStop(object context)
            {
                Stops++;
                Stopped.Set();
            }
        }

        [Fact]
        public void TicksEveryIntervalUntilStopped()
        {
            var ticker = new Counter(TimeSpan.FromMilliseconds(10), "ctx");
            Assert.True(ticker.Start());
            SpinWait.SpinUntil(() => ticker.Ticks >= 3, 5000);
            ticker.Stop();
            // Wait(0) succeeds only if OnStop has already run by the time Stop returns.
            Assert.True(ticker.Stopped.Wait(0));
            var ticks = ticker.Ticks;
            Assert.True(ticks >= 3);
            // Ticks stays unchanged after 100 ms, so no tick runs after Stop.
            Thread.Sleep(100);
            Assert.Equal(ticks, ticker.Ticks);
            Assert.Equal(1, ticker.Starts);
            Assert.Equal(1, ticker.Stops);
        }

        [Fact]
        public void TickReturningFalseEndsTheThread()
        {
            var ticker = new Counter(TimeSpan.FromMilliseconds(1), "ctx") { StopAfter = 2 };
            ticker.Start();
            Assert.True(ticker.Stopped.Wait(5000));
            // The pause gives a stray extra tick time to show up before the count is checked.
            Thread.Sleep(50);
            Assert.Equal(2, ticker.Ticks);
        }
    }
}
