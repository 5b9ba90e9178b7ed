/*
 * Base for every stream's settings, holding the values common to all stream types in get-only
 * properties set once by the constructor. Subclasses pass their values through, fixing some of
 * them (zero rotation for files, no buffering for files and JPEG pulls). They then append their
 * own fields after base.ToString().
 */
using System.Windows;
using Common;
using libBelridex.Common;

namespace libBelridex.StreamSettings {

    /// <summary>
    /// Base class for collecting the stream settings that apply to all stream types
    /// </summary>
    public abstract class StreamSettings {

        public string Url { get; }
        public uint LayerHandle { get; }
        public Int32Rect Position { get; }
        public PlayState PlayState { get; }
        /// <summary>
        /// Stored as given with no range check; the file settings always pass 0.
        /// </summary>
        public int Rotation { get; }
        public PipelineTemplate PipelineType { get; }
        public bool EnableGpuDecode { get; }
        public bool StretchVideoToFitCell { get; }
        public bool AllowBuffering { get; }
        public bool EnableLiveTimestamp { get; }
        public bool EnableAllFrameRewind { get; }

        // Sub-classes use this constructor
        public StreamSettings( string url, uint layerHandle, Int32Rect position, PlayState playState, int rotation, 
                PipelineTemplate pipelineType, bool enableGpuDecode, bool stretchVideoToFitCell, bool allowBuffering, 
                bool enableLiveTimestamp, bool enableAllFrameRewind ) {
            Url = url;
            LayerHandle = layerHandle;
            Position = position;
            PlayState = playState;
            Rotation = rotation;
            PipelineType = pipelineType;
            EnableGpuDecode = enableGpuDecode;
            StretchVideoToFitCell = stretchVideoToFitCell;
            AllowBuffering = allowBuffering;
            EnableLiveTimestamp = enableLiveTimestamp;
            EnableAllFrameRewind = enableAllFrameRewind;
        }

        public override string ToString() {
            // Url has no nameof label, and the pipeline entry is labelled with the type name, so
            // the log shows PipelineTemplate=... rather than PipelineType=...; a null Url prints
            // as empty.
            return @"Url=" + Url
                                + $" {nameof(LayerHandle)}={LayerHandle}"
                                + $" {nameof(Position)}={Position}"
                                + $" {nameof(PlayState)}={PlayState}"
                                + $" {nameof(Rotation)}={Rotation}"
                                + $" {nameof(PipelineTemplate)}={PipelineType}"
                                + $" {nameof(EnableGpuDecode)}={EnableGpuDecode}"
                                + $" {nameof(StretchVideoToFitCell)}={StretchVideoToFitCell}"
                                + $" {nameof(AllowBuffering)}={AllowBuffering}"
                                + $" {nameof(EnableLiveTimestamp)}={EnableLiveTimestamp}"
                                + $" {nameof(EnableAllFrameRewind)}={EnableAllFrameRewind}";
        }

    } // class StreamSettings

} // namespace libBelridex.StreamSettings
