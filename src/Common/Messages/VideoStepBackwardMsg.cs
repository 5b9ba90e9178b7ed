/*
 * Builds the VIDEO_STEPBACKWARD command from a layer handle and a 64-bit anchor value. Attach
 * builds both into the outgoing message.
 */
using libBelridex.utils;
using Google.ProtocolBuffers;

using System.IO;

namespace libBelridex.Common.Messages
{
    public class VideoStepBackwardMsg : MsgWrap
    {
        private VideoStepBackward.Builder _bvsb;

        public VideoStepBackwardMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.VIDEO_STEPBACKWARD)
        {
            _bvsb = VideoStepBackward.CreateBuilder();
        }

        public void SetHandle(uint hndl)
        {
            _bvsb.Handle = hndl;
        }

        public void SetAnchor(long anchor)
        {
            // Passed through unchanged; no unit or range check is done here.
            _bvsb.Anchor = anchor;
        }

        protected override void Attach(libBelridex.utils.Msg.Builder msgBldr)
        {
            msgBldr.VideoStepBackward = _bvsb.Build();
        }
    }
}
