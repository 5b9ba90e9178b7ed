/*
 * Sends LOCK with no payload, so only the message id and command are written.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class LockMsg : MsgWrap
    {
        public LockMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.LOCK)
        {
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
        }
    }
}
