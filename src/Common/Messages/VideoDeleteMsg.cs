using System.IO;

using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    /// <summary>
    /// MsgWrap for VIDEO_DELETE command
    /// </summary>
    public class VideoDeleteMsg : MsgWrap
    {

        #region Fields
        /// <summary>
        /// Field for the VideoDelete protobuf builder.
        /// </summary>
        private VideoDelete.Builder _bvdel;
        #endregion

        #region Ctor
        /// <summary>
        /// VideoDelete MsgWrap Ctor 
        /// </summary>
        /// <param name="outstrm">The output stream to send the message.</param>
        /// <param name="msgID">Unique ID that is tied to the message.</param>
        public VideoDeleteMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.VIDEO_DELETE) 
        {
            
            // VideoDelete wraps a VIDEO_DELETE command. Only a handle is carried, so the handle
            // must name a layer that was created earlier by VIDEO_ADD.
            _bvdel = VideoDelete.CreateBuilder();
        }
        #endregion

        #region Properties
        public void SetHandle(uint hndl)
        {
            // If this is never called, the message is built with the handle field left unset and
            // no layer is named.
            _bvdel.Handle = hndl;
        }
        #endregion

        #region Protected
        /// <summary>
        /// Attach the base Msg message builder used to close the stream.
        /// </summary>
        /// <param name="msgBldr">The supplied message builder to attach the fields.</param>
        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.VideoDelete = _bvdel.Build();
        }
        #endregion
    }
}
