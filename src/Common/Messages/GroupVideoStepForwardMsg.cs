/*
 * Builds GROUP_STEPFORWARD_VIDEO, whose payload is an anchor value. Attach builds it when the base
 * class persists.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class GroupVideoStepForwardMsg : MsgWrap
    {
        private readonly GroupStepForward.Builder _bgsf;

        public GroupVideoStepForwardMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.GROUP_STEPFORWARD_VIDEO)
        {
            _bgsf = GroupStepForward.CreateBuilder();
        }

        public void SetAnchor(long anchor)
        {
            // Without this call, the payload is sent with no anchor set.
            _bgsf.Anchor = anchor;
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.GroupStepForward = _bgsf.Build();
        }
    }
}
