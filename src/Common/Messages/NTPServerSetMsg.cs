/*
 * Builds NTP_SERVER_SET, whose payload holds up to three server strings, each set by a 1-based
 * index. Slots that are never set stay unset in the payload.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class NTPServerSetMsg : MsgWrap
    {
        private readonly NTPServerSet.Builder _ntpm;

        public NTPServerSetMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.NTP_SERVER_SET)
        {
            _ntpm = NTPServerSet.CreateBuilder();
        }

        public void SetNTPServer(int index, string server)
        {
            // Only indexes 1 to 3 map to fields. Any other index, 0 or 4 for example, is silently
            // ignored, and setting one index twice keeps the last string.
            switch (index)
            {
                case 1:
                    _ntpm.Ntp1 = server;
                    break;

                case 2:
                    _ntpm.Ntp2 = server;
                    break;

                case 3:
                    _ntpm.Ntp3 = server;
                    break;

                default:
                    break;
            }
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.NTPServerSet = _ntpm.Build();
        }
    }
}
