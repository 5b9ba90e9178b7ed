/*
 * Builds a request for one video's stats: the caller sets the stream handle, and the base class's
 * Persist calls Attach, which builds the payload and places it in the outgoing message.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class GetVideoStatsMsg : MsgWrap
    {
        private readonly GetVideoStats.Builder _builder;

        public GetVideoStatsMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.VIDEO_STATS_GET)
        {
            _builder = GetVideoStats.CreateBuilder();
        }

        public void SetHandle(uint hndl)
        {
            _builder.Handle = hndl;
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.GetVideoStats = _builder.Build();
        }
    };
}
