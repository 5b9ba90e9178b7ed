using System.Windows;
using Common;
using libBelridex.Common;

namespace libBelridex.StreamSettings {

    /// <summary>
    /// Stream settings that applies only for a File type stream
    /// The file type is assumed to be the original format, such as MPEGTS or MP4. 
    /// </summary>
    public class FileStreamSettings : StreamSettings {

        // Use the base class constructor along with any params component to FileStreamParams
        public FileStreamSettings( string url, uint layerHandle, Int32Rect position, PlayState playState, PipelineTemplate pipelineType, 
                bool enableGpuDecode, bool stretchVideoToFitCell, bool enableLiveTimestamp, bool enableAllFrameRewind ) 
            : base( url, layerHandle, position, playState, 0, pipelineType, enableGpuDecode, stretchVideoToFitCell,  /*allowBuffering=*/false, enableLiveTimestamp, enableAllFrameRewind ) {
        }

    } // class FileStreamSettings

} // namespace libBelridex.StreamSettings
