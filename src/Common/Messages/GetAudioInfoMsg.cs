/*
 * Builds an AUDIO_GETINFO request for one audio handle: SetHandle fills a GetAudioInfo builder,
 * and Attach builds it into the outer Msg builder.
 */
using System.IO;
using Google.ProtocolBuffers;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class GetAudioInfoMsg : MsgWrap
    {
        GetAudioInfo.Builder _bgai;

        public GetAudioInfoMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.AUDIO_GETINFO)
        {
            _bgai = GetAudioInfo.CreateBuilder();
        }

        public void SetHandle(uint hndl)
        {
            _bgai.Handle = hndl;
        }
        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.GetAudioInfo = _bgai.Build();
        }

    }
}
