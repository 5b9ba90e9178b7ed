/*
 * Represents the UNLOCK command, which has no payload of its own, so Attach leaves the message
 * builder untouched.
 */
using System.IO;

namespace libBelridex.Common.Messages
{
    public class UnlockMsg : MsgWrap
    {
        public UnlockMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, libBelridex.utils.CmdType.UNLOCK)
        {

        }

        protected override void Attach(libBelridex.utils.Msg.Builder msgBldr)
        {
            //no payload
        }
    }
}
