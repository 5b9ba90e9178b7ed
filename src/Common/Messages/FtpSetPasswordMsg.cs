/*
 * Builds an FTP_SET_PASSWORD command whose payload is an already encrypted password ByteString.
 * SetPassword stores it, and Attach builds it into the outer Msg builder.
 */
using System.IO;
using Google.ProtocolBuffers;
using libBelridex.utils;

namespace libBelridex.Common.Messages;

public class FtpSetPasswordMsg : MsgWrap
{
    private readonly FtpSetPassword.Builder _ftpSetPassword;
    public FtpSetPasswordMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.FTP_SET_PASSWORD) => _ftpSetPassword = FtpSetPassword.CreateBuilder();
    public void SetPassword(ByteString password) => _ftpSetPassword.SetEncryptedPassword(password);
    protected override void Attach(Msg.Builder msgBldr) => msgBldr.FtpSetPassword = _ftpSetPassword.Build();
}
