/*
 * Builds a GRAPHIC_CLEAR_SET command that carries one handle, two rectangles and the image bytes.
 * The rectangles are the set area and the clear area. Each rectangle has its own Size and
 * Coordinates builders, so setting one rectangle never changes the other. The setters may be
 * called in any order before Persist, and a setter that is never called leaves its field unset.
 */
using System.IO;
using libBelridex.utils;
using Google.ProtocolBuffers;

namespace libBelridex.Common.Messages
{
    public class GraphicClearSetMsg : MsgWrap
    {
        private readonly GraphicClearSet.Builder _gphcclrset;
        private readonly Size.Builder _gcsetsz;
        private readonly Coordinates.Builder _gcsetpos;
        /// <summary>
        /// These builders are for the clear rectangle, kept apart from the set-rectangle builders
        /// above.
        /// </summary>
        private readonly Size.Builder _gcclearsz;
        private readonly Coordinates.Builder _gcclearpos;

        public GraphicClearSetMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.GRAPHIC_CLEAR_SET)
        {
            _gphcclrset = GraphicClearSet.CreateBuilder();
            _gcsetsz = new Size.Builder();
            _gcsetpos = new Coordinates.Builder();
            _gcclearsz = new Size.Builder();
            _gcclearpos = new Coordinates.Builder();
        }

        public void SetHandle(uint hndl)
        {
            _gphcclrset.Handle = hndl;
        }

        public void SetSetSize(Vector2DSize sz)
        {
            _gcsetsz.Width = (int) sz.x;
            _gcsetsz.Height = (int) sz.y;
            // This assigns a built snapshot, so a later change to _gcsetsz reaches the message
            // only through another SetSetSize call.
            _gphcclrset.SetSize = _gcsetsz.Build();
        }

        public void SetSetPosition(Vector2DSize pos)
        {
            _gcsetpos.X = (int) pos.x;
            _gcsetpos.Y = (int) pos.y;
            _gphcclrset.SetPosition = _gcsetpos.Build();
        }

        public void SetClearSize(Vector2DSize sz)
        {
            _gcclearsz.Width = (int) sz.x;
            _gcclearsz.Height = (int) sz.y;
            _gphcclrset.ClearSize = _gcclearsz.Build();
        }

        public void SetClearPosition(Vector2DSize pos)
        {
            // The long-to-int casts truncate as in SetSetSize, so coordinates must fit in an int
            // to arrive unchanged.
            _gcclearpos.X = (int) pos.x;
            _gcclearpos.Y = (int) pos.y;
            _gphcclrset.ClearPosition = _gcclearpos.Build();
        }

        public void SetImage(ByteString bs)
        {
            // The image bytes are carried in the payload as given, alongside both rectangles.
            _gphcclrset.Image = bs;
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.GraphicClearSet = _gphcclrset.Build();
        }
    }
}
