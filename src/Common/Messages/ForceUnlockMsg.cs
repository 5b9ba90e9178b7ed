/*
 * Builds a FORCE_UNLOCK command that carries only its command type and message ID, with no
 * payload.
 */
using System.IO;

namespace libBelridex.Common.Messages
{
    public class ForceUnlockMsg : MsgWrap
    {
        public ForceUnlockMsg(Stream outstrm, uint msgID) : base(
            outstrm, 
            msgID,
            utils.CmdType.FORCE_UNLOCK)
        {
        }

        protected override void Attach(utils.Msg.Builder msgBldr)
        {
            // No payload
        }
    }
}
