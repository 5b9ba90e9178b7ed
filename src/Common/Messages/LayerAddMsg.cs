/*
 * Builds a LAYER_ADD command from a size and a position. Each setter builds its own sub-message
 * into the LayerAdd builder, and Attach builds that builder during the base class's Persist.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class LayerAddMsg : MsgWrap
    {
        private readonly LayerAdd.Builder _builder;
        private readonly Size.Builder _gladdsz;
        private readonly Coordinates.Builder _gladdpos;

        public LayerAddMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.LAYER_ADD)
        {
            _builder = LayerAdd.CreateBuilder();
            _gladdsz = new Size.Builder();
            _gladdpos = new Coordinates.Builder();
        }

        public void SetSize(Vector2DSize sz)
        {
            // The long values are cast to int. In the default unchecked context, 1280 stays 1280
            // but anything past int.MaxValue wraps.
            _gladdsz.Width = (int)sz.x;
            _gladdsz.Height = (int)sz.y;
            _builder.Size = _gladdsz.Build();
        }

        public void SetPosition(Vector2DSize pos)
        {
            _gladdpos.X = (int)pos.x;
            _gladdpos.Y = (int)pos.y;
            _builder.Position = _gladdpos.Build();
        }


        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.LayerAdd = _builder.Build();
        }
    }
}
