/*
 * Wraps an export-delete command: the constructor tags it EXPORT_DELETE and the process handle set
 * here is built into the payload by Attach.
 */
using System.IO;
using libBelridex.utils;
using libBelridex.Common.Messages;

namespace Common.Messages
{

public class ExportDeleteMsg : MsgWrap
{
    private ExportDelete.Builder _builder;

    public ExportDeleteMsg(Stream outstrm, uint msgID)
    : base(outstrm, msgID, CmdType.EXPORT_DELETE)
    {
        _builder = ExportDelete.CreateBuilder();
    }

    public void SetProcessHandle(uint handle)
    {
        _builder.ProcessHandle = handle;
    }

    override protected void Attach(Msg.Builder msgBldr)
    {
        // Build runs on each Attach call, so the payload carries the handle last set.
        msgBldr.ExportDelete = _builder.Build();
    }
}

} // namespace Common.Messages
