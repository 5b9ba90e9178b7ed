/*
 * Builds a FILE_INSTALL command naming one file: SetFilename stores the name in a FileInstall
 * builder, and Attach builds the payload into the outer Msg builder.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class FileInstallMsg : MsgWrap
    {
        FileInstall.Builder _builder;

        public FileInstallMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.FILE_INSTALL)
        {
            _builder = FileInstall.CreateBuilder();
        }

        public void SetFilename(String name)
        {
            _builder.FileName = name;
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.FileInstall = _builder.Build();
        }

    }

}
