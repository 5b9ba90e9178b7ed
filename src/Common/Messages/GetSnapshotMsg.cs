using System.IO;

namespace libBelridex.Common.Messages
{
    /// <summary>
    /// Requests a snapshot. The command has no payload.
    /// </summary>
    public class GetSnapshotMsg : MsgWrap
    {
        public GetSnapshotMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, utils.CmdType.SNAPSHOT_GET)
        {
        }

        protected override void Attach(utils.Msg.Builder msgBldr)
        {
            // No payload: all other messages like this (GetSnapshot, etc)
        }
    }
}
