/*
 * Sends KEEP_ALIVE with no payload, so each Persist writes only the message id and command.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class KeepAliveMsg : MsgWrap
    {
        public KeepAliveMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.KEEP_ALIVE)
        {
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
        }
    }
}
