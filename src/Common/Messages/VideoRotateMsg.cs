using System.IO;

using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    /// <summary>
    /// MsgWrap for VIDEO_ROTATE command
    /// </summary>
    public class VideoRotateMsg : MsgWrap
    {

        #region Fields
        /// <summary>
        /// Field for the VideoRotate protobuf builder.
        /// </summary>
        private VideoRotate.Builder _bvrot;
        #endregion

        #region Ctor
        /// <summary>
        /// VideoRotate MsgWrap Ctor 
        /// </summary>
        /// <param name="outstrm">The output stream to send the message.</param>
        /// <param name="msgID">Unique ID that is tied to the message.</param>
        public VideoRotateMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.VIDEO_ROTATE) 
        {
            
            // VideoRotate wraps a VIDEO_ROTATE command. It carries the handle of the layer to
            // rotate and the new rotation for it.
            _bvrot = VideoRotate.CreateBuilder();
        }
        #endregion


        #region Properties
        public void SetHandle(uint hndl)
        {
            _bvrot.Handle = hndl;
        }

        public void SetRotation(int rotation)
        {
            // The rotation value is sent as given, with no range check or normalizing, so 450
            // stays 450 and is not turned into 90.
            _bvrot.Rotation = rotation;
        }

        #endregion

        #region Protected
        /// <summary>
        /// Attach the base Msg message builder used to rotate the video.
        /// </summary>
        /// <param name="msgBldr">The supplied message builder to attach the fields.</param>
        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.VideoRotate = _bvrot.Build();
        }
        #endregion
    }
}
