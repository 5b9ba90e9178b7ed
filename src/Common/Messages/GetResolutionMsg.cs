using System.IO;

namespace libBelridex.Common.Messages
{
    /// <summary>
    /// Requests the current resolution. The command has no payload.
    /// </summary>
    public class GetResolutionMsg : MsgWrap
    {
        public GetResolutionMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, utils.CmdType.RESOLUTION_GET)
        {
        }

        protected override void Attach(utils.Msg.Builder msgBldr)
        {
            // No payload: all other messages like this (GetSnapshot, etc)
        }
    }
}
