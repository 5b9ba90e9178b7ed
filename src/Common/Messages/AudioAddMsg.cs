/*
 * Builds an AUDIO_ADD command message. Each setter writes one field of an AudioAdd protobuf
 * builder. Attach then builds that payload and stores it in the AudioAdd slot of the outer Msg
 * builder, so setters must run before Attach for their values to be included.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class AudioAddMsg : MsgWrap
    {
        AudioAdd.Builder _builder;

        public AudioAddMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.AUDIO_ADD)
        {
            _builder = AudioAdd.CreateBuilder();
        }

        public void SetXmlPipeline(string xmlPipeline)
        {
            _builder.XmlPipeline = xmlPipeline;
        }
        public void SetURL(string url)
        {
            _builder.Url = url;
        }
        public void SetAnchor(Int64 anchor)
        {
            _builder.Anchor = anchor;
        }
        public void SetInitiate(Int64 initiate)
        {
            _builder.Initiate = initiate;
        }
        public void SetSpeed(Double speed)
        {
            _builder.Speed = speed;
        }
        public void SetForceTcp(bool forceTcp)
        {
            _builder.ForceTcp = forceTcp;
        }
        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.AudioAdd = _builder.Build();
        }
    }
}
