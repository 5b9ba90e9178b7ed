/*
 * Sends GROUP_PAUSE_VIDEO with no payload, so only the message id and command reach the stream.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class GroupPauseMsg : MsgWrap
    {
        public GroupPauseMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.GROUP_PAUSE_VIDEO)
        {
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
        }
    }
}
