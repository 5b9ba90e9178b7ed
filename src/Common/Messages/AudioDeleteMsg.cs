/*
 * Builds an AUDIO_DELETE command naming one handle: SetHandle fills the AudioDelete builder, and
 * Attach places the built payload in the outer Msg builder.
 */
using System.IO;
using Google.ProtocolBuffers;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class AudioDeleteMsg : MsgWrap
    {
        AudioDelete.Builder _builder;

        public AudioDeleteMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.AUDIO_DELETE)
        {
            _builder = AudioDelete.CreateBuilder();
        }

        public void SetHandle(uint hndl)
        {
            _builder.Handle = hndl;
        }
        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.AudioDelete = _builder.Build();
        }
    }

}
