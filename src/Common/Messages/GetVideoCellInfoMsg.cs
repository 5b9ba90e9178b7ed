/*
 * Builds a VIDEO_GET_CELLINFO request for one handle: SetHandle fills a GetVideoCellInfo builder,
 * and Attach builds it into the outer Msg builder.
 */
using System.IO;
using Google.ProtocolBuffers;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class GetVideoCellInfoMsg : MsgWrap
    {
        GetVideoCellInfo.Builder _bgvci;

        public GetVideoCellInfoMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.VIDEO_GET_CELLINFO)
        {
            _bgvci = GetVideoCellInfo.CreateBuilder();
        }

        public void SetHandle(uint hndl)
        {
            _bgvci.Handle = hndl;
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.GetVideoCellInfo = _bgvci.Build();
        }
    }
}
