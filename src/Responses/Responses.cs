/*
 * Immutable result objects for Belridex calls. Each carries a Status from ResponseBase, and some
 * also carry values wrapped in Option, so a missing value can be told apart from a real zero.
 * Constructors take either the status alone or the status plus every Option in a fixed positional
 * order. Properties are read-only after construction. ProcessAddResponse is the only type here
 * that checks its inputs, and VideoStatsResponse renders its contents as one space-separated
 * key=value line.
 */
using System;
using Functional.Option;
using libBelridex.utils;

namespace libBelridex.Responses {


    /// <summary>
    /// The base class defining common responses between Belridex response classes
    /// </summary>
    public class ResponseBase {
        /// <summary>
        /// Set only in the constructor, so a response's status cannot change after it is built;
        /// callers can pass it to Belridex.RetryStatus, which treats only TIME_OUT as retryable.
        /// </summary>
        private readonly Status _result;
        public Status Result => _result;

        public ResponseBase(Status result) {
            _result = result;
        }
    }

    /// <summary>
    /// Specific response class for a ProcessAdd call
    /// </summary>
    public class ProcessAddResponse : ResponseBase {
        private readonly Option<uint> _newProcessHandle;
        public Option<uint> NewProcessHandle => _newProcessHandle;

        /// <summary>
        /// Supplies default for the handle, so use it only for non-OK results; with Status.OK the
        /// main constructor's check rejects the missing handle.
        /// </summary>
        public ProcessAddResponse( Status result ) : this( result, default ) {}
        public ProcessAddResponse(Status result, Option<uint> newProcessHandle ) : base( result ) {
            // A successful add must carry a handle, so OK without one throws ArgumentException; a
            // failed result is accepted with or without a handle, so check Result before reading
            // NewProcessHandle.
            if(result == Status.OK && !newProcessHandle.HasValue) {
                throw new ArgumentException("ProcessAddResponse must have a valid process handle if it succeeded.");
            }
            _newProcessHandle = newProcessHandle;
        }
    }

    /// <summary>
    /// Statistics for one video stream, with every value optional so an absent figure stays
    /// distinct from zero.
    /// </summary>
    public class VideoStatsResponse : ResponseBase {
        public Option<int> Bitrate { get; }
        public Option<int> NumLostPackets { get; }
        public Option<StartUpMode> CurrentMode { get; }
        public Option<int> RtxCount { get; }
        public Option<bool> IsGpuAccelerationEnabled { get; }
        public Option<bool> IsIFrameOnlyMode { get; }
        public Option<float> DecodedFramerate { get; }
        public Option<float> RenderedFramerate { get; }
        public Option<long> VxdStartTimeUSec { get; }
        public Option<long> RtspConnectStartTimeUSec { get; }
        public Option<long> RtspCommStartTimeUSec { get; }
        public Option<long> RtspPlay1TimeUSec { get; }
        public Option<long> RtspPlay2TimeUSec { get; }
        public Option<long> FirstPacketTimeUSec { get; }
        public Option<long> FirstIFrameStartTimeUSec { get; }
        public Option<long> FirstIFrameEndTimeUSec { get; }
        public Option<long> FirstFrameTimeUSec { get; }
        public Option<int> PipelineLatencyMSec { get; }
        public Option<int> NumDroppedFrames { get; }
        public Option<float> LateFramesRatio { get; }
        public Option<int> AvgFrameLatenessInUSec { get; }

        /// <summary>
        /// Passes default for all twenty required values and leaves numDroppedFrames to its own
        /// default, giving a status-only response with no statistics.
        /// </summary>
        public VideoStatsResponse( Status result ) : this( result, default, default, default, default, default, default, default, default, default, default, default, default, default, default, default, default, default, default, default, default ) {}
        /// <summary>
        /// NumDroppedFrames comes last and is optional, since the unit's stats reply carries no
        /// dropped-frame count.
        /// </summary>
        public VideoStatsResponse( Status result, Option<int> bitrate, Option<int> numLostPackets, Option<StartUpMode> currentMode, Option<int> rtxCount, Option<bool> isGpuAccelerationEnabled, Option<bool> isIFrameOnlyMode, Option<float> decodedFramerate, Option<float> renderedFramerate, Option<long> vxdStartTimeUSec, Option<long> rtspConnectStartTimeUSec, Option<long> rtspCommStartTimeUSec, Option<long> rtspPlay1TimeUSec, Option<long> rtspPlay2TimeUSec, Option<long> firstPacketTimeUSec, Option<long> firstIFrameStartTimeUSec, Option<long> firstIFrameEndTimeUSec, Option<long> firstFrameTimeUSec, Option<int> pipelineLatencyMSec, Option<float> lateFramesRatio, Option<int> avgFrameLatenessInUSec, Option<int> numDroppedFrames = default) : base( result ) {
            // Arguments bind by position, and same-typed neighbours sit side by side (nine
            // Option<long> times, two framerates, two booleans), so a swapped pair still compiles;
            // named arguments at call sites avoid that.
            Bitrate = bitrate;
            NumLostPackets = numLostPackets;
            CurrentMode = currentMode;
            RtxCount = rtxCount;
            IsGpuAccelerationEnabled = isGpuAccelerationEnabled;
            IsIFrameOnlyMode = isIFrameOnlyMode;
            DecodedFramerate = decodedFramerate;
            RenderedFramerate = renderedFramerate;
            VxdStartTimeUSec = vxdStartTimeUSec;
            RtspConnectStartTimeUSec = rtspConnectStartTimeUSec;
            RtspCommStartTimeUSec = rtspCommStartTimeUSec;
            RtspPlay1TimeUSec = rtspPlay1TimeUSec;
            RtspPlay2TimeUSec = rtspPlay2TimeUSec;
            FirstPacketTimeUSec = firstPacketTimeUSec;
            FirstIFrameStartTimeUSec = firstIFrameStartTimeUSec;
            FirstIFrameEndTimeUSec = firstIFrameEndTimeUSec;
            FirstFrameTimeUSec = firstFrameTimeUSec;
            PipelineLatencyMSec = pipelineLatencyMSec;
            LateFramesRatio = lateFramesRatio;
            AvgFrameLatenessInUSec = avgFrameLatenessInUSec;
            // Assigned last to match its trailing optional parameter, though ToString prints it
            // between PipelineLatencyMSec and LateFramesRatio.
            NumDroppedFrames = numDroppedFrames;
        }

        public override string ToString() {
            // The two boolean stats print N/A when absent, because ValueOrDefault would show an
            // absent flag as False.
            var isGpuAccelerationEnabledString = IsGpuAccelerationEnabled.Match(() => "N/A",
                p => p.ToString());
            var isIFrameOnlyModeString = IsIFrameOnlyMode.Match(() => "N/A",
                p => p.ToString());
            // Every other stat uses ValueOrDefault, so an absent value prints as its type's
            // default: a missing Bitrate shows Bitrate=0, exactly like a real zero.
            return $"{nameof(Bitrate)}={Bitrate.ValueOrDefault}"
                   + $" {nameof(NumLostPackets)}={NumLostPackets.ValueOrDefault}"
                   + $" {nameof(CurrentMode)}={CurrentMode.ValueOrDefault}"
                   + $" {nameof(RtxCount)}={RtxCount.ValueOrDefault}"
                   + $" IsGpuAccelerationEnabled={isGpuAccelerationEnabledString}"
                   + $" IsIFrameOnlyMode={isIFrameOnlyModeString}"
                   + $" {nameof(DecodedFramerate)}={DecodedFramerate.ValueOrDefault}"
                   + $" {nameof(RenderedFramerate)}={RenderedFramerate.ValueOrDefault}"
                   + $" {nameof(VxdStartTimeUSec)}={VxdStartTimeUSec.ValueOrDefault}"
                   + $" {nameof(RtspConnectStartTimeUSec)}={RtspConnectStartTimeUSec.ValueOrDefault}"
                   + $" {nameof(RtspCommStartTimeUSec)}={RtspCommStartTimeUSec.ValueOrDefault}"
                   + $" {nameof(RtspPlay1TimeUSec)}={RtspPlay1TimeUSec.ValueOrDefault}"
                   + $" {nameof(RtspPlay2TimeUSec)}={RtspPlay2TimeUSec.ValueOrDefault}"
                   + $" {nameof(FirstPacketTimeUSec)}={FirstPacketTimeUSec.ValueOrDefault}"
                   + $" {nameof(FirstIFrameStartTimeUSec)}={FirstIFrameStartTimeUSec.ValueOrDefault}"
                   + $" {nameof(FirstIFrameEndTimeUSec)}={FirstIFrameEndTimeUSec.ValueOrDefault}"
                   + $" {nameof(FirstFrameTimeUSec)}={FirstFrameTimeUSec.ValueOrDefault}"
                   + $" {nameof(PipelineLatencyMSec)}={PipelineLatencyMSec.ValueOrDefault}"
                   + $" {nameof(NumDroppedFrames)}={NumDroppedFrames.ValueOrDefault}"
                   + $" {nameof(LateFramesRatio)}={LateFramesRatio.ValueOrDefault}"
                   + $" {nameof(AvgFrameLatenessInUSec)}={AvgFrameLatenessInUSec.ValueOrDefault}";
        }
    }

    /// <summary>
    /// Specific response class for a VideoStop call
    /// </summary>
    public class VideoStopResponse : ResponseBase {
        /// <summary>
        /// Carries only the status; a stop reply has no data of its own.
        /// </summary>
        public VideoStopResponse(Status result) : base(result) { }
    }

    public class AudioGetInfoResponse : ResponseBase {
        /// <summary>
        /// Stored exactly as passed in and exposed as SampleRate; no unit conversion happens here.
        /// </summary>
        private readonly Option<float> _sampleRate_KHz;
        private readonly Option<long> _lastFrameTime;
        public Option<float> SampleRate => _sampleRate_KHz;
        public Option<long> LastFrameTime => _lastFrameTime;
        
        /// <summary>
        /// Status-only form in which both values get default.
        /// </summary>
        public AudioGetInfoResponse( Status result) : this(result, default, default) {
        }

        public AudioGetInfoResponse( Status result, Option<float> sampleRate_KHz, Option<long> lastFrameTime ) : base( result ) {
            _sampleRate_KHz = sampleRate_KHz;
            _lastFrameTime = lastFrameTime;
        }
    }
}
