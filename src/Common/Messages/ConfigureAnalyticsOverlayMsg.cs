/*
 * Builds a CONFIGURE_ANALYTICS_OVERLAY command for one stream handle, carrying a motion flag and a
 * drawing flag. The setters fill a ConfigureAnalyticsOverlay builder created in the constructor,
 * and Attach builds it into the outer Msg builder.
 */
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages;

public class ConfigureAnalyticsOverlayMsg : MsgWrap
{
    private readonly ConfigureAnalyticsOverlay.Builder _builder;

    public ConfigureAnalyticsOverlayMsg(Stream outstrm, uint msgID) 
        : base(outstrm, msgID, CmdType.CONFIGURE_ANALYTICS_OVERLAY)
        => _builder = ConfigureAnalyticsOverlay.CreateBuilder();

    public void SetStreamHandle(uint handle) => _builder.Handle = handle;
    public void SetMotionEnabled(bool motionEnabled) => _builder.MotionEnabled = motionEnabled;
    public void SetDrawingEnabled(bool drawingEnabled) => _builder.DrawingEnabled = drawingEnabled;

    protected override void Attach(Msg.Builder msgBldr)
        => msgBldr.ConfigureAnalyticsOverlay = _builder.Build();
}
