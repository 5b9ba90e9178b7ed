/*
 * Builds a DESKTOP_DISCONNECT command that has only its command type and message ID, with no
 * payload attached.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages;

public class DesktopDisconnectMsg : MsgWrap
{
    public DesktopDisconnectMsg(Stream outstrm, uint msgID)
        : base(outstrm, msgID, CmdType.DESKTOP_DISCONNECT)
    {
    }

    protected override void Attach(Msg.Builder msgBldr)
    {
        // No payload
    }
}
