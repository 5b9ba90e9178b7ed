using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;

namespace libBelridex.Common
{
    /// <summary>
    /// A fixed ring of preallocated buffers handed out in turn, so reads reuse memory instead of
    /// allocating.
    /// </summary>
    internal class NetPacketBuffers
    {
        private Dictionary<int, byte[]> _packets = null;
        private int _currentPointer;

        public NetPacketBuffers(int packetsize, int packetnumber)
        {
            _packets = new Dictionary<int, byte[]>();
            for (int j = 0; j < packetnumber; j++)
            {
                _packets.Add(j, new byte[packetsize]);
            }

            _currentPointer = 0;
        }

        public byte[] GetNextPacket()
        {
            // Wraps back to 0 after the last buffer; with zero buffers the lookup that follows
            // throws.
            if (_currentPointer >= _packets.Count)
            {
                _currentPointer = 0;
            }

            return _packets[_currentPointer++];
        }
    }
}
