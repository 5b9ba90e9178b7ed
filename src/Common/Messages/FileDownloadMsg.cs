/*
 * Builds a FILE_DOWNLOAD command. SetChecksum writes the ChecksumPath field and SetFilename writes
 * the FilePath field of a FileDownload builder, and Attach builds that payload into the outer Msg
 * builder.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class FileDownloadMsg : MsgWrap
    {
        FileDownload.Builder _builder;

        public FileDownloadMsg(Stream outstrm, uint msgID) : base(outstrm, msgID, CmdType.FILE_DOWNLOAD)
        {
            _builder = FileDownload.CreateBuilder();
        }
        public void SetChecksum(String checksum)
        {
            _builder.ChecksumPath = checksum;
        }
        public void SetFilename(String name)
        {
            _builder.FilePath = name;
        }


        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.FileDownload = _builder.Build();
        }

    }

}
