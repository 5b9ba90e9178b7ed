/*
 * Checks Tools helpers with fixed inputs: hex and ASCII conversion, checksums, endian swaps, and a
 * Unix timestamp that must not depend on the local time zone.
 */
using System;
using libBelridex.Common;
using Xunit;

namespace libBelridex.Tests.Common
{
    public class ToolsTests
    {
        [Fact]
        public void ConvertsBytesAndText()
        {
            var bytes = new byte[] { 0x0A, 0xFF, 0x41, 0x7E, 0x09 };
            // Every byte is followed by a space, including the last.
            Assert.Equal("0A FF 41 7E 09 ", Tools.ByteArrayToHexString(bytes));
            // Offset 1 and count 2 select 0xFF and 0x41.
            Assert.Equal("FF 41 ", Tools.ByteArrayToHexString(bytes, 1, 2));
            // Lower-case digits and surrounding spaces are accepted.
            Assert.Equal(new byte[] { 0x0A, 0xFF }, Tools.HexStringToByteArray(" 0a ff "));
            Assert.Equal(new byte[] { 0xC3 }, Tools.HexStringToByteArray("C3"));
            // Only the printable bytes 0x41 ('A') and 0x7E ('~') are kept; 0x0A, 0xFF and 0x09 are
            // dropped.
            Assert.Equal("A~", Tools.ByteArrayToValidAscii(bytes));
            Assert.Equal(new byte[] { 0x61, 0x42 }, Tools.StringToByteArray("aB"));
            // This matches a byte-wide sum: 0xF0 + 0x20 = 0x110, and the low byte is 0x10.
            Assert.Equal(0x10, Tools.ComputeCheckSum(new byte[] { 0xF0, 0x20 }));
            // Offset 1 and count 1 cover only 0x20.
            Assert.Equal(0x20, Tools.ComputeCheckSum(new byte[] { 0xF0, 0x20, 0x01 }, 1, 1));
        }

        [Fact]
        public void UnixTimestampDoesNotDependOnTheLocalTimeZone()
        {
            // TZ is switched to a zone away from UTC, and the cached zone data is cleared so the
            // change takes effect; the finally block restores both. The timestamp must stay within
            // 5 s of UTC.
            var zone = Environment.GetEnvironmentVariable("TZ");
            Environment.SetEnvironmentVariable("TZ", "Asia/Tokyo");
            TimeZoneInfo.ClearCachedData();
            try
            {
                Assert.InRange(Tools.GenerateUnixTimestamp() - DateTimeOffset.UtcNow.ToUnixTimeSeconds(), -5, 5);
            }
            finally
            {
                Environment.SetEnvironmentVariable("TZ", zone);
                TimeZoneInfo.ClearCachedData();
            }
        }

        /// <summary>
        /// Rejected forms: an odd digit count, a three-digit group, a dash separator, and a non-hex
        /// character in either position of a pair.
        /// </summary>
        [Theory]
        [InlineData("0A F")]
        [InlineData("0AB FF")]
        [InlineData("0A-FF")]
        [InlineData("G0 FF")]
        [InlineData("0A FG")]
        [InlineData("Z1")]
        public void HexStringToByteArrayRefusesBadFormats(string text)
        {
            Assert.Throws<ArgumentException>(() => Tools.HexStringToByteArray(text));
        }

        [Fact]
        public void SwapEndianReversesEachWidth()
        {
            // Signed and unsigned overloads of each width must reverse byte order the same way.
            Assert.Equal((ushort)0x3412, Tools.SwapEndian((ushort)0x1234));
            Assert.Equal(0x44332211u, Tools.SwapEndian(0x11223344u));
            Assert.Equal(0x8877665544332211ul, Tools.SwapEndian(0x1122334455667788ul));
            Assert.Equal((short)0x3412, Tools.SwapEndian((short)0x1234));
            Assert.Equal(0x44332211, Tools.SwapEndian(0x11223344));
            Assert.Equal(0x0807060504030201L, Tools.SwapEndian(0x0102030405060708L));
        }
    }
}
