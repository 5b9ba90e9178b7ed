using System;
using System.IO;
using Google.ProtocolBuffers;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    /// <summary>
    /// Builds an AUDIO_ADD command. Each setter writes one field on the builder, and fields that
    /// are never set stay absent from the message.
    /// </summary>
    public class AudioAddMsg : MsgWrap
    {
        AudioAdd.Builder _bvadd;

        public AudioAddMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.AUDIO_ADD)
        {
            _bvadd = AudioAdd.CreateBuilder();
        }

        public void SetXmlPipeline(string xmlPipeline)
        {
            _bvadd.XmlPipeline = xmlPipeline;
        }
        public void SetURL(string url)
        {
            _bvadd.Url = url;
        }
        public void SetAnchor(Int64 anchor)
        {
            _bvadd.Anchor = anchor;
        }
        public void SetInitiate(Int64 initiate)
        {
            _bvadd.Initiate = initiate;
        }
        public void SetSpeed(Double speed)
        {
            _bvadd.Speed = speed;
        }
        public void SetForceTcp(bool forceTcp)
        {
            _bvadd.ForceTcp = forceTcp;
        }
        /// <summary>
        /// Builds the payload when the message is assembled, using whatever the setters stored up
        /// to that point.
        /// </summary>
        protected override void Attach(Msg.Builder msgBldr)
        {
            AudioAdd avadd = _bvadd.Build();
            msgBldr.AudioAdd = avadd;
        }
    }
}
