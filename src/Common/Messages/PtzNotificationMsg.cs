/*
 * Builds PTZ_NOTIFICATION, which carries a stream handle, a motion flag and an event time. Each
 * setter writes straight into one builder, and Attach builds it during Persist.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class PtzNotificationMsg : MsgWrap
    {
        private readonly PtzNotification.Builder _builder;

        public PtzNotificationMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.PTZ_NOTIFICATION)
        {
            _builder = PtzNotification.CreateBuilder();
        }

        public void SetStreamHandle(uint hndl)
        {
            _builder.StreamHandle = hndl;
        }

        public void SetInMotion(bool inMotion)
        {
            _builder.InMotion = inMotion;
        }

        public void SetEventTimeInMSec(long eventTimeInMSec)
        {
            // The name gives the unit as milliseconds, and the value is passed through unchanged.
            _builder.EventTimeInMSec = eventTimeInMSec;
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.PtzNotification = _builder.Build();
        }
    }
}
