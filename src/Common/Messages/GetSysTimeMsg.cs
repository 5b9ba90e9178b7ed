using System.IO;

namespace libBelridex.Common.Messages
{
    /// <summary>
    /// Requests the system time. The command has no payload.
    /// </summary>
    public class GetSysTimeMsg : MsgWrap
    {
        public GetSysTimeMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, utils.CmdType.TIME_GET)
        {
        }

        protected override void Attach(utils.Msg.Builder msgBldr)
        {
            // No payload: all other messages like this (GetSnapshot, etc)
        }
    }
}
