/*
 * Drives the layer commands of the client against a unit and checks, through Sent, the message
 * each call put on the wire. One layer is followed from creation through raising and drawing to
 * deletion, after which the same handle is refused.
 */
using libBelridex.utils;
using Xunit;

namespace libBelridex.Tests.Device
{
    public class LayerTests : UnitTestBase
    {
        [Fact]
        public void DrawOnAGraphicLayer()
        {
            // layerAdd writes the new handle through the ref argument, and the test expects it to
            // be nonzero.
            uint layer = 0;
            Assert.Equal(Status.OK, Tombstone.layerAdd(10, 20, 300, 200, ref layer));
            Assert.NotEqual(0u, layer);
            var added = Sent(CmdType.LAYER_ADD).LayerAdd;
            Assert.Equal((10, 20, 300, 200), (added.Position.X, added.Position.Y, added.Size.Width, added.Size.Height));
            Assert.Equal(Status.OK, Tombstone.raiseLayer(layer));
            Assert.Equal(layer, Sent(CmdType.LAYER_RAISE).LayerRaise.Handle);

            // Only the last byte is set so that a payload cut short or padded would fail the
            // byte-by-byte comparison below.
            var image = new byte[20000];
            image[19999] = 7;
            Assert.Equal(Status.OK, Tombstone.graphicSet(1, 2, 100, 50, image, layer));
            var set = Sent(CmdType.GRAPHIC_SET).GraphicSet;
            Assert.Equal((layer, 1, 2, 100, 50), (set.Handle, set.Position.X, set.Position.Y, set.Size.Width, set.Size.Height));
            Assert.Equal(image, set.Image.ToByteArray());
            Assert.Equal(Status.OK, Tombstone.graphicClear(3, 4, 5, 6, layer));
            var clear = Sent(CmdType.GRAPHIC_CLEAR).GraphicClear;
            Assert.Equal((3, 4, 5, 6), (clear.Position.X, clear.Position.Y, clear.Size.Width, clear.Size.Height));
            // The first four numbers form the clear rectangle and the next four the set rectangle,
            // in position-then-size order.
            Assert.Equal(Status.OK, Tombstone.graphicClearSet(1, 2, 3, 4, 5, 6, 7, 8, new byte[] { 9 }, layer));
            var clearSet = Sent(CmdType.GRAPHIC_CLEAR_SET).GraphicClearSet;
            Assert.Equal((1, 2, 3, 4, 5, 6, 7, 8),
                (clearSet.ClearPosition.X, clearSet.ClearPosition.Y, clearSet.ClearSize.Width, clearSet.ClearSize.Height,
                 clearSet.SetPosition.X, clearSet.SetPosition.Y, clearSet.SetSize.Width, clearSet.SetSize.Height));

            Assert.Equal(Status.OK, Tombstone.layerDelete(layer));
            // Once the layer is deleted its handle is unknown to the unit, so a second delete and
            // any drawing on it return NOT_IN_USE instead of OK.
            Assert.Equal(Status.NOT_IN_USE, Tombstone.layerDelete(layer));
            Assert.Equal(Status.NOT_IN_USE, Tombstone.graphicClear(3, 4, 5, 6, layer));
        }
    }
}
