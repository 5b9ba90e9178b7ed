/*
 * Wraps an export-add command: the constructor tags it EXPORT_ADD and starts an empty ExportAdd
 * builder, the setters fill input URL and output file, and Attach builds that payload.
 */
using System.IO;
using libBelridex.utils;
using libBelridex.Common.Messages;

namespace Common.Messages
{

public class ExportAddMsg : MsgWrap
{
    private ExportAdd.Builder _builder;

    public ExportAddMsg(Stream outstrm, uint msgID)
    : base(outstrm, msgID, CmdType.EXPORT_ADD)
    {
        _builder = ExportAdd.CreateBuilder();
    }

    public void SetInputFileUrl(string inputFileUrl)
    {
        _builder.InputFileUrl = inputFileUrl;
    }

    public void SetOutputFile(string outputFile)
    {
        _builder.OutputFile = outputFile;
    }

    override protected void Attach(Msg.Builder msgBldr)
    {
        // Build runs on each Attach call, so the payload holds whatever the setters stored by
        // then.
        msgBldr.ExportAdd = _builder.Build();
    }
}

} // namespace Common.Messages
