/*
 * Checks how videoModify and the per-stream decoration calls turn their arguments into messages.
 * For modify it also checks how the cell geometry the client reports back follows from them. Cell
 * reads that geometry after each change, so each check sees the state left by the call just before
 * it. Both tests start from a stream that AddStream sets up.
 */
using System.Windows;
using libBelridex.utils;
using Xunit;

namespace libBelridex.Tests.Device
{
    public class LayoutTests : UnitTestBase
    {
        /// <summary>
        /// Fails the test unless the query succeeds, then unwraps the nullable info, so callers get
        /// a plain value.
        /// </summary>
        private VideoCellChange Cell(uint handle)
        {
            var info = Tombstone.videoGetCellInfo(handle);
            Assert.Equal(Status.OK, info.Result);
            return info.Info.Value;
        }

        [Fact]
        public void ModifyMovesTheCellWithAndWithoutACrop()
        {
            uint handle = AddStream();

            // Without a crop the message carries no crop fields and no URL, and the reported crop
            // covers the whole cell from its own corner.
            Assert.Equal(Status.OK, Tombstone.videoModify(handle, new Int32Rect(5, 6, 800, 600)));
            var sent = Sent(CmdType.VIDEO_MODIFY).VideoModify;
            Assert.Equal("", sent.Url);
            Assert.False(sent.HasCropPosition);
            var cell = Cell(handle);
            Assert.Equal((5, 6, 800, 600), (cell.Position.X, cell.Position.Y, cell.Size.Width, cell.Size.Height));
            Assert.Equal((0, 0, 800, 600), (cell.CropPosition.X, cell.CropPosition.Y, cell.CropSize.Width, cell.CropSize.Height));

            // The crop is a fraction of the cell size: 0.25×800 = 200 and 0.5×600 = 300 give the
            // corner, and 0.5×800 = 400 and 0.25×600 = 150 give the size. That is what the cell
            // reports back, while the message keeps the fractions as floats.
            Assert.Equal(Status.OK, Tombstone.videoModify(handle, new Int32Rect(5, 6, 800, 600), new Rect(0.25, 0.5, 0.5, 0.25)));
            sent = Sent(CmdType.VIDEO_MODIFY).VideoModify;
            Assert.Equal((0.25f, 0.5f, 0.5f, 0.25f), (sent.CropPosition.X, sent.CropPosition.Y, sent.CropSize.Width, sent.CropSize.Height));
            cell = Cell(handle);
            Assert.Equal((200, 300, 400, 150), (cell.CropPosition.X, cell.CropPosition.Y, cell.CropSize.Width, cell.CropSize.Height));

            // An empty rectangle is sent as the smallest int for each value.
            Assert.Equal(Status.OK, Tombstone.videoModify(handle, Int32Rect.Empty));
            sent = Sent(CmdType.VIDEO_MODIFY).VideoModify;
            Assert.Equal((int.MinValue, int.MinValue, int.MinValue, int.MinValue),
                (sent.Position.X, sent.Position.Y, sent.Size.Width, sent.Size.Height));
        }

        [Fact]
        public void DecorationsReachTheUnitWithTheirValues()
        {
            uint handle = AddStream();

            Assert.Equal(Status.OK, Tombstone.videoRotate(handle, 270));
            Assert.Equal(270, Sent(CmdType.VIDEO_ROTATE).VideoRotate.Rotation);
            // The overlay values arrive unchanged, and widget height, which is not passed here, is
            // left unset in the message.
            Assert.Equal(Status.OK, Tombstone.videoOverlay(handle, true, 12, 0xFFFFFF, 0x102030, 0.75f, "HH:mm:ss"));
            var overlay = Sent(CmdType.VIDEO_OVERLAY).VideoOverlay;
            Assert.Equal((true, 12, 0xFFFFFFu, 0x102030u, 0.75f, "HH:mm:ss"),
                (overlay.Shoulddisplay, overlay.Rightmargin, overlay.Textrgb, overlay.Bkgndrgb, overlay.Bkgndopacity, overlay.Timeformat));
            Assert.False(overlay.HasWidgetheight);
            Assert.Equal(Status.OK, Tombstone.enableLiveTimestamp(handle, true));
            Assert.True(Sent(CmdType.ENABLE_LIVE_TIMESTAMP).EnableLiveTimestamp.Enabled);
            // The stream handle travels with the analytics flags, so the unit knows which cell
            // they apply to.
            Assert.Equal(Status.OK, Tombstone.configureAnalyticsOverlay(handle, true, false));
            var analytics = Sent(CmdType.CONFIGURE_ANALYTICS_OVERLAY).ConfigureAnalyticsOverlay;
            Assert.Equal((handle, true, false), (analytics.Handle, analytics.MotionEnabled, analytics.DrawingEnabled));
            Assert.Equal(Status.OK, Tombstone.configureOnvifAnalyticsOverlay(handle, true, false, true, false, true));
            var onvif = Sent(CmdType.CONFIGURE_ONVIF_ANALYTICS_OVERLAY).ConfigOnvifAnalyticsOverlay;
            Assert.Equal((true, false, true, false, true),
                (onvif.OnlyShowActiveOverlays, onvif.ShowBoundingBoxes, onvif.ShowZones, onvif.ShowCountingLines, onvif.ShowCountingLineCounts));
            Assert.Equal(Status.OK, Tombstone.configureLatencyMeasurementMode(handle, true));
            Assert.True(Sent(CmdType.CONFIGURE_LATENCY_MEASUREMENT_MODE).ConfigureLatencyMeasurementMode.Enabled);
            // Two frames are given, so FramesCount is 2, and the second frame keeps its own bytes
            // at index 1.
            Assert.Equal(Status.OK, Tombstone.spinnerConfigure(32, 16, new[] { new byte[] { 1, 2 }, new byte[] { 3 } }, 12.5f));
            var spinner = Sent(CmdType.SPINNER_CONFIGURE).SpinnerConfigure;
            Assert.Equal((32, 16, 12.5f, 2), (spinner.FrameSize.Width, spinner.FrameSize.Height, spinner.Rate, spinner.FramesCount));
            Assert.Equal(new byte[] { 3 }, spinner.FramesList[1].ToByteArray());
            Assert.Equal(Status.OK, Tombstone.spinnerShow(handle, true));
            Assert.True(Sent(CmdType.SPINNER_SHOW).SpinnerShow.Show);
        }
    }
}
