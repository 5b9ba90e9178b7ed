using System.IO;

namespace libBelridex.Common.Messages
{
    /// <summary>
    /// Sends CLEAR_CONFIG. The command type alone carries the meaning, so the message has no body.
    /// </summary>
    public class ClearConfigMsg : MsgWrap
    {
        public ClearConfigMsg(Stream outstrm, uint msgID) : base(
            outstrm, 
            msgID,
            utils.CmdType.CLEAR_CONFIG)
        {
        }

        protected override void Attach(utils.Msg.Builder msgBldr)
        {
            // No payload: all other messages like this (GetSnapshot, etc)
        }
    }
}
