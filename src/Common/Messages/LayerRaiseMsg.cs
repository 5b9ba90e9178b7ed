/*
 * Builds LAYER_RAISE carrying one layer handle. Attach builds that payload into the outgoing
 * message when the base class persists it.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class LayerRaiseMsg : MsgWrap
    {
        private readonly LayerRaise.Builder _blr;

        public LayerRaiseMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.LAYER_RAISE)
        {
            _blr = LayerRaise.CreateBuilder();
        }

        public void SetHandle(uint hndl)
        {
            _blr.Handle = hndl;
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.LayerRaise = _blr.Build();
        }
    }
}
