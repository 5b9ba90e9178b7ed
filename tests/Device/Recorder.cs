/*
 * Collects every callback from both event interfaces into one list of name and argument pairs, so
 * tests can wait for an event instead of sleeping. Add appends under a lock on that list and wakes
 * all waiters. Wait and All take the same lock, so a reader sees a call either complete or not at
 * all. Callbacks may arrive on other threads, which is why every access goes through the lock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using libBelridex.Errors;
using libBelridex.utils;
using Xunit;

namespace libBelridex.Tests.Device
{
    /// <summary>
    /// Records every callback a listener gets, by name with its arguments, and waits for them.
    /// </summary>
    public class Recorder : TombstoneEventInterface, BelridexEventInterface
    {
        /// <summary>
        /// Name is the callback's method name, except for the three-argument OnError, and Args
        /// holds the arguments in their declared order.
        /// </summary>
        public class Call
        {
            public string Name;
            public object[] Args;
        }

        /// <summary>
        /// Nothing removes entries, so Wait with a count counts every matching call since the
        /// recorder was created.
        /// </summary>
        private readonly List<Call> _calls = new List<Call>();

        private void Add(string name, params object[] args)
        {
            lock (_calls)
            {
                _calls.Add(new Call { Name = name, Args = args });
                // PulseAll wakes every thread blocked in Wait, so each can search again for its
                // own name and match.
                Monitor.PulseAll(_calls);
            }
        }

        /// <summary>
        /// Returns a copy, so the caller may iterate it while callbacks keep arriving.
        /// </summary>
        public List<Call> All(string name)
        {
            lock (_calls)
                return _calls.Where(c => c.Name == name).ToList();
        }

        /// <summary>
        /// Waits until the count-th call of that name (that matches) has arrived and returns it.
        /// </summary>
        public Call Wait(string name, Func<object[], bool> match = null, int count = 1, int timeoutMs = 8000)
        {
            // The deadline is fixed once, so wake-ups for other names do not stretch the total
            // wait beyond timeoutMs.
            var end = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            lock (_calls)
            {
                while (true)
                {
                    var found = _calls.Where(c => c.Name == name && (match == null || match(c.Args))).ToList();
                    // count is one-based, so with count 2 the second matching call is returned.
                    // Earlier calls are not consumed and stay visible to later waits.
                    if (found.Count >= count)
                        return found[count - 1];
                    var left = end - DateTime.UtcNow;
                    // Fails the test with the event name once the deadline has passed. The check
                    // comes before Monitor.Wait, which would throw on a negative timeout.
                    Assert.True(left > TimeSpan.Zero, $"{name} did not arrive");
                    // Monitor.Wait releases the lock while waiting and takes it back before the
                    // loop searches again, whether it was woken by Add or by the timeout.
                    Monitor.Wait(_calls, left);
                }
            }
        }

        public void OnConnected(IPAddress ip, int port) => Add(nameof(OnConnected), ip, port);
        public void OnDisconnected() => Add(nameof(OnDisconnected));
        public void OnLocked(IPAddress ip, int port) => Add(nameof(OnLocked), ip, port);
        public void OnUnlocked(IPAddress ip, int port) => Add(nameof(OnUnlocked), ip, port);
        public void OnEvent(string msg, Event id, uint handle) => Add(nameof(OnEvent), msg, id, handle);
        /// <summary>
        /// Stored as OnErrorId so it is not confused with the one-argument OnError below, whose
        /// nameof gives the same name.
        /// </summary>
        public void OnError(string errmsg, Error id, uint handle) => Add("OnErrorId", errmsg, id, handle);
        public void OnVideoEvent(string msg, VideoEvent id, uint handle) => Add(nameof(OnVideoEvent), msg, id, handle);
        public void OnVideoCellEvent(string msg, uint handle, VideoCellChange vcc) => Add(nameof(OnVideoCellEvent), msg, handle, vcc);
        public void OnVxdError(string msg, VxdError id, uint handle) => Add(nameof(OnVxdError), msg, id, handle);
        public void OnVxdRtspError(uint handle, RtspError error) => Add(nameof(OnVxdRtspError), handle, error);
        public void OnVxdHttpError(uint handle, HttpError error) => Add(nameof(OnVxdHttpError), handle, error);
        public void OnVxdStreamError(uint handle, StreamError error) => Add(nameof(OnVxdStreamError), handle, error);
        public void OnVxdFileIOError(uint handle, FileIOError error) => Add(nameof(OnVxdFileIOError), handle, error);
        public void OnVideoElementData(uint streamHandle, uint elementID, byte[] data) => Add(nameof(OnVideoElementData), streamHandle, elementID, data);
        public void OnAudioEvent(string msg, AudioEvent id, uint handle) => Add(nameof(OnAudioEvent), msg, id, handle);
        public void OnTimestamp(uint handle, long timeInMs) => Add(nameof(OnTimestamp), handle, timeInMs);
        public void OnBuffering(uint handle, long timeInMs, int percentFull, bool selfBlocked) => Add(nameof(OnBuffering), handle, timeInMs, percentFull, selfBlocked);
        /// <summary>
        /// The list is copied so later changes by the caller do not alter what was recorded.
        /// </summary>
        public void OnLineCountersChanged(uint handle, IList<string> changedCounterIds) => Add(nameof(OnLineCountersChanged), handle, changedCounterIds.ToList());
        public void OnDiscovered(TombstoneInterface ti) => Add(nameof(OnDiscovered), ti);
        public void OnConnectionLost(TombstoneInterface ti) => Add(nameof(OnConnectionLost), ti);
        public void OnError(string errmsg) => Add(nameof(OnError), errmsg);
    }
}
