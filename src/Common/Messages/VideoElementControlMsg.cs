/*
 * Builds the VIDEO_ELEMENT_CONTROL command, which addresses one element of one video layer by
 * handle and element ID and carries an opaque byte payload and a length. Attach builds these into
 * the outgoing message.
 */
using Google.ProtocolBuffers;
using libBelridex.utils;
using System.IO;

namespace libBelridex.Common.Messages
{
    public class VideoElementControlMsg : MsgWrap
    {
        private VideoElementControl.Builder _vec;
        /// <summary>
        /// Keeps the last payload given to SetBytes, alongside the copy set on the builder.
        /// </summary>
        private ByteString _vecData;

        public VideoElementControlMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.VIDEO_ELEMENT_CONTROL)
        {
            _vec = VideoElementControl.CreateBuilder();
        }

        public void SetHandle(uint hndl)
        {
            _vec.Handle = hndl;
        }

        public void SetBytes(ByteString bs)
        {
            _vecData = bs;
            _vec.Data = _vecData;
        }

        public void SetLength(uint length)
        {
            // Stored as given, and never derived from the bytes passed to SetBytes.
            _vec.Length = length;
        }

        public void SetElementID(uint elementID)
        {
            _vec.ElementId = elementID;
        }

        protected override void Attach(libBelridex.utils.Msg.Builder msgBldr)
        {
            msgBldr.VideoElementControl = _vec.Build();
        }
    }
}
