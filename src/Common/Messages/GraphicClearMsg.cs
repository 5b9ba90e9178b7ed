/*
 * Builds a GRAPHIC_CLEAR command for one handle and one rectangle. Each setter fills its own Size
 * or Coordinates builder, then builds it into the GraphicClear builder. Attach builds that builder
 * when the base class persists the message.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class GraphicClearMsg : MsgWrap
    {
        private readonly GraphicClear.Builder _gphcclr;
        private readonly Size.Builder _gcsz;
        private readonly Coordinates.Builder _gcpos;

        public GraphicClearMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.GRAPHIC_CLEAR)
        {
            _gphcclr = GraphicClear.CreateBuilder();
            _gcsz = new Size.Builder();
            _gcpos = new Coordinates.Builder();
        }

        public void SetHandle(uint hndl)
        {
            _gphcclr.Handle = hndl;
        }

        public void SetSize(Vector2DSize sz)
        {
            // Casting long to int keeps only the low 32 bits in the default unchecked context, so
            // 1920 stays 1920, but a value above int.MaxValue wraps around.
            _gcsz.Width = (int) sz.x;
            _gcsz.Height = (int) sz.y;
            // The built Size is a snapshot of the builder, so a second SetSize call replaces the
            // attached size with the newer values.
            _gphcclr.Size = _gcsz.Build();
        }

        public void SetPosition(Vector2DSize pos)
        {
            _gcpos.X = (int) pos.x;
            _gcpos.Y = (int) pos.y;
            _gphcclr.Position = _gcpos.Build();
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.GraphicClear = _gphcclr.Build();
        }
    }
}
