/*
 * Wraps the VIDEO_SET_MAX_TO_SECONDARY command, which carries only the target layer handle. The
 * handle set through SetHandle lands in the builder, and Attach builds the builder into the
 * outgoing message's payload.
 */
using Google.ProtocolBuffers;
using libBelridex.utils;
using System.IO;

namespace libBelridex.Common.Messages
{
    public class VideoSetMaxToSecondaryMsg : MsgWrap
    {
        private VideoSetMaxToSecondary.Builder _mts;

        public VideoSetMaxToSecondaryMsg(Stream outstrm, uint msgID) : 
            base(outstrm, msgID, CmdType.VIDEO_SET_MAX_TO_SECONDARY)
        {
            _mts = VideoSetMaxToSecondary.CreateBuilder();
        }

        public void SetHandle(uint hndl)
        {
            _mts.Handle = hndl;
        }

        protected override void Attach(libBelridex.utils.Msg.Builder msgBldr)
        {
            msgBldr.VideoSetMaxToSecondary = _mts.Build();
        }
    }
}
