/*
 * Builds LAYER_DELETE carrying the handle of the layer to delete. Attach builds the payload when
 * the base class persists the message.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class LayerDeleteMsg : MsgWrap
    {
        private readonly LayerDelete.Builder _builder;

        public LayerDeleteMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.LAYER_DELETE)
        {
            _builder = LayerDelete.CreateBuilder();
        }

        public void SetHandle(uint hndl)
        {
            _builder.Handle = hndl;
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.LayerDelete = _builder.Build();
        }
    }
}
