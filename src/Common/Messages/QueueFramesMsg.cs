/*
 * Builds VIDEO_QUEUE_FRAMES with a handle and the same PlayParams sub-message that PlayMsg uses.
 * Each setter updates the shared PlayParams builder and rebuilds it into the payload, so the
 * fields can be set in any order.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class QueueFramesMsg : MsgWrap
    {
        private readonly VideoQueueFrames.Builder _builder;
        private readonly PlayParams.Builder _bpparams;

        public QueueFramesMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.VIDEO_QUEUE_FRAMES)
        {
            _bpparams = PlayParams.CreateBuilder();
            _builder = VideoQueueFrames.CreateBuilder();
        }

        public void SetHandle(uint hndl)
        {
            _builder.Handle = hndl;
        }

        public void SetAnchor(long anchor)
        {
            // The rebuild keeps fields set earlier: SetInitiate then SetAnchor attaches both
            // values. If no setter runs, the payload has no Playparams.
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
            msgBldr.VideoQueueFrames = _builder.Build();
        }
    }
}
