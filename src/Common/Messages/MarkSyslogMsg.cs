/*
 * Builds SYSLOG_MARK carrying a caller-chosen tag string. Attach places the built payload into the
 * message during Persist.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class MarkSyslogMsg : MsgWrap
    {
        private readonly SyslogMark.Builder _builder;

        public MarkSyslogMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.SYSLOG_MARK)
        {
            _builder = SyslogMark.CreateBuilder();
        }

        public void SetTag(string customTag)
        {
            _builder.Tag = customTag;
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.Syslogmark = _builder.Build();
        }
    }
}
