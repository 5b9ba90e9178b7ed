/*
 * Builds an AUTHENTICATION_UPDATE command whose payload holds an already encrypted authentication
 * blob as a ByteString; SetAuthentication stores it and Attach builds the payload into the outer
 * Msg builder.
 */
using System.IO;
using Google.ProtocolBuffers;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class AuthenticationUpdateMsg : MsgWrap
    {
        AuthenticationUpdate.Builder _bau;
        public AuthenticationUpdateMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.AUTHENTICATION_UPDATE)
        {
            _bau = AuthenticationUpdate.CreateBuilder();
        }

        public void SetAuthentication(ByteString encryptedAuth)
        {
            _bau.SetEncryptedAuth(encryptedAuth);
        }
        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.AuthenticationUpdate = _bau.Build();
        }
    }
}
