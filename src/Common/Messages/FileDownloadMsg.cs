using System;
using System.IO;
using Google.ProtocolBuffers;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    /// <summary>
    /// Requests a file download. FilePath and ChecksumPath are sent as separate fields.
    /// </summary>
    public class FileDownloadMsg : MsgWrap
    {
        FileDownload.Builder _bvmod;

        public FileDownloadMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.FILE_DOWNLOAD)
        {
            _bvmod = FileDownload.CreateBuilder();
        }
        public void SetChecksum(String checksum)
        {
            _bvmod.ChecksumPath = checksum;
        }
        public void SetFilename(String name)
        {
            _bvmod.FilePath = name;
        }


        protected override void Attach(Msg.Builder msgBldr)
        {
            FileDownload vmod = _bvmod.Build();
            msgBldr.FileDownload = vmod;
        }

    }

}
