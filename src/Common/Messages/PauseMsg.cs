/*
 * Builds VIDEO_PAUSE for one video handle. Attach builds the payload into the outgoing message
 * when Persist runs.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class PauseMsg : MsgWrap
    {
        private readonly VideoPause.Builder _bvpause;

        public PauseMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.VIDEO_PAUSE)
        {
            _bvpause = VideoPause.CreateBuilder();
        }

        public void SetHandle(uint hndl)
        {
            _bvpause.Handle = hndl;
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.VideoPause = _bvpause.Build();
        }
    }
}
