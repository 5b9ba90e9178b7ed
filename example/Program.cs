/*
 * Runs one fixed session against a unit whose address and port come from the command line,
 * printing each call's result. Program serves as both event listeners. Every callback only prints,
 * except OnConnected, which also sets _connected. Run requests the connection and blocks until
 * that signal arrives or ten seconds pass. It then locks, reads status, adds, plays, queries and
 * deletes one stream, unlocks, disconnects and destroys the library object. The exit code is 1 for
 * bad arguments, 2 when no connection comes, and 0 otherwise.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows;
using Common;
using libBelridex;
using libBelridex.Common;
using libBelridex.Errors;
using libBelridex.StreamSettings;
using libBelridex.utils;

namespace Example
{
    /// <summary>
    /// Connects to a unit, locks it, reads its status, plays one RTSP stream and removes it again,
    /// printing every result and every callback.
    /// </summary>
    class Program : BelridexEventInterface, TombstoneEventInterface
    {
        /// <summary>
        /// Starts unset. OnConnected sets it and Run waits on it, so Run only gets past the wait
        /// once a connection callback has arrived.
        /// </summary>
        private readonly ManualResetEventSlim _connected = new ManualResetEventSlim();

        static int Main(string[] args)
        {
            // Exactly two arguments are needed: an IP address and an integer port. The port range
            // is not checked here, so 70000 passes TryParse and then makes the IPEndPoint
            // constructor throw.
            if (args.Length != 2 || !IPAddress.TryParse(args[0], out IPAddress address) || !int.TryParse(args[1], out int port))
            {
                Console.WriteLine("usage: Example <unit address> <port>");
                return 1;
            }
            return new Program().Run(new IPEndPoint(address, port));
        }

        private int Run(IPEndPoint unit)
        {
            // Log files go to a belridex-example folder under the temp directory at Info level,
            // with 1024 KB and 5 files handed over as the size and count limits.
            var logger = new LoggerUtil(new LoggingConfig
            {
                Directory = Path.Combine(Path.GetTempPath(), "belridex-example"),
                BaseName = "example",
                Extension = ".log",
                Level = LoggerUtil.LoggerUtil_Level.LoggerUtil_Level_Info,
                MaxFileSizeKB = 1024,
                MaxFileNumber = 5,
            });
            var belridex = new Belridex(this, logger);
            // The tombstone is created for the given endpoint, and Program is registered on it
            // before connectReq, so its OnConnected is in place when the connection is requested.
            TombstoneInterface tombstone = belridex.AddTombstone(unit, logger);
            tombstone.RegisterEventListener(this);
            Console.WriteLine($"connectReq: {tombstone.connectReq()}");
            // On timeout no other tombstone call is made: the library object is destroyed and the
            // exit code is 2.
            if (!_connected.Wait(TimeSpan.FromSeconds(10)))
            {
                Console.WriteLine("no connection");
                belridex.Destruct();
                return 2;
            }

            Console.WriteLine($"Lock: {tombstone.Lock()}");
            var status = new TombstoneStatus();
            // status is passed by ref, and its fields are printed after the call whatever the call
            // returned.
            Console.WriteLine($"getStatus: {tombstone.getStatus(ref status)} videos={status.VideoStreamCount} api={status.ApiVersion}");

            var settings = new RtspStreamSettings("rtsp://127.0.0.1/stream", null, null, StartUpMode.PRIMARY_IFRAME, 0,
                new Int32Rect(0, 0, 640, 480), PlayState.Default, 0, PipelineTemplate.getPipelineTemplateObject("default"),
                false, true, false, false, false, false, false, false, 1500);
            var added = tombstone.videoAdd(settings);
            Console.WriteLine($"videoAdd: {added.Result} handle={added.NewProcessHandle.ValueOrDefault}");
            // When videoAdd yields no handle, ValueOrDefault gives 0, and the play, info and
            // delete calls still run with that handle.
            uint handle = added.NewProcessHandle.ValueOrDefault;
            Console.WriteLine($"videoPlay: {tombstone.videoPlay(handle, 0, 0, 1.0)}");
            var info = tombstone.videoGetInfo(handle);
            Console.WriteLine($"videoGetInfo: {info.Result} {info.Width.ValueOrDefault}x{info.Height.ValueOrDefault} {info.Url.ValueOrDefault} {info.Encoding.ValueOrDefault}");
            Console.WriteLine($"videoDelete: {tombstone.videoDelete(handle)}");
            Console.WriteLine($"Unlock: {tombstone.Unlock()}");
            Console.WriteLine($"disconnectReq: {tombstone.disconnectReq()}");
            // Waits 500 ms so that callbacks arriving soon after disconnectReq, such as
            // OnDisconnected, can still print before Destruct.
            Thread.Sleep(500);
            belridex.Destruct();
            Console.WriteLine("Destruct done");
            return 0;
        }

        public void OnDiscovered(TombstoneInterface ti) => Console.WriteLine("OnDiscovered");
        public void OnConnectionLost(TombstoneInterface ti) => Console.WriteLine("OnConnectionLost");
        /// <summary>
        /// This OnError takes only a message; the overload further down also receives an Error id
        /// and a handle.
        /// </summary>
        public void OnError(string errmsg) => Console.WriteLine($"OnError: {errmsg}");

        public void OnConnected(IPAddress ip, int port)
        {
            Console.WriteLine($"OnConnected {ip}:{port}");
            _connected.Set();
        }

        public void OnDisconnected() => Console.WriteLine("OnDisconnected");
        public void OnLocked(IPAddress ip, int port) => Console.WriteLine($"OnLocked {ip}:{port}");
        public void OnUnlocked(IPAddress ip, int port) => Console.WriteLine($"OnUnlocked {ip}:{port}");
        public void OnEvent(string msg, Event id, uint handle) => Console.WriteLine($"OnEvent {id} {handle} {msg}");
        public void OnError(string errmsg, Error id, uint handle) => Console.WriteLine($"OnError {id} {handle} {errmsg}");
        public void OnVideoEvent(string msg, VideoEvent id, uint handle) => Console.WriteLine($"OnVideoEvent {id} {handle}");
        public void OnVideoCellEvent(string msg, uint handle, VideoCellChange vcc) => Console.WriteLine($"OnVideoCellEvent {handle}");
        public void OnVxdError(string msg, VxdError id, uint handle) => Console.WriteLine($"OnVxdError {id} {handle}");
        public void OnVxdRtspError(uint handle, RtspError error) => Console.WriteLine($"OnVxdRtspError {handle} {error.ErrorInfo.ErrorCode}");
        public void OnVxdHttpError(uint handle, HttpError error) => Console.WriteLine($"OnVxdHttpError {handle} {error.ErrorInfo.ErrorCode}");
        public void OnVxdStreamError(uint handle, StreamError error) => Console.WriteLine($"OnVxdStreamError {handle} {error.ErrorInfo.ErrorCode}");
        public void OnVxdFileIOError(uint handle, FileIOError error) => Console.WriteLine($"OnVxdFileIOError {handle} {error.ErrorInfo.ErrorCode}");
        /// <summary>
        /// Prints only the payload length, not its bytes.
        /// </summary>
        public void OnVideoElementData(uint streamHandle, uint elementID, byte[] data) => Console.WriteLine($"OnVideoElementData {streamHandle} {elementID} {data.Length} bytes");
        public void OnAudioEvent(string msg, AudioEvent id, uint handle) => Console.WriteLine($"OnAudioEvent {id} {handle}");
        public void OnTimestamp(uint handle, long timeInMs) => Console.WriteLine($"OnTimestamp {handle} {timeInMs}");
        public void OnBuffering(uint handle, long timeInMs, int percentFull, bool selfBlocked) => Console.WriteLine($"OnBuffering {handle} {percentFull}% {selfBlocked}");
        /// <summary>
        /// Joins the changed counter ids with commas; an empty list prints nothing after the
        /// handle.
        /// </summary>
        public void OnLineCountersChanged(uint handle, IList<string> changedCounterIds) => Console.WriteLine($"OnLineCountersChanged {handle} {string.Join(",", changedCounterIds)}");
    }
}
