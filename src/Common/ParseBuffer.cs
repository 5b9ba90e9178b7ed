/*
 * Fixed-capacity byte buffer for incremental parsing: AddData appends incoming bytes, callers read
 * unread bytes through Peek, GetBuffer or GetBufferCopy, and Consume moves past what was parsed.
 * Unread bytes lie from m_idxCurrent up to m_cValid; AddData first shifts them to the front so all
 * free space is at the end.
 */
using System;


namespace libBelridex.Common
{
    public class ParseBuffer
    {
#region Member Data
        protected byte[] m_ParseBuffer;
        protected int m_cValid;  //number of valid bytes in buffer
        protected int m_idxCurrent; //index of current byte
#endregion

#region Constructor

        public ParseBuffer(int buffersz)
        {
            m_ParseBuffer = new byte[buffersz];
            m_cValid = 0;
            m_idxCurrent = 0;
        }
#endregion

        public int Capacity
        {
            get
            {
                return (m_ParseBuffer.Length);
            }
        }

        public void Empty ()
        {
            m_idxCurrent = 0;
            m_cValid = 0;
        }

        /// <summary>
        /// Moves the read index by num, emptying the buffer when it reaches the end. E.g. with 10
        /// valid bytes at index 3, Consume(7) empties and returns true, while Consume(8) overruns,
        /// empties anyway and returns false.
        /// </summary>
        public bool Consume (int num)
        {
            if (m_cValid > 0)
            {
                if (m_idxCurrent + num >= 0 && m_idxCurrent + num <= m_cValid)
                {
                    m_idxCurrent += num;

                    if (m_idxCurrent == m_cValid)
                        Empty();

                    return true;
                }
                Empty();
            }
            return false;
        }


        /// <summary>
        /// Drops num bytes from the end, checked against m_cValid rather than the unread count, and
        /// refuses when that would leave no bytes.
        /// </summary>
        public bool ConsumeFromEnd(int num)
        {
            if (m_cValid > num)   //Cannot be equal
            {
                m_cValid -= num;
                return true;
            }
            return false;
        }
        public int AddByte( byte Data )
        {
            byte[] b = new byte[1];
            b[0] = Data;
            return AddData(b, 0, 1);
        }

        /// <summary>
        /// Returns how many bytes fitted. E.g. capacity 8 with 2 unread bytes at index 4: they move
        /// to the front, 6 bytes are free, and adding 10 copies 6.
        /// </summary>
        public int AddData (byte[] Data, int offset, int sz)
        {
            m_cValid -= m_idxCurrent;

            if (m_cValid > 0 && m_idxCurrent != 0)
            {
                System.Array.Copy(m_ParseBuffer, m_idxCurrent, m_ParseBuffer, 0, m_cValid);
            }
            else
            if (m_cValid < 0)
            {
                m_cValid = 0;
            }

            m_idxCurrent = 0;

            int cnum = Math.Min(sz, m_ParseBuffer.Length - m_cValid);

            if (cnum > 0)
            {
                System.Array.Copy(Data, offset, m_ParseBuffer, m_cValid, cnum); 
                m_cValid += cnum;
            }

            return cnum;
        }

        public bool HasData ()
        {
            return (GetBufferSZ() > 0);
        }

        public byte Peek()
        {
            return m_ParseBuffer[m_idxCurrent];
        }

        /// <summary>
        /// Returns the internal array, not a copy; AddData moves its contents, so offset and len
        /// hold only until then.
        /// </summary>
        public byte[] GetBuffer(ref int offset, ref int len)
        {

            offset = m_idxCurrent;
            len = m_cValid - m_idxCurrent;

            return m_ParseBuffer;
        }

        public byte[] GetBufferCopy()
        {
            return GetBufferCopy(m_idxCurrent, m_cValid - m_idxCurrent );
        }
        public byte[] GetBufferCopy( int offset, int len )
        {
            if (len > 0)
            {
                byte[] output = new byte[len];
                System.Array.Copy(m_ParseBuffer, offset, output, 0, len);
                return output;
            }
            return null;
        }

        public int GetBufferSZ()
        {
            return ( m_cValid - m_idxCurrent );
        }
    }
}
