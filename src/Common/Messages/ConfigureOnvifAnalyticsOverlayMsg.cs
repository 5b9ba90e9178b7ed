/*
 * Builds a CONFIGURE_ONVIF_ANALYTICS_OVERLAY command for one stream. It carries a handle plus five
 * display flags: bounding boxes, zones, counting lines, their counts, and whether only active
 * overlays show. Each of these is set through its own setter on one shared builder.
 */
using System.IO;

using libBelridex.utils;

namespace libBelridex.Common.Messages;

public class ConfigureOnvifAnalyticsOverlayMsg : MsgWrap
{
    private readonly ConfigureOnvifAnalyticsOverlay.Builder _builder;

    public ConfigureOnvifAnalyticsOverlayMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.CONFIGURE_ONVIF_ANALYTICS_OVERLAY)
        => _builder = ConfigureOnvifAnalyticsOverlay.CreateBuilder();

    public void SetStreamHandle(uint streamHandle) => _builder.StreamHandle = streamHandle;
    public void SetShowBoundingBoxes(bool showBoundingBoxes) => _builder.ShowBoundingBoxes = showBoundingBoxes;
    public void SetShowZones(bool showZones) => _builder.ShowZones = showZones;
    public void SetShowCountingLines(bool showCountingLines) => _builder.ShowCountingLines = showCountingLines;
    public void SetShowCountingLineCounts(bool showCountingLineCounts) => _builder.ShowCountingLineCounts = showCountingLineCounts;
    public void SetOnlyShowActiveOverlays(bool onlyShowActive) => _builder.OnlyShowActiveOverlays = onlyShowActive;

    protected override void Attach(Msg.Builder msgBldr) 
        => msgBldr.ConfigOnvifAnalyticsOverlay = _builder.Build();
}
