using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows;
using Common;
using libBelridex.Common;
using libBelridex.StreamSettings;
using libBelridex.utils;
using Xunit;

namespace libBelridex.Tests.Device
{
    public class CredentialTests : UnitTestBase
    {
        /// <summary>
        /// Calls the native Blowfish helper directly, so Encoded yields the bytes the unit should
        /// receive for a string, using a 16-byte output buffer.
        /// </summary>
        [DllImport("BlowfishDLL.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern bool blowfishEncodeHelper(StringBuilder plainText, [Out] byte[] encodedText, int length);

        private static byte[] Encoded(string text)
        {
            var bytes = new byte[16];
            blowfishEncodeHelper(new StringBuilder(text), bytes, 16);
            return bytes;
        }

        private int Count(CmdType cmd) => Device.Received.Count(m => m.Cmd == cmd);

        [Fact]
        public void CredentialsReachTheUnitEncoded()
        {
            Assert.Equal(Status.OK, Tombstone.UpdateAuthentication("admin:secret1"));
            var auth = Sent(CmdType.AUTHENTICATION_UPDATE).AuthenticationUpdate.EncryptedAuth.ToByteArray();
            // The 13 characters "admin:secret1" are split into 8-character pieces, "admin:se" and
            // "cret1", each encoded to 16 bytes, giving 32 bytes in order.
            Assert.Equal(Encoded("admin:se").Concat(Encoded("cret1")), auth);

            Assert.Equal(Status.OK, Tombstone.FtpSetPassword("ftp-pass"));
            Assert.Equal(Encoded("ftp-pass"), Sent(CmdType.FTP_SET_PASSWORD).FtpSetPassword.EncryptedPassword.ToByteArray());

            // Empty and blank strings give INV_VAL, and the counts below stay at 1, so nothing is
            // sent for them.
            Assert.Equal(Status.INV_VAL, Tombstone.UpdateAuthentication(""));
            Assert.Equal(Status.INV_VAL, Tombstone.FtpSetPassword("  "));
            Assert.Equal(1, Count(CmdType.AUTHENTICATION_UPDATE));
            Assert.Equal(1, Count(CmdType.FTP_SET_PASSWORD));

            var jpeg = Tombstone.videoAdd(new JpegPullStreamSettings("https://127.0.0.1/snap.jpg", 0, new Int32Rect(0, 0, 8, 8),
                PlayState.Default, 0, PipelineTemplate.getPipelineTemplateObject("default"), "user:pw", TimeSpan.FromSeconds(1),
                false, false, false));
            Assert.Equal(Status.OK, jpeg.Result);
            // A JPEG pull stream carries its "user:pw" credentials encoded the same way.
            Assert.Equal(Encoded("user:pw"), Sent(CmdType.VIDEO_ADD).VideoAdd.EncryptedAuth.ToByteArray());
            // Waits for the new stream's video event; no HTTP error follows, so the unit accepted
            // the credentials.
            Events.Wait(nameof(Recorder.OnVideoEvent), args => (uint)args[2] == jpeg.NewProcessHandle.Value);
            Assert.Empty(Events.All(nameof(Recorder.OnVxdHttpError)));
        }

        [Fact]
        public void DesktopConnectsInEachForm()
        {
            Assert.Equal(Status.OK, Tombstone.desktopConnect(5900));
            var sent = Sent(CmdType.DESKTOP_CONNECT).DesktopConnect;
            // The port-only form sends neither an IP address nor a password.
            Assert.Equal((5900u, false, false), (sent.Port, sent.HasIpAddress, sent.HasEncryptedPassword));

            Assert.Equal(Status.OK, Tombstone.desktopConnect("127.0.0.1", 5901));
            sent = Sent(CmdType.DESKTOP_CONNECT).DesktopConnect;
            Assert.Equal(("127.0.0.1", 5901u, false), (sent.IpAddress, sent.Port, sent.HasEncryptedPassword));

            Assert.Equal(Status.OK, Tombstone.desktopConnect(5902, "vnc"));
            sent = Sent(CmdType.DESKTOP_CONNECT).DesktopConnect;
            Assert.False(sent.HasIpAddress);
            Assert.Equal(Encoded("vnc"), sent.EncryptedPassword.ToByteArray());

            Assert.Equal(Status.OK, Tombstone.desktopConnect("127.0.0.1", 5903, "vnc"));
            sent = Sent(CmdType.DESKTOP_CONNECT).DesktopConnect;
            Assert.Equal(("127.0.0.1", 5903u), (sent.IpAddress, sent.Port));
            Assert.Equal(Encoded("vnc"), sent.EncryptedPassword.ToByteArray());

            // getStatus shows the desktop session as connected until desktopDisconnect is called.
            var status = new TombstoneStatus();
            Assert.Equal(Status.OK, Tombstone.getStatus(ref status));
            Assert.True(status.DesktopConnected);
            Assert.Equal(Status.OK, Tombstone.desktopDisconnect());
            Assert.Equal(Status.OK, Tombstone.getStatus(ref status));
            Assert.False(status.DesktopConnected);
        }
    }
}
