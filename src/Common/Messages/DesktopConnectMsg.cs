/*
 * Builds a DESKTOP_CONNECT command carrying an IP address string, a port and an already encrypted
 * password. Each setter calls the matching setter on the DesktopConnect builder, and Attach builds
 * the payload into the outer Msg builder.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class DesktopConnectMsg : MsgWrap
    {
        DesktopConnect.Builder _dsktopcnnct;

        public DesktopConnectMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.DESKTOP_CONNECT)
        {
            _dsktopcnnct = DesktopConnect.CreateBuilder();
        }
        public void SetIpAddress(String ip)
        {
            _dsktopcnnct.SetIpAddress(ip);
        }

        public void SetPort(UInt32 port)
        {
            _dsktopcnnct.SetPort(port);
        }

        public void SetPassword(ByteString password)
        {
            // Stored as given; no encryption happens in this class.
            _dsktopcnnct.SetEncryptedPassword(password);
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.DesktopConnect = _dsktopcnnct.Build();
        }

    }
}
