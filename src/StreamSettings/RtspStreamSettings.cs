/*
 * Holds settings for an RTSP stream: the shared values go to the StreamSettings base, and this
 * class adds secondary and metadata URLs, start-up mode, transport and latency choices and a
 * thermal tuple. The file and JPEG settings fix allowBuffering to false, but this class passes the
 * caller's allowBuffering and enableAllFrameRewind through. ToString extends the base line with
 * these values.
 */
using System.Globalization;
using System.Windows;
using Common;
using libBelridex.Common;
using libBelridex.utils;

namespace libBelridex.StreamSettings {
    /// <summary>
    /// Stream settings that applies only for an RTSP Stream type
    /// </summary>
    public class RtspStreamSettings : StreamSettings {
        public string SecondaryUrl { get; }
        public string MetadataUrl { get; }
        public StartUpMode StartUpMode { get; }
        public bool ForceTcp { get; }
        public bool IsStreamTranscoded { get; }
        public bool UseFixedLatency { get; }
        public uint RtpLiveLatencyMs { get; }
        /// <summary>
        /// Becomes (false, 0, 0) when the caller omits it; the values are stored as given, with no
        /// check on tempMin against tempMax.
        /// </summary>
        public (bool enabled, double tempMin, double tempMax) ThermalEtdConfig { get; }

        // Use the base class constructor along with any params component to RtspStreamSettings
        public RtspStreamSettings( string url, string secondaryUrl, string metadataUrl, StartUpMode startUpMode, 
                uint layerHandle, Int32Rect position, PlayState playState, int rotation, PipelineTemplate pipelineType, 
                bool forceTcp, bool enableGpuDecode, bool stretchVideoToFitCell, bool allowBuffering, bool enableLiveTimestamp, bool enableAllFrameRewind
                , bool streamIsTranscoded, bool useFixedLatency, uint rtpLiveLatencyMs, (bool enabled, double tempMin, double tempMax) thermalEtdConfig = default ) 
            : base( url, layerHandle, position, playState, rotation, pipelineType, enableGpuDecode, stretchVideoToFitCell,
                  allowBuffering, enableLiveTimestamp, enableAllFrameRewind  ) {
            // Eight bool parameters sit next to each other in the constructor, so a swapped pair
            // compiles silently.
            StartUpMode = startUpMode;
            SecondaryUrl = secondaryUrl;
            MetadataUrl = metadataUrl;
            ForceTcp = forceTcp;
            IsStreamTranscoded = streamIsTranscoded;
            UseFixedLatency = useFixedLatency;
            RtpLiveLatencyMs = rtpLiveLatencyMs;
            ThermalEtdConfig = thermalEtdConfig;
        }

        public override string ToString() {
            // UseMetric is read from the machine's current region on each call rather than stored,
            // so the same settings can print differently on another machine; a null URL prints as
            // empty.
            return base.ToString() + @" SecondaryUrl=" + SecondaryUrl + @" MetadataUrl=" + MetadataUrl
                   + $" {nameof(StartUpMode)}={StartUpMode}" + $" {nameof(ForceTcp)}={ForceTcp}"
                   + $" {nameof(IsStreamTranscoded)}={IsStreamTranscoded}" + $" {nameof(UseFixedLatency)}={UseFixedLatency}" + $" {nameof(RtpLiveLatencyMs)}={RtpLiveLatencyMs}" + $" {nameof(ThermalEtdConfig)}={ThermalEtdConfig}" + $" UseMetric={RegionInfo.CurrentRegion.IsMetric}";
        }

    } // RtspStreamSettings class

} // namespace libBelridex.StreamSettings
