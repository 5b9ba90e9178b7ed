using System;
using System.IO;
using Google.ProtocolBuffers;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    /// <summary>
    /// Asks the controller to install a file, identified only by its file name.
    /// </summary>
    public class FileInstallMsg : MsgWrap
    {
        FileInstall.Builder _bvmod;

        public FileInstallMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.FILE_INSTALL)
        {
            _bvmod = FileInstall.CreateBuilder();
        }

        public void SetFilename(String name)
        {
            _bvmod.FileName = name;
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            FileInstall vmod = _bvmod.Build();
            msgBldr.FileInstall = vmod;
        }

    }

}
