/*
 * Sends RESTORE_DEFAULTS with no payload, so Persist frames only the message id and command.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class RestoreDefaultsMsg : MsgWrap
    {
        public RestoreDefaultsMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.RESTORE_DEFAULTS)
        {
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
        }
    }
}
