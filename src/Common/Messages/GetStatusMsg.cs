using System.IO;

namespace libBelridex.Common.Messages
{
    /// <summary>
    /// Requests device status. The command has no payload.
    /// </summary>
    public class GetStatusMsg : MsgWrap
    {
        public GetStatusMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, utils.CmdType.STATUS_GET)
        {
        }

        protected override void Attach(utils.Msg.Builder msgBldr)
        {
            // No payload: all other messages like this (GetSnapshot, etc)
        }
    }
}
