/*
 * Wraps the VIDEO_SET_MAX_TO_IFRAME command, whose only field is the target layer handle.
 * SetHandle fills the builder and Attach builds it into the outgoing payload, so SetHandle must
 * come first.
 */
using Google.ProtocolBuffers;
using libBelridex.utils;
using System.IO;

namespace libBelridex.Common.Messages
{
    public class VideoSetMaxToIFrameMsg : MsgWrap
    {
        private VideoSetMaxToIFrame.Builder _mti;

        public VideoSetMaxToIFrameMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.VIDEO_SET_MAX_TO_IFRAME)
        {
            _mti = VideoSetMaxToIFrame.CreateBuilder();
        }

        public void SetHandle(uint hndl)
        {
            _mti.Handle = hndl;
        }

        protected override void Attach(libBelridex.utils.Msg.Builder msgBldr)
        {
            msgBldr.VideoSetMaxToIFrame = _mti.Build();
        }
    }
}
