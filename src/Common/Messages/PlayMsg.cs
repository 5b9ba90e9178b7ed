/*
 * Builds VIDEO_PLAY for one handle plus a PlayParams sub-message. The anchor, initiate and speed
 * setters each update the shared PlayParams builder, and each one rebuilds that builder into
 * VideoPlay.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class PlayMsg : MsgWrap
    {
        private readonly VideoPlay.Builder _bvplay;
        private readonly PlayParams.Builder _bpparams;

        public PlayMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.VIDEO_PLAY)
        {
            _bpparams = PlayParams.CreateBuilder();
            _bvplay = VideoPlay.CreateBuilder();
        }

        public void SetHandle(uint hndl)
        {
            _bvplay.Handle = hndl;
        }

        public void SetAnchor(long anchor)
        {
            // Rebuilding on every setter means that SetSpeed(2.0) after SetAnchor(100) attaches
            // PlayParams with both fields. Calling no setter leaves Playparams unset.
            _bpparams.Anchor = anchor;
            _bvplay.Playparams = _bpparams.Build();
        }

        public void SetInitiate(long initiate)
        {
            _bpparams.Initiate = initiate;
            _bvplay.Playparams = _bpparams.Build();
        }

        public void SetSpeed(double speed)
        {
            _bpparams.Speed = speed;
            _bvplay.Playparams = _bpparams.Build();
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.VideoPlay = _bvplay.Build();
        }
    }
}
