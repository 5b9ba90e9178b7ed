using System;
using System.IO;

using Google.ProtocolBuffers;

using libBelridex.utils;

namespace libBelridex.Common.Messages
{

    /// <summary>
    /// MsgWrap for VIDEO_OVERLAY command
    /// 
    /// This command turns on/off display and/or changes the display source of time overlays.
    /// </summary>
    public class VideoOverlayMsg : MsgWrap
    {

        #region Fields

        // Builders
        private VideoOverlay.Builder _bvmovrlay;

        #endregion

        #region Ctor

        /// <summary>
        /// VideoOverlay MsgWrap Ctor
        /// </summary>
        /// <param name="outstrm">The output stream to send the message</param>
        public VideoOverlayMsg(Stream outstrm, uint msgID) : 
            base(outstrm, msgID, CmdType.VIDEO_OVERLAY)
        {
            // VideoOverlay carries the time overlay settings. Only the fields that are set by
            // calling a setter are included in the built message.
            _bvmovrlay  = VideoOverlay.CreateBuilder();
        }

        #endregion

        #region Properties

        public void SetBkgndOpacity(float opacity)
        {
            // The opacity is passed on as given, and no check is made here that it falls between 0
            // and 1.
            _bvmovrlay.Bkgndopacity = opacity;
        }

        public void SetDisplayStatus(bool bval)
        {
            _bvmovrlay.Shoulddisplay = bval;
        }

        public void SetBkgndRGB(UInt32 rgb)
        {
            // The colour is sent as a packed unsigned integer. The channel order used is decided
            // by the service and not by this code.
            _bvmovrlay.Bkgndrgb = rgb;
        }

        public void SetRightmargin(Int32 margin)
        {
            _bvmovrlay.Rightmargin = margin;
        }

        public void SetTextrgb(UInt32 rgb)
        {
            _bvmovrlay.Textrgb = rgb;
        }

        public void SetHandle(UInt32 hndl)
        {
            _bvmovrlay.Handle = hndl;
        }

        public void SetTimeFormat(string fmt)
        {
            // The format string is passed on unchanged, and it is the service that reads and
            // interprets it.
            _bvmovrlay.Timeformat = fmt;
        }

        #endregion

        #region Protected
        /// <summary>
        /// Attach the base Msg message builder used to add video overlay.
        /// Attach this VideoOverlayMsg to Msg message builder.
        /// </summary>
        /// <param name="msgBldr">The supplied message builder to attach video overlay message with other specified fields</param>
        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.VideoOverlay = _bvmovrlay.Build();
        }
        #endregion
    }
}
