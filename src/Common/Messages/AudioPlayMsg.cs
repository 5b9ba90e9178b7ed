/*
 * Builds an AUDIO_PLAY command whose AudioPlay payload carries a handle and a nested PlayParams
 * message. The handle goes straight into the AudioPlay builder, while anchor, initiate and speed
 * go through a separate PlayParams builder.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class AudioPlayMsg : MsgWrap
    {
        AudioPlay.Builder _baplay;
        PlayParams.Builder _bpparams;

        public AudioPlayMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.AUDIO_PLAY)
        {
            _bpparams = PlayParams.CreateBuilder();
            _baplay = AudioPlay.CreateBuilder();
        }

        public void SetHandle(uint hndl)
        {
            _baplay.Handle = hndl;
        }
        public void SetAnchor(Int64 anchor)
        {
            // Each params setter rebuilds PlayParams from everything set so far and reassigns it,
            // so the setters may run in any order and the last rebuild holds all of them; if none
            // runs, Playparams stays unset.
            _bpparams.Anchor = anchor;
            _baplay.Playparams = _bpparams.Build();
        }
        public void SetInitiate(Int64 initiate)
        {
            _bpparams.Initiate = initiate;
            _baplay.Playparams = _bpparams.Build();
        }
        public void SetSpeed(Double speed)
        {
            _bpparams.Speed = speed;
            _baplay.Playparams = _bpparams.Build();
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.AudioPlay = _baplay.Build();
        }
    }

}
