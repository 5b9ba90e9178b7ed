/*
 * Builds an AUDIO_PAUSE command for one handle: SetHandle stores the handle in an AudioPause
 * builder, and Attach builds it into the AudioPause slot of the outer Msg builder.
 */
using System.IO;
using Google.ProtocolBuffers;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class AudioPauseMsg : MsgWrap
    {
        AudioPause.Builder _builder;

        public AudioPauseMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.AUDIO_PAUSE)
        {
            _builder = AudioPause.CreateBuilder();
        }

        public void SetHandle(uint hndl)
        {
            _builder.Handle = hndl;
        }
        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.AudioPause = _builder.Build();
        }
    }

}
