/*
 * Builds the VIDEO_SET_LOW_LATENCY_MODE command, which turns low-latency mode on or off for the
 * stream with the given handle. Both values go into one builder that Attach builds into the
 * payload.
 */
using libBelridex.utils;
using System.IO;

namespace libBelridex.Common.Messages
{
    public class VideoSetLowLatencyModeMsg : MsgWrap
    {
        private VideoSetLowLatencyMode.Builder _builder;

        public VideoSetLowLatencyModeMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.VIDEO_SET_LOW_LATENCY_MODE)
        {
            _builder = VideoSetLowLatencyMode.CreateBuilder();
        }

        public void SetStreamHandle(uint hndl)
        {
            _builder.StreamHandle = hndl;
        }
        public void SetLowLatencyMode(bool isLowLatency)
        {
            _builder.LowLatency = isLowLatency;
        }

        protected override void Attach(libBelridex.utils.Msg.Builder msgBldr)
        {
            // Built at attach time, so both setters must run first for their values to be
            // included.
            msgBldr.VideoSetLowLatencyMode = _builder.Build();
        }
    }
}
