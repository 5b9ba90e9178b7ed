using System;
using System.IO;

using Google.ProtocolBuffers;

using libBelridex.utils;
using System.Globalization;

namespace libBelridex.Common.Messages
{
    /// <summary>
    /// MsgWrap for VIDEO_ADD command
    /// 
    /// This command creates a video layer and sets it to play.  It may also make the layer active.
    /// </summary>
    public class VideoAddMsg : MsgWrap
    {
        // Builders
        private readonly VideoAdd.Builder _bvadd;
        /// <summary>
        /// Kept as fields and rebuilt on each setter call, so the last SetSize or SetPosition call
        /// wins.
        /// </summary>
        private readonly Size.Builder _bvsz;
        private readonly Coordinates.Builder _bvpos;
        #region Ctor

        public VideoAddMsg(Stream outstrm, uint msgID) : 
            base(outstrm, msgID, CmdType.VIDEO_ADD)
        {
            _bvadd = VideoAdd.CreateBuilder();
            _bvsz = new Size.Builder();
            _bvpos = new Coordinates.Builder();
        }
        #endregion

        #region

        /// <summary>
        /// Optional arbitrary XML containing a GStreamer Pipeline description to use
        /// instead of the default behavior
        /// </summary>
        /// <param name="xmlPipeline">the .xml string containing the gstreamer pipeline</param>		
        public void SetXmlPipeline(string xmlPipeline)
        {
            _bvadd.XmlPipeline = xmlPipeline;
        }

        /// <summary>
        /// Add a URL containing the transport address (presently only udp is supported) of the live video stream source.
        /// Note:  A URI can resolve to a file or a multicast address
        /// </summary>
        /// <param name="url">video url</param>
        public void SetURL(string url)
        {
            _bvadd.Url = url;
        }
        /// <summary>
        /// Create and add a Size (width/ height object in pixels) to the VideoAdd command
        /// Determines the actual rendering size of the video -- this value will override any input zoom value in the user interface
        /// </summary>
        /// <param name="sz">size object containing the width and height in pixels</param>
        public void SetSize(Vector2DSize sz)
        {
            // The cast truncates toward zero, so a size of 639.9 by 479.6 is sent as 639 by 479.
            _bvsz.Width = (int)sz.x;
            _bvsz.Height = (int)sz.y;

            _bvadd.Size = _bvsz.Build();
        }

        /// <summary>
        /// Create a position struct (x,y in pixels) and add to _bvadd.  This should represent the position of the most upper left corner of the rectangle rendered by the Present. 
        /// </summary>
        /// <param name="pos">coordinate object containing the location of the upper left corner of the rectangle rendered by the present</param>
        public void SetPosition(Vector2DSize pos)
        {
            // Truncated like the size, so a position of -0.5 becomes 0 rather than -1.
            _bvpos.X = (int)pos.x;
            _bvpos.Y = (int)pos.y;
            // Only set when this is called; if it never is, the position field is left unset on
            // the message.
            _bvadd.Position = _bvpos.Build();
        }

        public void SetAnchor(long anchor)
        {
            _bvadd.Anchor = anchor;
        }
        public void SetInitiate(long initiate)
        {
            _bvadd.Initiate = initiate;
        }
        public void SetSpeed(double speed)
        {
            _bvadd.Speed = speed;
        }

        public void SetRotation(int rotation)
        {
            _bvadd.Rotation = rotation;
        }
        /// <summary>
        /// Set a layer identifier for this stream to allow direct reference
        /// </summary>
        /// <param name="hndl">the unique handle identifier for this stream</param>
        public void SetLayerHandle(uint hndl)
        {
            _bvadd.Handle = hndl;
        }

        /// <summary>
        /// Specify a second URL to be used in the event of a failure on the primary stream
        /// </summary>
        /// <param name="url">the secondary URL is not a second copy of the same stream, 
        /// but indicates where to switch in the event of a failure of the first.  
        /// Any UDP or HTTP stream is acceptable as this input</param>
        public void SetSecondaryURL(string url)
        {
            _bvadd.Secondaryurl = url;
        }

        /// <summary>
        /// Create and attach a Metadata URL for this stream.
        /// </summary>
        /// <param name="url">The Metadata URL must be a UDP/RTP stream with PTS tags enabled. These tags will be used to synchronize the Video on Demand Playback. If no metadata URL is present, GPS time will be the default playback marker.</param>
        public void SetMetadataURL(string url)
        {
            _bvadd.Metadataurl = url;
        }

        /// <summary>
        /// Set the state to start the stream.  Usually PLAY
        /// </summary>
        /// <param name="sumode">the startup mode</param>
        public void SetStartUpMode(StartUpMode sumode)
        {
            _bvadd.Sumode = sumode;
        }

        /// <summary>
        /// Forces a stream to use TCP connections instead of UDP
        /// </summary>
        /// <param name="forceTcp">disble UDP, use TCP instead</param>
        public void SetForceTcp(bool forceTcp)
        {
            _bvadd.ForceTcp = forceTcp;
        }

        public void SetAuthentication(ByteString authentication)
        {
            // The bytes are sent as given; this class does not encrypt them.
            _bvadd.SetEncryptedAuth(authentication);
        }

        public void SetPullRate(TimeSpan pullRate)
        {
            // TotalMilliseconds keeps the fraction, so a pull rate of 1.5 seconds is sent as
            // 1500.0.
            _bvadd.PullRateMs = pullRate.TotalMilliseconds;
        }

        public void SetEnableGpuDecode(bool enableGpuDecode)
        {
            _bvadd.EnableGpuDecode = enableGpuDecode;
        }

        public void SetStretchToFit(bool stretchVideoToFitCell)
        {
            _bvadd.StretchToFit = stretchVideoToFitCell;
        }

        public void SetAllowBuffering(bool allowBuffering)
        {
            _bvadd.AllowBuffering = allowBuffering;
        }

        public void SetEnableLiveTimestamp(bool enable)
        {
            _bvadd.EnableLiveTimestamp = enable;
        }

        public void SetEnableAllFrameRewind(bool enableAllFrameRewind)
        {
            _bvadd.EnableAllFrameRewind = enableAllFrameRewind;
        }

        public void SetStreamIsTranscoded(bool isTranscoded)
        {
            _bvadd.StreamIsTranscoded = isTranscoded;
        }

        public void SetUseFixedLatency(bool useFixedLatency)
        {
            _bvadd.UseFixedLatency = useFixedLatency;
        }
        
        public void SetRtpLiveLatencyMs(uint rtpLiveLatency)
        {
            _bvadd.RtpLiveLatency = rtpLiveLatency;
        }

        public void SetThermalEtdConfig(bool enabled, double lowerBound, double upperBound)
        {
            _bvadd.ShowThermalEtdOverlay = enabled;

            // The bounds and unit flag are only sent when the overlay is on; when it is off they
            // keep whatever value an earlier call left.
            if(enabled)
            {
                _bvadd.ThermalEtdNormalRangeLowerBound = lowerBound;
                _bvadd.ThermalEtdNormalRangeUpperBound = upperBound;
                // Taken from the region of the machine building the message at the time of the
                // call, not from the service.
                _bvadd.UseMetric = RegionInfo.CurrentRegion.IsMetric;
            }
        }
        #endregion

        #region Protected

        /// <summary>
        /// Attach any fields to the base Msg
        /// </summary>
        /// <param name="msgBldr">The supplied message builder to attach any fields</param>
        protected override void Attach(Msg.Builder msgBldr)
        {
            // Build runs only when the message is attached, so every setter called before sending
            // is included.
            msgBldr.VideoAdd = _bvadd.Build();
        }
        #endregion
    }
}
