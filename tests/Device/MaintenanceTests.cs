/*
 * Walks one client through configuring and maintaining the unit, with each step relying on the
 * state the earlier ones left. Restoring defaults drops the stream added first, and the NTP and
 * time zone messages are checked. A downloaded package is installed, the syslog is marked and read
 * back, and a reboot ends with a reconnect.
 */
using System.IO;
using libBelridex.utils;
using Xunit;

namespace libBelridex.Tests.Device
{
    public class MaintenanceTests : UnitTestBase
    {
        [Fact]
        public void ConfigureAndMaintainTheUnit()
        {
            AddStream();
            Assert.Equal(Status.OK, Tombstone.RestoreDefaults());
            Assert.Equal(Event.EVENT_SYSTEM_STATUS, Events.Wait(nameof(Recorder.OnEvent)).Args[1]);
            var status = new TombstoneStatus();
            Assert.Equal(Status.OK, Tombstone.getStatus(ref status));
            Assert.Equal(0, status.VideoStreamCount);

            // The empty second server is left out of the message, so HasNtp2 is false while the
            // other two arrive as given.
            Assert.Equal(Status.OK, Tombstone.setNTPServers("ntp1.example", "", "ntp3.example"));
            var ntp = Sent(CmdType.NTP_SERVER_SET).NTPServerSet;
            Assert.Equal(("ntp1.example", false, "ntp3.example"), (ntp.Ntp1, ntp.HasNtp2, ntp.Ntp3));
            Assert.Equal(Status.OK, Tombstone.setTimeZone("Europe/Berlin"));
            Assert.Equal("Europe/Berlin", Sent(CmdType.TIMEZONE_SET).TimeZoneSet.Tz);

            string checksum = "/updates/unit.md5", file = "/updates/unit.pkg", name = "unit.pkg";
            Assert.Equal(Status.OK, Tombstone.FileDownload(ref checksum, ref file));
            var download = Sent(CmdType.FILE_DOWNLOAD).FileDownload;
            Assert.Equal(("/updates/unit.md5", "/updates/unit.pkg"), (download.ChecksumPath, download.FilePath));
            Assert.Equal(Status.OK, Tombstone.FileInstall(ref name));
            var installed = Events.Wait(nameof(Recorder.OnEvent), args => (Event)args[1] == Event.EVENT_INSTALL_COMPLETE).Args;
            Assert.Equal("unit.pkg", installed[0]);
            string other = "other.pkg";
            // A package name no download supplied still gets OK from the call. The failure is
            // reported afterwards as ERROR_INSTALL through the error callback.
            Assert.Equal(Status.OK, Tombstone.FileInstall(ref other));
            Assert.Equal(Error.ERROR_INSTALL, Events.Wait("OnErrorId").Args[1]);
            Assert.Equal(Status.OK, Tombstone.InstallValidate());

            Assert.Equal(Status.OK, Tombstone.MarkSyslog());
            Assert.False(Sent(CmdType.SYSLOG_MARK).Syslogmark.HasTag);
            Assert.Equal(Status.OK, Tombstone.MarkSyslog("before-reboot"));
            string syslog = null;
            // GetSyslog writes the path of a local copy into the ref argument, and that copy is
            // then read as text.
            Assert.Equal(Status.OK, Tombstone.GetSyslog(ref syslog));
            var lines = File.ReadAllText(syslog);
            // Carriage returns are stripped so the bare MARK line from the untagged call is found
            // whichever line endings the copy uses.
            Assert.Contains("MARK\n", lines.Replace("\r", ""));
            Assert.Contains("MARK before-reboot", lines);

            Assert.Equal(Status.OK, Tombstone.Reboot());
            Events.Wait(nameof(Recorder.OnDisconnected));
            // The count of two waits for the reconnect after the reboot, since the first
            // OnConnected is the initial one. The fresh connection holds no lock.
            Events.Wait(nameof(Recorder.OnConnected), count: 2);
            Assert.Equal(Status.OK, Tombstone.getStatus(ref status));
            Assert.False(status.LockStatus);
        }
    }
}
