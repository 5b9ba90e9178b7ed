/*
 * Checks the IPTZ protocol-buffer messages in three ways. A Request built with nested velocities,
 * a drag and a layout survives serializing to bytes and parsing back. A Response parsed from
 * hand-written bytes reports defaults for fields left out. A Response whose nested result lacks a
 * required field is rejected on parse.
 */
using libBelridex.Iptz;
using Xunit;

namespace libBelridex.Tests.Iptz
{
    public class IptzMessageTests
    {
        /// <summary>
        /// Fixes z at -1 for every point, which the round-trip test then checks on the drag's end
        /// point.
        /// </summary>
        private static Coordinates Point(double x, double y, CellID cell) =>
            Coordinates.CreateBuilder().SetX(x).SetY(y).SetZ(-1).SetSubCellID(cell).Build();

        [Fact]
        public void RequestRoundTripsThroughBytes()
        {
            var request = Request.CreateBuilder()
                .SetId("req-1")
                .SetPtzVelocities(PtzVelocities.CreateBuilder().SetX(0.25).SetY(-0.5).SetZ(0)
                    .SetScreenCrossInSeconds(2).SetSubCellID(CellID.IMMERSIVE_CELL_ID).Build())
                .SetDrag(Drag.CreateBuilder()
                    .SetFromCellCoords(Point(1, 2, CellID.PANORAMIC_CELL_ID))
                    .SetToCellCoords(Point(3, 4, CellID.IMMERSIVE_CELL_ID))
                    .SetSlide(true).Build())
                .SetSetCellLayout(CellLayout.PANORAMIC_AND_IMMERSIVE)
                .Build();

            var parsed = Request.ParseFrom(request.ToByteArray());

            Assert.Equal("req-1", parsed.Id);
            Assert.Equal(0.25, parsed.PtzVelocities.X);
            Assert.Equal(-0.5, parsed.PtzVelocities.Y);
            Assert.Equal(2, parsed.PtzVelocities.ScreenCrossInSeconds);
            Assert.Equal(CellID.IMMERSIVE_CELL_ID, parsed.PtzVelocities.SubCellID);
            Assert.Equal(2, parsed.Drag.FromCellCoords.Y);
            Assert.Equal(-1, parsed.Drag.ToCellCoords.Z);
            Assert.Equal(CellID.IMMERSIVE_CELL_ID, parsed.Drag.ToCellCoords.SubCellID);
            Assert.True(parsed.Drag.Slide);
            Assert.Equal(CellLayout.PANORAMIC_AND_IMMERSIVE, parsed.SetCellLayout);
            // Optional fields that were never set still report Has* false after the round trip, so
            // presence is carried in the bytes and not inferred from a value.
            Assert.False(parsed.HasGetDividerValues);
            Assert.False(parsed.HasShowLinkedPtzIndicator);
        }

        [Fact]
        public void ResponseReadsDefaultsOfFieldsLeftOut()
        {
            // id "r", result { success true, message "" }: cellLayout and coords are left out.
            var response = Response.ParseFrom(new byte[] { 0x52, 0x01, 0x72, 0xA2, 0x01, 0x05, 0x50, 0x01, 0xA2, 0x01, 0x00 });

            Assert.Equal("r", response.Id);
            Assert.True(response.Result.Success);
            Assert.Equal("", response.Result.Message);
            // HasCellLayout is false, yet CellLayout reads PANORAMIC_ONLY; reading an absent field
            // returns its default rather than throwing.
            Assert.False(response.HasCellLayout);
            Assert.Equal(CellLayout.PANORAMIC_ONLY, response.CellLayout);
            Assert.False(response.HasCoords);
            Assert.Equal(CellID.PANORAMIC_CELL_ID, response.Coords.SubCellID);
            // These checks read DefaultInstance of other message types, so they test declared
            // defaults and nothing from the parsed bytes.
            Assert.Equal(4294901760u, OverlayLineSettings.DefaultInstance.Color);
            Assert.Equal(5, OverlayLineSettings.DefaultInstance.Thickness);
            Assert.Equal(0.5, PtzVelocities.DefaultInstance.ScreenCrossInSeconds);
        }

        [Fact]
        public void ResponseMissingARequiredFieldIsRefused()
        {
            // result { success true } without its required message.
            Assert.Throws<Google.ProtocolBuffers.InvalidProtocolBufferException>(
                () => Response.ParseFrom(new byte[] { 0x52, 0x01, 0x72, 0xA2, 0x01, 0x02, 0x50, 0x01 }));
        }
    }
}
