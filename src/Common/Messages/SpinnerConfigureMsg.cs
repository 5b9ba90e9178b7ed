/*
 * Builds the SPINNER_CONFIGURE command. Setters fill a SpinnerConfigure builder with a frame size,
 * frame images and a rate, and Attach builds everything gathered so far into the outgoing message.
 */
using Google.ProtocolBuffers;
using System.IO;

namespace libBelridex.Common.Messages
{
    public class SpinnerConfigureMsg : MsgWrap
    {
        private libBelridex.utils.SpinnerConfigure.Builder _builder;
        /// <summary>
        /// Reused by every SetFrameSize call, and each call builds a fresh Size from it.
        /// </summary>
        private libBelridex.utils.Size.Builder _sizeBuilder;

        public SpinnerConfigureMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, libBelridex.utils.CmdType.SPINNER_CONFIGURE)
        {
            _builder = libBelridex.utils.SpinnerConfigure.CreateBuilder();
            _sizeBuilder = new libBelridex.utils.Size.Builder();
        }

        public void SetFrameSize(int width, int height)
        {
            _sizeBuilder.Width = width;
            _sizeBuilder.Height = height;
            _builder.FrameSize = _sizeBuilder.Build();
        }
        public void SetFrames(byte[][] frames)
        {
            // Frames are appended, not replaced: calls with 3 and then 2 frames leave 5. A null
            // array throws and an empty one adds nothing.
            foreach( var frame in frames)
            {
                // CopyFrom copies the bytes, so later edits to the caller's arrays do not reach
                // the message.
                _builder.AddFrames(ByteString.CopyFrom(frame));
            }
        }
        public void SetRate(float rate)
        {
            _builder.Rate = rate;
        }

        protected override void Attach(libBelridex.utils.Msg.Builder msgBldr)
        {
            msgBldr.SpinnerConfigure = _builder.Build();
        }
    }

}
