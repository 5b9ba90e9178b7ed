using System;
using System.IO;

namespace libBelridex.Common.Messages
{
    /// <summary>
    /// Wraps a TIMEZONE_SET command that sets the time zone the service runs in.
    /// </summary>
    public class TimeZoneSetMsg : MsgWrap
    {
        private libBelridex.utils.TimeZoneSet.Builder _tzs;

        public TimeZoneSetMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, libBelridex.utils.CmdType.TIMEZONE_SET)
        {
            _tzs = libBelridex.utils.TimeZoneSet.CreateBuilder();
        }

        /// <summary>
        /// TimeZone to set the service to run in
        /// </summary>
        /// <param name="tz"> Timezone. Ex: "America/Chicago"</param>
        public void SetTimeZone(string tz)
        {
            // The name is passed through as given, with no check here that it is a valid zone.
            _tzs.Tz = tz;
        }

        protected override void Attach(libBelridex.utils.Msg.Builder msgBldr)
        {
            msgBldr.TimeZoneSet = _tzs.Build();
        }
    }
}
