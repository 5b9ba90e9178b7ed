/*
 * Builds GROUP_PLAY_VIDEO with a shared PlayParams sub-message. Each setter updates the PlayParams
 * builder and then rebuilds it into GroupPlay.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class GroupPlayMsg : MsgWrap
    {
        private readonly GroupPlay.Builder _builder;
        private readonly PlayParams.Builder _bpparams;

        public GroupPlayMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.GROUP_PLAY_VIDEO)
        {
            _bpparams = PlayParams.CreateBuilder();
            _builder = GroupPlay.CreateBuilder();
        }

        public void SetAnchor(long anchor)
        {
            // Each setter rebuilds the whole PlayParams, so the attached copy holds every field
            // set so far, whatever the order. If no setter is called, Playparams stays unset.
            _bpparams.Anchor = anchor;
            _builder.Playparams = _bpparams.Build();
        }

        public void SetInitiate(long initiate)
        {
            _bpparams.Initiate = initiate;
            _builder.Playparams = _bpparams.Build();
        }

        public void SetSpeed(double speed)
        {
            _bpparams.Speed = speed;
            _builder.Playparams = _bpparams.Build();
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.GroupPlay = _builder.Build();
        }
    }
}
