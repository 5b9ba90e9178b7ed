using System.IO;

namespace libBelridex.Common.Messages
{
    /// <summary>
    /// Requests the group status. The command has no payload.
    /// </summary>
    public class GetGroupStatusMsg : MsgWrap
    {
        public GetGroupStatusMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, utils.CmdType.GROUP_STATUS_GET)
        {
        }

        protected override void Attach(utils.Msg.Builder msgBldr)
        {
            // No payload: all other messages like this (GetSnapshot, etc)
        }
    }
}
