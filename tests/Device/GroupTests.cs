/*
 * Checks playing streams as a group: adding and removing handles one at a time or as lists, the
 * play, pause and step commands with their sent values, and rejection of an unknown handle. Group
 * reads the current membership from getGroupStatus after each change.
 */
using System.Collections.Generic;
using libBelridex.utils;
using Xunit;

namespace libBelridex.Tests.Device
{
    public class GroupTests : UnitTestBase
    {
        private List<uint> Group()
        {
            var group = new TombstoneGroupStatus();
            Assert.Equal(Status.OK, Tombstone.getGroupStatus(ref group));
            return group.GroupHandleList;
        }

        [Fact]
        public void StreamsPlayAsAGroup()
        {
            uint a = AddStream(), b = AddStream(), c = AddStream();
            Assert.Empty(Group());

            Assert.Equal(Status.OK, Tombstone.groupVideoAdd(a));
            Assert.Equal(new[] { a }, Group());
            Assert.Equal(Status.OK, Tombstone.groupVideoAdd(new List<uint> { b, c }));
            // A list add goes to the unit as one GROUP_ADD_MULTI_VIDEO message carrying both
            // handles.
            Assert.Equal(new[] { b, c }, Sent(CmdType.GROUP_ADD_MULTI_VIDEO).GroupModificationMulti.HandleList);
            // Membership keeps the order the handles were added.
            Assert.Equal(new[] { a, b, c }, Group());
            Assert.Equal(Status.OK, Tombstone.groupVideoDelete(a));
            Assert.Equal(Status.OK, Tombstone.groupVideoDelete(new List<uint> { b }));
            Assert.Equal(new[] { c }, Group());
            // groupVideoAddAll puts every added stream back into the group, including those just
            // removed.
            Assert.Equal(Status.OK, Tombstone.groupVideoAddAll());
            Assert.Equal(new[] { a, b, c }, Group());

            Assert.Equal(Status.OK, Tombstone.groupVideoPlay(7, 8, 0.5));
            var play = Sent(CmdType.GROUP_PLAY_VIDEO).GroupPlay.Playparams;
            // Anchor, initiate and speed reach the unit unchanged.
            Assert.Equal((7L, 8L, 0.5), (play.Anchor, play.Initiate, play.Speed));
            Assert.Equal(Status.OK, Tombstone.groupVideoPause());
            Assert.Equal(Status.OK, Tombstone.groupVideoStepForward(9));
            Assert.Equal(9L, Sent(CmdType.GROUP_STEPFORWARD_VIDEO).GroupStepForward.Anchor);
            Assert.Equal(Status.OK, Tombstone.groupVideoStepBackward(10));
            Assert.Equal(10L, Sent(CmdType.GROUP_STEPBACKWARD_VIDEO).GroupStepBackward.Anchor);

            Assert.Equal(Status.OK, Tombstone.groupVideoDeleteAll());
            Assert.Empty(Group());
            // c + 1 is not a stream added here, so adding it gives NOT_IN_USE.
            Assert.Equal(Status.NOT_IN_USE, Tombstone.groupVideoAdd(c + 1));
        }
    }
}
