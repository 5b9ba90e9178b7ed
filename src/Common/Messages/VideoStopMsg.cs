using System.IO;

namespace libBelridex.Common.Messages
{
    /// <summary>
    /// MsgWrap for VIDEO_STOP command
    /// 
    /// This command simply stops the video currently playing. A VIDEO_PLAY command from the stopped state will play the video at the beginning (i.e. frame 1)
    /// </summary>
    public class VideoStopMsg : MsgWrap
    {

        #region Fields

        // Builders
        private readonly libBelridex.utils.VideoStop.Builder _builder;
        #endregion

        #region Ctor

        /// <summary>
        /// VideoStop MsgWrap Ctor, handles the building of the message.
        /// </summary>
        /// <param name="outstrm"></param>
        public VideoStopMsg(Stream outstrm, uint msgID) : 
            base(outstrm, msgID, libBelridex.utils.CmdType.VIDEO_STOP)
        {
            
            // VideoStop wraps a VIDEO_STOP command. The builder is made once, when the message is
            // constructed, and is then reused for every call.
            _builder = libBelridex.utils.VideoStop.CreateBuilder();
        }

        
        #endregion

        #region Public

        public void SetStreamHandle(uint handle)
        {
            // This fills the Handle field of the stop command. If it is never called, the stop
            // message is built and sent with no handle set.
            _builder.Handle = handle;
        }



        #endregion

        #region Protected
        /// <summary>
        /// Attach the base Msg message builder used to stop the stream.
        /// </summary>
        /// <param name="msgBldr">The supplied message builder to attach the stop command.</param>
        protected override void Attach(libBelridex.utils.Msg.Builder msgBldr)
        {
            msgBldr.VideoStop = _builder.Build();
        }
        #endregion
    }
}
