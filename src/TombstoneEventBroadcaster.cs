using libBelridex.utils;
using System;
using System.Collections.Concurrent;
using System.Net;
using System.Threading;
using libBelridex.Common;
using Google.ProtocolBuffers;
using libBelridex.Errors;

namespace libBelridex {
    /// <summary>
    /// A class dedicated to queueing events from a Tombstone thread
    /// and then firing events from a separate Belridex library thread
    /// </summary>
    class TombstoneEventBroadcaster {
        /// <summary>
        /// The worker thread is background, so a host process can exit while queued events are
        /// still undelivered.
        /// </summary>
        private readonly Thread _thread;
        /// <summary>
        /// Backed by a ConcurrentQueue, so events reach the listener in the order they were queued,
        /// one at a time, on the single worker thread.
        /// </summary>
        private readonly BlockingCollection<IQueueable> _eventQueue;
        private readonly CancellationTokenSource _eventLoopCancellationSource;

        /// <summary>
        /// CTOR
        /// </summary>
        internal TombstoneEventBroadcaster() {
            // named threads appear in Visual Studio; background threads terminate when Main(), i.e. client, thread terminates
            _thread = new Thread(ThreadProc) { Name = "TombstoneEventBroadcaster", IsBackground = true };
            _eventQueue = new BlockingCollection<IQueueable>(new ConcurrentQueue<IQueueable>());
            _eventLoopCancellationSource = new CancellationTokenSource();

            // Starting the thread from the constructor means the consumer loop is running before
            // any Queue method can be called.
            Start();
        }

        /// <summary>
        /// Starts the TombstoneEventBroadcaster thread
        /// </summary>
        private void Start() {
            try {
                // verify that we have started the event reader thread
                Console.WriteLine(@"Try to start the ThreadProc thread");
                // A Thread object can be started only once; a second Start throws
                // ThreadStateException, which is logged to the console and not rethrown.
                _thread.Start();
            } catch (ThreadStateException) {
                Console.Write(@"ThreadStateException trying to start ThreadProc. ");
                Console.WriteLine(@"Aborted threads cannot be restarted.");
            }
        }

        /// <summary>
        /// Signals the TombstoneEventBroadcaster thread to stop
        /// </summary>
        internal void Stop() {
            // Cancelling ends the consuming loop even if items remain queued; those items are
            // never sent. Later Add calls still succeed but nothing consumes them.
            _eventLoopCancellationSource.Cancel();
        }

        /// <summary>
        /// (background) Thread proc that will invoke user events
        /// </summary>
        private void ThreadProc() {
            try {
                // Blocks until an item is available or the token is cancelled; cancellation
                // surfaces as OperationCanceledException, caught below to end the thread quietly.
                foreach (var item in _eventQueue.GetConsumingEnumerable(_eventLoopCancellationSource.Token)) {
                    try {
                        // Each listener callback runs on this thread, so a slow callback delays
                        // every event queued after it.
                        item.Send();
                    } catch (Exception) {
                        // dont rethrow or else it exits the event loop
                    }
                }
            } catch (OperationCanceledException) {
            }
        }

        #region queue methods

        /// <summary>
        /// Queue the tombstone locked event and broadcaster it
        /// </summary>
        /// <param name="ti">Interface that receives the event</param>
        /// <param name="iep">The IP address and port number from the tombstone</param>
        internal void QueueLocked(TombstoneEventInterface ti, IPEndPoint iep) {
            // The null check on the listener happens when the event is sent, not when queued, so a
            // null listener still occupies a queue slot. iep is captured by reference and
            // dereferenced at send time; a null iep throws inside Send and is swallowed by the
            // loop.
            _eventQueue.Add(new Queueable(() => {
                ti?.OnLocked(iep.Address, iep.Port);
            }));
        }

        /// <summary>
        /// Queues the tombstone unlocked event and broadcaster it
        /// </summary>
        /// <param name="ti">Interface that receives the event</param>
        /// <param name="iep">The IP address and port number from the tombstone</param>
        internal void QueueUnlocked(TombstoneEventInterface ti, IPEndPoint iep ) {
            _eventQueue.Add(new Queueable(() => {
                ti?.OnUnlocked(iep.Address, iep.Port);
            }));
        }

        /// <summary>
        /// Queues the tombstone connected event and broadcaster it
        /// </summary>
        /// <param name="ti">Interface that receives the event</param>
        /// <param name="iep">The IP address and port number from the tombstone</param>
        internal void QueueConnected(TombstoneEventInterface ti, IPEndPoint iep) {
            _eventQueue.Add(new Queueable(() => {
                ti?.OnConnected(iep.Address, iep.Port);
            }));
        }

        /// <summary>
        /// Queues the tombstone disconnected event and broadcaster it
        /// </summary>
        /// <param name="ti">Interface that receives the event</param>
        internal void QueueDisconnected(TombstoneEventInterface ti) {
            // Unlike the endpoint-based events, a null listener here is dropped before queueing.
            if (ti == null) {
                return;
            }
            // The method group binds to ti now, so the delegate keeps this listener instance even
            // if the caller's reference changes later.
            _eventQueue.Add(new Queueable(ti.OnDisconnected));
        }

        /// <summary>
        /// Queues the Belridex discovered event and broadcasts it
        /// </summary>
        /// <param name="bi">Belridex interface that receives the event</param>
        /// <param name="ti">The tombstone whose connection came up</param>
        internal void QueueDiscovered(BelridexEventInterface bi, TombstoneInterface ti) {
            _eventQueue.Add(new Queueable(() => {
                bi?.OnDiscovered(ti);
            }));
        }

        /// <summary>
        /// Queues the Belridex connection lost event and broadcasts it
        /// </summary>
        /// <param name="bi">Belridex interface that receives the event</param>
        /// <param name="ti">The tombstone whose connection dropped</param>
        internal void QueueConnectionLost(BelridexEventInterface bi, TombstoneInterface ti) {
            _eventQueue.Add(new Queueable(() => {
                bi?.OnConnectionLost(ti);
            }));
        }

        /// <summary>
        /// Queues the tombstone event and broadcasts it
        /// </summary>
        /// <param name="ti">Interface that receives the event</param>
        /// <param name="msg">Event message</param>
        /// <param name="evnt">Event</param>
        /// <param name="handle">The stream or mosaic handle</param>
        internal void QueueEvent(TombstoneEventInterface ti, string msg, Event evnt, uint handle) {
            if (ti == null) {
                return;
            }
            // ti.OnEvent takes (string, uint, Event), so this picks the GenericQueueable overload
            // that reorders arguments to (message, handle, event).
            _eventQueue.Add(new GenericQueueable<Event>(handle, msg, evnt, ti.OnEvent));
        }

        /// <summary>
        /// Queues the tombstone error event and broadcaster it
        /// </summary>
        /// <param name="ti">Interface that receives the event</param>
        /// <param name="errmsg">A descriptive message</param>
        /// <param name="evnt">Error event</param>
        /// <param name="handle">The stream or mosaic handle</param>
        internal void QueueError(TombstoneEventInterface ti, string errmsg, Error evnt, uint handle) {
            if (ti == null) {
                return;
            }
            _eventQueue.Add(new GenericQueueable<Error>(handle, errmsg, evnt, ti.OnError));
        }

        /// <summary>
        /// Queues the video event and broadcaster it
        /// </summary>
        /// <param name="ti">Interface that receives the event</param>
        /// <param name="message">Description of event</param>
        /// <param name="evnt">Video event</param>
        /// <param name="handle">Video handle of the event originator</param>
        internal void QueueVideoEvent(TombstoneEventInterface ti, string message, VideoEvent evnt, uint handle) {
            if (ti == null) {
                return;
            }
            _eventQueue.Add(new GenericQueueable<VideoEvent>(handle, message, evnt, ti.OnVideoEvent));
        }

        /// <summary>
        /// Queues the "play state change" of a mosaic cell event and broadcaster it
        /// </summary>
        /// <param name="ti">Interface that receives the event</param>
        /// <param name="message">Description of event</param>
        /// <param name="handle">Mosaic handle of the event originator</param>
        /// <param name="vcc">Info about the video cells whose play state changed</param>
        internal void QueueVideoCellEvent(TombstoneEventInterface ti, string message, uint handle, VideoCellChange vcc) {
            if (ti == null) {
                return;
            }
            _eventQueue.Add(new GenericQueueable<VideoCellChange>(handle, message, vcc, ti.OnVideoCellEvent));
        }

        /// <summary>
        /// Queues a stream error event and broadcaster it
        /// </summary>
        /// <param name="ti">Interface that receives the event</param>
        /// <param name="errmsg">A descriptive message</param>
        /// <param name="evnt">Video event</param>
        /// <param name="handle">The stream handle</param>
        internal void QueueVxdError(TombstoneEventInterface ti, string errmsg, VxdError evnt, uint handle) {
            if (ti == null) {
                return;
            }
            _eventQueue.Add(new GenericQueueable<VxdError>(handle, errmsg, evnt, ti.OnVxdError));
        }

        /// <summary>
        /// Queues a stream error and broadcaster it
        /// </summary>
        /// <param name="ti">Interface that receives the event</param>
        /// <param name="handle">The stream handle</param>
        /// <param name="error">Stream error</param>
        internal void QueueVxdStreamError(TombstoneEventInterface ti, uint handle, StreamError error) {
            if (ti == null) {
                return;
            }
            // KnownQueueable carries no message; the listener receives only the handle and the
            // typed error.
            _eventQueue.Add(new KnownQueueable<StreamError>(handle, error, ti.OnVxdStreamError));
        }

        internal void QueueVxdRtspError(TombstoneEventInterface ti, uint handle, RtspError error) {
            if (ti == null) {
                return;
            }
            _eventQueue.Add(new KnownQueueable<RtspError>(handle, error, ti.OnVxdRtspError));
        }

        internal void QueueVxdHttpError(TombstoneEventInterface ti, uint handle, HttpError error) {
            if (ti == null) {
                return;
            }
            _eventQueue.Add(new KnownQueueable<HttpError>(handle, error, ti.OnVxdHttpError));
        }

        internal void QueueVxdFileIOError(TombstoneEventInterface ti, uint handle, FileIOError error) {
            if (ti == null) {
                return;
            }
            _eventQueue.Add(new KnownQueueable<FileIOError>(handle, error, ti.OnVxdFileIOError));
        }

        /// <summary>
        /// Queues the audio event and broadcaster it
        /// </summary>
        /// <param name="ti">Interface that receives the event</param>
        /// <param name="message">Description of event</param>
        /// <param name="evnt">Audio event</param>
        /// <param name="handle">Audio handle of the event originator</param>
        internal void QueueAudioEvent(TombstoneEventInterface ti, string message, AudioEvent evnt, uint handle) {
            if (ti == null) {
                return;
            }
            _eventQueue.Add(new GenericQueueable<AudioEvent>(handle, message, evnt, ti.OnAudioEvent));
        }

        /// <summary>
        /// Queues the video element data event and broadcaster it
        /// </summary>
        internal void QueueVideoElementData(TombstoneEventInterface ti, uint msgId, uint handle, uint elementId, uint length, ByteString data) {
            // Copied to a byte array on the calling thread so the listener gets a plain array; a
            // null data throws here, before anything is queued. length and msgId are not
            // forwarded.
            byte[] dataBin = data.ToByteArray();
            _eventQueue.Add(new Queueable(() => {
                ti?.OnVideoElementData(handle, elementId, dataBin);
            }));
        }

        internal void QueueTimestampEvent(TombstoneEventInterface eventListener, uint handle, long timeInMs) {
            _eventQueue.Add(new Queueable(() => {
                eventListener?.OnTimestamp(handle, timeInMs);
            }));
        }

        internal void QueueBufferingEvent(TombstoneEventInterface eventListener, uint handle, long timeInMs, int percentFull, bool selfBlocked) {
            _eventQueue.Add(new Queueable(() => {
                eventListener?.OnBuffering(handle, timeInMs, percentFull, selfBlocked);
            }));
        }

        /// <summary>
        /// The list is passed by reference, so changes the caller makes before the event is sent
        /// are visible to the listener.
        /// </summary>
        internal void QueueLineCounterEvent(TombstoneEventInterface eventListener, uint handle, System.Collections.Generic.IList<string> changedCounterIds) {
            _eventQueue.Add(new Queueable(() => {
                eventListener?.OnLineCountersChanged(handle, changedCounterIds);
            }));
        }

        #endregion

        //
        // Private classes
        //

        /// <summary>
        /// Used by the queueing class to define a queued event
        /// </summary>
        private interface IQueueable {
            /// <summary>
            /// Called by the TombstoneEventBroadcaster.ThreadProc to send the queued event
            /// </summary>
            void Send();
        }

        private class Queueable : IQueueable {
            /// <summary>
            /// Any exception from the action propagates to ThreadProc, which swallows it and moves
            /// on to the next item.
            /// </summary>
            private Action SendAction { get; }

            public Queueable(Action sendAction) {
                SendAction = sendAction;
            }

            public virtual void Send() {
                SendAction();
            }
        }

        private class GenericQueueable<EventType> : IQueueable {
            private uint Handle { get; }
            private string Message { get; }
            private EventType Event { get; }
            private Action<string, EventType, uint> SendAction { get; }

            public GenericQueueable(uint handle, string message, EventType evnt, Action<string, EventType, uint> sendAction) {
                Handle = handle;
                Message = message;
                Event = evnt;
                SendAction = sendAction;
            }

            /// <summary>
            /// Adapter for listeners whose signature puts the handle before the event: the lambda
            /// swaps the last two arguments so Send can always call (message, event, handle).
            /// </summary>
            public GenericQueueable(uint handle, string message, EventType evnt, Action<string, uint, EventType> sendAction)
                : this(handle, message, evnt, (a, b, c) => sendAction(a, c, b)) { }

            public void Send() {
                SendAction(Message, Event, Handle);
            }
        }

        /// <summary>
        /// For typed error callbacks that take (handle, error) with no message text.
        /// </summary>
        private class KnownQueueable<ErrorType> : IQueueable {
            private uint Handle { get; }
            private ErrorType Error { get; }
            private Action<uint, ErrorType> SendAction { get; }

            public KnownQueueable(uint handle, ErrorType error, Action<uint, ErrorType> sendAction) {
                Handle = handle;
                Error = error;
                SendAction = sendAction;
            }

            public void Send() {
                SendAction(Handle, Error);
            }
        }
    }
}
