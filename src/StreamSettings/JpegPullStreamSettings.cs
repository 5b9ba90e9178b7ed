using System;
using System.Windows;
using Common;
using libBelridex.Common;

namespace libBelridex.StreamSettings {

    /// <summary>
    /// Pull JPEG settings that uses all the standard parameters, plus a few more.
    /// </summary>
    public class JpegPullStreamSettings : StreamSettings {
        public string Authentication { get; }
        public TimeSpan PullRate { get; }

        // Use the base class constructor along with any params component to JpegPullStreamParams
        public JpegPullStreamSettings( string url, uint layerHandle, Int32Rect position, PlayState playState, int rotation, 
                PipelineTemplate pipelineType, string authentication, TimeSpan pullRate, bool enableGpuDecode, bool stretchVideoToFitCell, bool enableLiveTimestamp )
            : base( url, layerHandle, position, playState, rotation, pipelineType, enableGpuDecode, stretchVideoToFitCell, /*allowBuffering=*/false, enableLiveTimestamp, /*enableAllFrameRewind=*/false ) {
            Authentication = authentication;
            PullRate = pullRate;
        }

        public override string ToString() {
            // Logs only the length of the authentication string, never its content; a null value
            // prints as 0-chars.
            return base.ToString() + $" {nameof(Authentication)}={Authentication?.Length??0}-chars" + $" {nameof(PullRate)}={PullRate}";
        }

    } // JpegPullStreamSettings class

} // namespace libBelridex.StreamSettings
