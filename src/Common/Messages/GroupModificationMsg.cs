/*
 * Builds group commands in three shapes. The first carries one handle and the second carries no
 * payload at all. The third carries a list of handles. Each class has a default command,
 * GROUP_ADD_VIDEO, GROUP_ADD_ALL_VIDEO or GROUP_ADD_MULTI_VIDEO, and a second constructor that
 * takes any CmdType, so one payload shape can serve other group commands.
 */
using System.Collections.Generic;
using System.IO;
using libBelridex.utils;

namespace libBelridex.Common.Messages
{
    public class GroupModificationMsg : MsgWrap
    {
        private readonly GroupModification.Builder _builder;

        /// <summary>
        /// The caller picks the command here, and the payload stays a single-handle
        /// GroupModification.
        /// </summary>
        public GroupModificationMsg(Stream outstrm, uint msgID, CmdType ct)
            : base(outstrm, msgID, ct)
        {
            _builder = GroupModification.CreateBuilder();
        }

        public GroupModificationMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.GROUP_ADD_VIDEO)
        {
            _builder = GroupModification.CreateBuilder();
        }

        public void SetHandle(uint hndl)
        {
            _builder.Handle = hndl;
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.GroupModification = _builder.Build();
        }
    }

    public class GroupModificationAllMsg : MsgWrap
    {
        /// <summary>
        /// The caller picks the command. Only the command and message id are sent, because Attach
        /// adds nothing.
        /// </summary>
        public GroupModificationAllMsg(Stream outstrm, uint msgID, CmdType ct)
            : base(outstrm, msgID, ct)
        {
        }

        public GroupModificationAllMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.GROUP_ADD_ALL_VIDEO)
        {
        }

        /// <summary>
        /// With no payload, the message holds only the id and command that the base constructor
        /// set.
        /// </summary>
        protected override void Attach(Msg.Builder msgBldr)
        {
        }
    }

    public class GroupModificationMultiMsg : MsgWrap
    {
        private readonly GroupModificationMulti.Builder _builder;

        public GroupModificationMultiMsg(Stream outstrm, uint msgID, CmdType ct)
            : base(outstrm, msgID, ct)
        {
            _builder = GroupModificationMulti.CreateBuilder();
        }

        public GroupModificationMultiMsg(Stream outstrm, uint msgID)
            : base(outstrm, msgID, CmdType.GROUP_ADD_MULTI_VIDEO)
        {
            _builder = GroupModificationMulti.CreateBuilder();
        }

        /// <summary>
        /// The handles are appended, so two calls send both lists, duplicates included. An empty
        /// list adds nothing, and a null list throws from the foreach.
        /// </summary>
        public void SetHandles(List<uint> streamHandles)
        {
            foreach (uint hnd in streamHandles)
            {
                _builder.HandleList.Add(hnd);
            }
        }

        protected override void Attach(Msg.Builder msgBldr)
        {
            msgBldr.GroupModificationMulti = _builder.Build();
        }
    }
}
