/*
 * Builds a GRAPHIC_SET command that carries a handle, a rectangle and image bytes. The size and
 * position setters build their own sub-messages into the GraphicSet builder, and Attach builds the
 * whole builder when the base class persists.
 */
using System.IO;
using libBelridex.utils;
using Google.ProtocolBuffers;

namespace libBelridex.Common.Messages
{
    public class GraphicSetMsg : MsgWrap
    {
        private readonly GraphicSet.Builder _gphcset;
        private readonly Size.Builder _gssz;
        private readonly Coordinates.Builder _gspos;

        public GraphicSetMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.GRAPHIC_SET)
        {
            _gphcset = GraphicSet.CreateBuilder();
            _gssz = new Size.Builder();
            _gspos = new Coordinates.Builder();
        }

        public void SetHandle(uint hndl)
        {
            _gphcset.Handle = hndl;
        }

        public void SetSize(Vector2DSize sz)
        {
            // The long-to-int casts wrap for values outside the int range, so sizes must fit in an
            // int.
            _gssz.Width = (int) sz.x;
            _gssz.Height = (int) sz.y;
            _gphcset.Size = _gssz.Build();
        }

        public void SetPosition(Vector2DSize pos)
        {
            _gspos.X = (int)pos.x;
            _gspos.Y = (int)pos.y;
            _gphcset.Position = _gspos.Build();
        }

        public void SetImage(ByteString bs)
        {
            // The image is sent as raw bytes beside the rectangle, with no check on its length or
            // content here.
            _gphcset.Image = bs;
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.GraphicSet = _gphcset.Build();
        }
    }
}
