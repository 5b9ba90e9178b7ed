/*
 * Builds a SYSLOG_GET request with no payload; Attach adds nothing, so the message holds only the
 * command type and ID given to MsgWrap.
 */
using System.IO;
using Google.ProtocolBuffers;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class GetSyslogMsg : MsgWrap
    {

        public GetSyslogMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, utils.CmdType.SYSLOG_GET)
        {
        }

        protected override void Attach(utils.Msg.Builder msgBldr)
        {
        }

    }
}
