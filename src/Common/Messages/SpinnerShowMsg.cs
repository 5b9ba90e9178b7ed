/*
 * Builds the SPINNER_SHOW command. A stream handle and a show flag go into a SpinnerShow builder
 * that Attach builds into the outgoing message.
 */
using System.IO;

namespace libBelridex.Common.Messages
{
    public class SpinnerShowMsg : MsgWrap
    {
        private libBelridex.utils.SpinnerShow.Builder _builder;

        public SpinnerShowMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, libBelridex.utils.CmdType.SPINNER_SHOW)
        {
            _builder = libBelridex.utils.SpinnerShow.CreateBuilder();
        }

        public void SetStreamHandle(uint hndl)
        {
            _builder.StreamHandle = hndl;
        }
        public void SetShow(bool show)
        {
            _builder.Show = show;
        }

        protected override void Attach(libBelridex.utils.Msg.Builder msgBldr)
        {
            // Built from the builder's current state, so setters called after this are not
            // included.
            msgBldr.SpinnerShow = _builder.Build();
        }
    }
}
