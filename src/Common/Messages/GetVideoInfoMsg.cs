/*
 * Builds a VIDEO_GETINFO request for one handle: SetHandle fills a GetVideoInfo builder, and
 * Attach builds it into the outer Msg builder.
 */
using System.IO;
using Google.ProtocolBuffers;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class GetVideoInfoMsg : MsgWrap
    {
        GetVideoInfo.Builder _bgvi;

        public GetVideoInfoMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.VIDEO_GETINFO)
        {
            _bgvi = GetVideoInfo.CreateBuilder();
        }

        public void SetHandle(uint hndl)
        {
            _bgvi.Handle = hndl;
        }
        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.GetVideoInfo = _bgvi.Build();
        }
    }

}
