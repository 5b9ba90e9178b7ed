/*
 * Builds GROUP_STEPBACKWARD_VIDEO, whose payload is an anchor value. Attach builds it when the
 * base class persists.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class GroupVideoStepBackwardMsg : MsgWrap
    {
        private readonly GroupStepBackward.Builder _bgsb;

        public GroupVideoStepBackwardMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.GROUP_STEPBACKWARD_VIDEO)
        {
            _bgsb = GroupStepBackward.CreateBuilder();
        }

        public void SetAnchor(long anchor)
        {
            // Without this call, the payload is sent with no anchor set.
            _bgsb.Anchor = anchor;
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.GroupStepBackward = _bgsb.Build();
        }
    }
}
