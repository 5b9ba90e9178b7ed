/*
 * Builds the VIDEO_SNAPSHOT command for the layer with a given handle, with an optional result
 * size. Attach builds the snapshot builder into the outgoing message.
 */
using System.IO;

namespace libBelridex.Common.Messages
{
    public class VideoSnapshotMsg : MsgWrap
    {

        private libBelridex.utils.VideoSnapshot.Builder _bvs;
        private libBelridex.utils.Size.Builder _bvsz;

        public VideoSnapshotMsg(Stream outstrm, uint msgID) :
            base(outstrm, msgID, libBelridex.utils.CmdType.VIDEO_SNAPSHOT)
        {
            _bvs = libBelridex.utils.VideoSnapshot.CreateBuilder();
            _bvsz = new libBelridex.utils.Size.Builder();
        }

        public void SetHandle(uint hndl)
        {
            _bvs.Handle = hndl;
        }

        protected override void Attach(libBelridex.utils.Msg.Builder msgBldr)
        {
            msgBldr.VideoSnapshot = _bvs.Build();
        }

        public void SetSize( Vector2DSize sz)
        {
            _bvsz.Width = (int)sz.x;
            _bvsz.Height = (int)sz.y;
            // Must run before Attach to be part of the payload, even though Attach is declared
            // above this method.
            _bvs.ResSize = _bvsz.Build();
        }
    }
}
