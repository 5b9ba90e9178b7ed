/*
 * Sends INSTALL_VALIDATE with no payload. Attach adds nothing, so only the message id and command
 * are framed and written.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class InstallValidateMsg : MsgWrap
    {
        public InstallValidateMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.INSTALL_VALIDATE)
        {
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
        }
    }
}
