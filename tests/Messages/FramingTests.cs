/*
 * Tests the framing that the client writes and reads on the unit's stream. Each message wrap's
 * Persist writes a frame made of a four-byte prefix, a varint body length and a serialized Msg or
 * ResponseMsg. ResponseMessageWrap.Parse reads one frame from a buffer, given an offset and a
 * length. Request frames are checked both by parsing them back and against exact bytes. Reply
 * parsing is checked on nested, repeated, zero and unknown fields, and on frames that break the
 * schema or carry a different prefix.
 */
using System;
using System.IO;
using System.Linq;
using Google.ProtocolBuffers;
using libBelridex.Common.Messages;
using libBelridex.utils;
using Xunit;

namespace libBelridex.Tests.Messages
{
    public class FramingTests
    {
        /// <summary>
        /// A fixed id written into every frame built here; the exact-byte expectations below depend
        /// on this value.
        /// </summary>
        private const uint MsgId = 17313582;

        /// <summary>A reply written through ResponseMessageWrap, with the builder it keeps.</summary>
        private class Reply : ResponseMessageWrap
        {
            public Reply(Stream stream, uint msgId) : base(stream, msgId) { }
            public ResponseMsg.Builder Builder => m_msgBldr;
        }

        /// <summary>
        /// Fills a reply builder through the callback, persists it into a new MemoryStream and
        /// returns all written bytes, prefix and length included.
        /// </summary>
        private static byte[] Frame(Action<ResponseMsg.Builder> fill)
        {
            var stream = new MemoryStream();
            var reply = new Reply(stream, MsgId);
            fill(reply.Builder);
            reply.Persist();
            return stream.ToArray();
        }

        private static byte[] Hex(string hex) =>
            hex.Split(' ').Select(b => Convert.ToByte(b, 16)).ToArray();

        [Fact]
        public void VideoAddFrameParsesBackWithMsg()
        {
            var stream = new MemoryStream();
            var add = new VideoAddMsg(stream, MsgId);
            add.SetURL("rtsp://127.0.0.1/live");
            // The empty secondary URL is still set, so HasSecondaryurl is true after parsing; the
            // test checks presence, not content.
            add.SetSecondaryURL("");
            add.SetPosition(new Vector2DSize(10, -20));
            add.SetSize(new Vector2DSize(640, 480));
            add.SetLayerHandle(3);
            add.SetSpeed(1.5);
            add.SetAnchor(-1);
            add.SetStartUpMode(StartUpMode.SECONDARY_IFRAME);
            add.SetForceTcp(true);
            add.SetAllowBuffering(false);
            add.SetAuthentication(ByteString.CopyFrom(new byte[] { 1, 0, 255 }));
            // The TimeSpan is read back as PullRateMs 1500.0, so the wrap stores the pull rate in
            // milliseconds.
            add.SetPullRate(TimeSpan.FromMilliseconds(1500));
            add.Persist();

            var frame = stream.ToArray();
            Assert.Equal(new byte[] { 0x34, 0x12, 0x00, 0x00 }, frame.Take(4));
            var input = CodedInputStream.CreateInstance(new MemoryStream(frame, 4, frame.Length - 4));
            // The body length is a varint after the four-byte prefix; the header is 4 + 1 = 5 only
            // while the varint takes one byte, that is, while the body is under 128 bytes.
            int length = (int)input.ReadRawVarint32();
            int header = frame.Length - length;
            Assert.Equal(5, header);

            // Msg.ParseFrom gets only the bytes after the header, so it sees the plain message
            // without framing.
            var msg = Msg.ParseFrom(frame.Skip(header).ToArray());
            Assert.Equal(MsgId, msg.MsgId);
            Assert.Equal(CmdType.VIDEO_ADD, msg.Cmd);
            var v = msg.VideoAdd;
            Assert.Equal("rtsp://127.0.0.1/live", v.Url);
            Assert.True(v.HasSecondaryurl);
            Assert.Equal("", v.Secondaryurl);
            Assert.Equal(10, v.Position.X);
            Assert.Equal(-20, v.Position.Y);
            Assert.False(v.Position.HasZ);
            Assert.Equal(640, v.Size.Width);
            Assert.Equal(480, v.Size.Height);
            Assert.Equal(3u, v.Handle);
            Assert.Equal(1.5, v.Speed);
            Assert.Equal(-1L, v.Anchor);
            // Initiate was never set and stays absent, unlike AllowBuffering, which is present
            // even though false.
            Assert.False(v.HasInitiate);
            Assert.Equal(StartUpMode.SECONDARY_IFRAME, v.Sumode);
            Assert.True(v.ForceTcp);
            Assert.True(v.HasAllowBuffering);
            Assert.False(v.AllowBuffering);
            Assert.Equal(new byte[] { 1, 0, 255 }, v.EncryptedAuth.ToByteArray());
            Assert.Equal(1500.0, v.PullRateMs);
            Assert.False(msg.HasVideoPlay);
        }

        [Fact]
        public void FramesMatchTheUnitsEncoding()
        {
            var stream = new MemoryStream();
            // Both frames go back to back on one stream, so the expected bytes are the lock frame
            // followed directly by the play frame.
            new LockMsg(stream, MsgId).Persist();
            var play = new PlayMsg(stream, MsgId);
            play.SetHandle(7);
            play.SetAnchor(0);
            play.SetInitiate(0);
            play.SetSpeed(1.0);
            play.Persist();

            Assert.Equal(Hex("34 12 00 00 07 08 AE DE A0 08 10 00 " +
                             "34 12 00 00 1A 08 AE DE A0 08 10 17 72 11 08 07 12 0D 08 00 10 00 19 00 00 00 00 00 00 F0 3F"),
                stream.ToArray());

            // Parse takes the buffer, the frame's start offset and a length; 19 and 20 are the
            // full sizes of the hex strings given.
            var lockReply = ResponseMessageWrap.Parse(Hex("34 12 00 00 0E 08 AE DE A0 08 10 00 18 00 42 03 33 3A 30"), 0, 19);
            Assert.Equal(CmdType.LOCK, lockReply.Cmd);
            Assert.Equal(0, lockReply.Status);
            Assert.Equal("3:0", lockReply.Value);

            var timestamp = ResponseMessageWrap.Parse(Hex("34 12 00 00 0F 08 00 10 1D 18 12 20 07 8A 01 04 08 C0 C4 07"), 0, 20);
            Assert.Equal(CmdType.VIDEO_EVENT, timestamp.Cmd);
            // For VIDEO_EVENT replies the Status field carries the event kind, compared here with
            // the VideoEvent value cast to int.
            Assert.Equal((int)VideoEvent.VEVENT_TIMESTAMP, timestamp.Status);
            Assert.Equal(7u, timestamp.Handle);
            Assert.Equal(123456L, timestamp.Timestamp.TimeInMs);
        }

        [Fact]
        public void SubMessageMissingARequiredFieldFailsPersist()
        {
            var stream = new MemoryStream();
            var add = new VideoAddMsg(stream, MsgId);
            add.SetURL("rtsp://127.0.0.1/live");
            // Persist validates before writing: a VideoAdd with only a URL throws
            // UninitializedMessageException, and the empty stream shows that no partial frame is
            // left behind.
            Assert.Throws<UninitializedMessageException>(() => add.Persist());
            Assert.Equal(0, stream.Length);
        }

        [Fact]
        public void ReplyFrameParsesWithNestedRepeatedAndZeroValues()
        {
            var reply = Frame(b =>
            {
                b.SetCmd(CmdType.STATUS_GET);
                b.SetStatus(0);
                b.SetHandle(0);
                b.Tsstatus = TSStatus.CreateBuilder()
                    .SetLockStatus(false).SetLockOwner("").SetConfigurationStatus("ok")
                    .SetLayerCount(0).SetVideoStreamCount(2).SetCPULoad(-3)
                    .AddVideoIds(1).AddVideoIds(300)
                    .SetApiVersion("3:0").SetSystemVersion("1.0").Build();
                b.VideoCellChange = VideoCellChange.CreateBuilder()
                    .SetPosition(Coordinates.CreateBuilder().SetX(0).SetY(-1).Build())
                    .SetSize(Size.CreateBuilder().SetWidth(1920).SetHeight(1080).Build())
                    .SetCropPosition(Coordinates.CreateBuilder().SetX(0).SetY(0).Build())
                    .SetCropSize(Size.CreateBuilder().SetWidth(0).SetHeight(0).Build()).Build();
                b.AddLineCounterIds("north").AddLineCounterIds("");
            });
            var next = Frame(b => b.SetCmd(CmdType.KEEP_ALIVE).SetStatus(0));
            // A stray leading byte and a trailing KEEP_ALIVE frame surround the reply, and the
            // length passed covers both frames. Parse must start at offset 1 and stop at the
            // reply's own length instead of reading on.
            var buffer = new byte[] { 0xEE }.Concat(reply).Concat(next).ToArray();

            var rm = ResponseMessageWrap.Parse(buffer, 1, buffer.Length - 1);

            Assert.Equal(CmdType.STATUS_GET, rm.Cmd);
            Assert.True(rm.HasHandle);
            Assert.Equal(0u, rm.Handle);
            Assert.False(rm.HasName);
            Assert.False(rm.Tsstatus.LockStatus);
            // Fields set to false or to an empty string still report Has* true, while fields never
            // set, such as DesktopConnected, report false.
            Assert.True(rm.Tsstatus.HasLockOwner);
            Assert.Equal(-3, rm.Tsstatus.CPULoad);
            Assert.Equal(new uint[] { 1, 300 }, rm.Tsstatus.VideoIdsList);
            Assert.Empty(rm.Tsstatus.LayerIdsList);
            Assert.False(rm.Tsstatus.HasDesktopConnected);
            Assert.Equal(-1, rm.VideoCellChange.Position.Y);
            Assert.Equal(1080, rm.VideoCellChange.Size.Height);
            Assert.True(rm.VideoCellChange.CropSize.HasWidth);
            Assert.Equal(new[] { "north", "" }, rm.LineCounterIdsList);
            Assert.False(rm.HasVideoStats);
            // The client counts the frame by re-serializing what it parsed.
            Assert.Equal(reply.Length, rm.SerializedSize + 5);
        }

        [Fact]
        public void RepliesThatBreakTheSchemaAreRefused()
        {
            // A reply without its required status is written by Persist without complaint and
            // refused only when parsed.
            var noStatus = Frame(b => b.SetCmd(CmdType.LOCK));
            Assert.Throws<UninitializedMessageException>(() => ResponseMessageWrap.Parse(noStatus, 0, noStatus.Length));

            var incompleteNested = Frame(b => b.SetCmd(CmdType.VIDEO_EVENT).SetStatus(18)
                .SetTimestamp(Timestamp.CreateBuilder().BuildPartial()));
            Assert.Throws<UninitializedMessageException>(() => ResponseMessageWrap.Parse(incompleteNested, 0, incompleteNested.Length));

            // An undefined cmd number is kept aside as unknown, so the reply has no cmd.
            var unknownCmd = Hex("34 12 00 00 06 08 01 10 7F 18 00");
            Assert.Throws<UninitializedMessageException>(() => ResponseMessageWrap.Parse(unknownCmd, 0, unknownCmd.Length));

            // When the first byte differs from the usual prefix, Parse returns null instead of
            // throwing.
            Assert.Null(ResponseMessageWrap.Parse(Hex("35 12 00 00 06 08 01 10 06 18 00"), 0, 11));
        }

        [Fact]
        public void PackedIdListsAndUnknownFieldsAreRead()
        {
            // tsstatus with LayerIds packed (3A 02 05 06) and an unknown field 20 (A0 01 09)
            // that is skipped.
            var body = Hex("08 01 10 35 18 00 3A 17 08 01 12 00 1A 00 20 00 28 00 30 00 3A 02 05 06 52 03 33 3A 30 5A 00 A0 01 09");
            // The frame is assembled by hand from the prefix, one length byte and the body, which
            // works only while the body stays under 128 bytes.
            var frame = Hex("34 12 00 00").Concat(new[] { (byte)body.Length }).Concat(body).ToArray();
            var rm = ResponseMessageWrap.Parse(frame, 0, frame.Length);
            // Reading 5 and 6 shows the parser takes the packed form of the repeated field, and
            // the unknown trailing field does not make the parse fail.
            Assert.Equal(new uint[] { 5, 6 }, rm.Tsstatus.LayerIdsList);
            Assert.Equal("3:0", rm.Tsstatus.ApiVersion);
        }
    }
}
