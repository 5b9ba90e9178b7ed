/*
 * Builds the VIDEO_STEPFORWARD command from a layer handle and a 64-bit anchor. Attach builds both
 * into the outgoing message, so the setters must run first.
 */
using System.IO;
using Google.ProtocolBuffers;

namespace libBelridex.Common.Messages
{
    public class VideoStepForwardMsg : MsgWrap
    {
        private libBelridex.utils.VideoStepForward.Builder _bvsf;

        public VideoStepForwardMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, libBelridex.utils.CmdType.VIDEO_STEPFORWARD)
        {
            _bvsf = libBelridex.utils.VideoStepForward.CreateBuilder();
        }

        public void SetHandle(uint hndl)
        {
            _bvsf.Handle = hndl;
        }

        public void SetAnchor(long anchor)
        {
            // Stored as given, with no unit conversion or range check.
            _bvsf.Anchor = anchor;
        }

        protected override void Attach(libBelridex.utils.Msg.Builder msgBldr)
        {
            msgBldr.VideoStepForward = _bvsf.Build();
        }
    }
}
