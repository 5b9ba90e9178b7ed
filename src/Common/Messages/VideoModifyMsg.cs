using System;
using System.IO;

using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    /// <summary>
    /// MsgWrap for VIDEO_MODIFY command
    /// 
    /// This command changes the position/size of the video display layer. If len(url)>0, then: 
    /// 1. the current URL stream will be closed and a new one opened. 
    /// 2. The same behavior above occurs for File URLs, where services may need to re-enumerate video files from disk.
    /// </summary>
    public class VideoModifyMsg : MsgWrap
    {
        #region Fields

        // Builders
        private VideoModify.Builder _bvmod;
        /// <summary>
        /// These builders are reused by every call, so each setter overwrites the values from the
        /// previous call.
        /// </summary>
        private libBelridex.utils.Size.Builder _bvsz;
        private Coordinates.Builder _bvpos;
        private NormalizedCoordinates.Builder _bvcroppos;
        private NormalizedSize.Builder _bvcropsz;
        #endregion

        #region Ctor
        /// <summary>
        /// Constructor for setting up the command
        /// </summary>
        public VideoModifyMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.VIDEO_MODIFY)
        {
            _bvmod      = VideoModify.CreateBuilder();
            _bvsz       = new Size.Builder();
            _bvpos      = new Coordinates.Builder();
            _bvcroppos  = new NormalizedCoordinates.Builder();
            _bvcropsz   = new NormalizedSize.Builder();
        }
        #endregion

        #region Properties

        public void SetURL(string url)
        {
            _bvmod.Url = url;
        }

        public void SetHandle(uint hndl)
        {
            _bvmod.Handle = hndl;
        }

        public void SetPosition(System.Windows.Int32Rect pos)
        {
            // An empty Int32Rect cannot carry a real position or size, so every field is sent as
            // Int32.MinValue to mark the rectangle as empty.
            if(pos.IsEmpty)
            {
                _bvpos.X = Int32.MinValue;
                _bvpos.Y = Int32.MinValue;

                _bvsz.Width = Int32.MinValue;
                _bvsz.Height = Int32.MinValue;
            }
            else
            {
                _bvpos.X = pos.X;
                _bvpos.Y = pos.Y;

                _bvsz.Width = pos.Width;
                _bvsz.Height = pos.Height;
            }

            // Position and size are always set together, so a call changes both of them even when
            // only one was meant to change.
            _bvmod.Position = _bvpos.Build();
            _bvmod.Size = _bvsz.Build();
        }

        /// <summary>
        /// The crop values are normalized and sent as floats. Casting the doubles down to float can
        /// lose precision in the last digits.
        /// </summary>
        public void SetCrop(System.Windows.Rect crop)
        {
            // An empty crop leaves the crop fields untouched, so a crop set by an earlier call
            // stays, and no crop is sent otherwise.
            if(!crop.IsEmpty)
            {
                _bvcropsz.Width = (float)crop.Width;
                _bvcropsz.Height = (float)crop.Height;
                _bvmod.CropSize = _bvcropsz.Build();
                _bvcroppos.X = (float)crop.X;
                _bvcroppos.Y = (float)crop.Y;
                _bvmod.CropPosition = _bvcroppos.Build();
            }
        }
        #endregion

        #region Protected
        /// <summary>
        /// Attach any fields to the base Msg
        /// </summary>
        /// <param name="msgBldr">The supplied message builder to attach any fields</param>
        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.VideoModify = _bvmod.Build();
        }
        #endregion
    }
}
