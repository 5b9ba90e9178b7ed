/*
 * Sends REBOOT with no payload, so only the message id and command are written.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class RebootMsg : MsgWrap
    {
        public RebootMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.REBOOT)
        {
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
        }
    }
}
