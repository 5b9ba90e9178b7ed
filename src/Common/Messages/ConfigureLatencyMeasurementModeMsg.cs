/*
 * Builds a CONFIGURE_LATENCY_MEASUREMENT_MODE command that turns the mode on or off for one stream
 * handle. The two setters fill the payload builder, and Attach builds it into the outer Msg
 * builder.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages;

public class ConfigureLatencyMeasurementModeMsg : MsgWrap
{
    private readonly ConfigureLatencyMeasurementMode.Builder _builder;

    public ConfigureLatencyMeasurementModeMsg(Stream outstrm, uint msgID) 
        : base(outstrm, msgID, CmdType.CONFIGURE_LATENCY_MEASUREMENT_MODE)
        => _builder = ConfigureLatencyMeasurementMode.CreateBuilder();

    public void SetStreamHandle(uint handle) => _builder.Handle = handle;
    public void SetEnabled(bool enabled) => _builder.Enabled = enabled;

    protected override void Attach(Msg.Builder msgBldr)
        => msgBldr.ConfigureLatencyMeasurementMode = _builder.Build();
}
