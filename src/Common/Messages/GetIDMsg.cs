using System.IO;

namespace libBelridex.Common.Messages
{
    /// <summary>
    /// Requests the device ID. The command has no payload.
    /// </summary>
    public class GetIDMsg : MsgWrap
    {
        public GetIDMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, utils.CmdType.ID_GET)
        {
        }

        protected override void Attach(utils.Msg.Builder msgBldr)
        {
            // No payload: all other messages like this (GetSnapshot, etc)
        }
    }
}
