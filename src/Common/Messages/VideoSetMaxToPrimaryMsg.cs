/*
 * Wraps the VIDEO_SET_MAX_TO_PRIMARY command, which carries nothing but the handle of the target
 * layer. SetHandle fills the builder, and Attach then builds that builder into the outgoing
 * message payload.
 */
using Google.ProtocolBuffers;
using libBelridex.utils;
using System.IO;

namespace libBelridex.Common.Messages
{
    public class VideoSetMaxToPrimaryMsg : MsgWrap
    {
        private VideoSetMaxToPrimary.Builder _mtp;

        public VideoSetMaxToPrimaryMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.VIDEO_SET_MAX_TO_PRIMARY)
        {
            _mtp = VideoSetMaxToPrimary.CreateBuilder();
        }

        public void SetHandle(uint hndl)
        {
            _mtp.Handle = hndl;
        }

        protected override void Attach(libBelridex.utils.Msg.Builder msgBldr)
        {
            msgBldr.VideoSetMaxToPrimary = _mtp.Build();
        }
    }
}
