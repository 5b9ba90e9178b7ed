/*
 * Builds an ENABLE_LIVE_TIMESTAMP command that switches the live timestamp on or off for one
 * stream handle. Both setters fill one builder, and Attach builds it into the outer Msg builder.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages;

public class EnableLiveTimestampMsg : MsgWrap
{
    private readonly EnableLiveTimestamp.Builder _builder;

    public EnableLiveTimestampMsg(Stream outstrm, uint msgID) 
        : base(outstrm, msgID, CmdType.ENABLE_LIVE_TIMESTAMP)
        => _builder = EnableLiveTimestamp.CreateBuilder();

    public void SetStreamHandle(uint handle) => _builder.Handle = handle;
    public void SetEnabled(bool enabled) => _builder.Enabled = enabled;

    protected override void Attach(Msg.Builder msgBldr)
        => msgBldr.EnableLiveTimestamp = _builder.Build();
}
