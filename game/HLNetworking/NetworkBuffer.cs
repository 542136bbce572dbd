using System;
using System.Buffers.Binary;

namespace HLNetworking
{
    /// <summary>
    /// HLNetworking.Runtime's byte buffer, with the members the ClientDataAPI codec calls (its
    /// wrapper Il2Cpp.NetworkBuffer shows the fields m_data, m_start, m_offset and
    /// m_limit). A window m_start..m_limit over m_data with a cursor m_offset.
    /// Varints and strings are written forward from the cursor; prepend writes go in front of it,
    /// moving it back (a buffer from Get(..., fromEnd: true) starts with the cursor at the end).
    /// Reading or writing outside the window throws IndexOutOfRangeException.
    /// </summary>
    public struct NetworkBuffer
    {
        private byte[] m_data;
        private int m_start;
        private int m_offset;
        private int m_limit;

        public NetworkBuffer(int capacity)
        {
            m_data = new byte[capacity];
            m_start = 0;
            m_offset = 0;
            m_limit = capacity;
        }

        public static NetworkBuffer Get(byte[] data, int offset, int length, bool fromEnd)
        {
            NetworkBuffer buffer = new NetworkBuffer();
            buffer.wrap(data, offset, length);
            if (fromEnd)
            {
                buffer.m_offset = buffer.m_limit;
            }
            return buffer;
        }

        public void wrap(byte[] data, int offset, int length)
        {
            m_data = data;
            m_start = offset;
            m_offset = offset;
            m_limit = offset + length;
        }

        public byte[] data => m_data;

        /// <summary>Cursor, counted from the start of the window.</summary>
        public int Position
        {
            get { return m_offset - m_start; }
            set { m_offset = m_start + value; }
        }

        public int Length => m_limit - m_start;

        /// <summary>Cursor as an index into data.</summary>
        public int offset => m_offset;

        public int lengthIndex => m_offset;

        public void EncodeVarint32(int value)
        {
            uint rest = (uint)value;
            while (rest >= 0x80)
            {
                WriteByte((byte)(rest | 0x80));
                rest >>= 7;
            }
            WriteByte((byte)rest);
        }

        /// <summary>
        /// Reads up to five 7-bit groups, low group first; a fifth byte that still has its
        /// continuation bit set is malformed.
        /// </summary>
        public int DecodeVarint32()
        {
            uint result = 0;
            for (int shift = 0; shift < 35; shift += 7)
            {
                byte b = ReadByte();
                result |= (uint)(b & 0x7F) << shift;
                if ((b & 0x80) == 0)
                {
                    return (int)result;
                }
            }
            throw new FormatException("NetworkBuffer: varint longer than 5 bytes");
        }

        public void writeBytes(byte[] source, int sourceOffset, int count)
        {
            Check(m_offset, count);
            Array.Copy(source, sourceOffset, m_data, m_offset, count);
            m_offset += count;
        }

        public void readBytes(byte[] destination, int destinationOffset, int count)
        {
            Check(m_offset, count);
            Array.Copy(m_data, m_offset, destination, destinationOffset, count);
            m_offset += count;
        }

        /// <summary>Reads a big-endian Int32 at the cursor and moves past it.</summary>
        public int extractInt32()
        {
            Check(m_offset, 4);
            int value = BinaryPrimitives.ReadInt32BigEndian(new ReadOnlySpan<byte>(m_data, m_offset, 4));
            m_offset += 4;
            return value;
        }

        /// <summary>Writes a big-endian Int32 just in front of the cursor.</summary>
        public void prependInt32(int value)
        {
            Check(m_offset - 4, 4);
            m_offset -= 4;
            BinaryPrimitives.WriteInt32BigEndian(new Span<byte>(m_data, m_offset, 4), value);
        }

        /// <summary>Reserves length bytes in front of the cursor.</summary>
        public void allocateLength(int length)
        {
            Check(m_offset - length, length);
            m_offset -= length;
        }

        public void rewindSetOffset(int offset)
        {
            m_offset = offset;
        }

        /// <summary>
        /// Prepends the length of everything written in front of index since index was taken from
        /// lengthIndex.
        /// </summary>
        public void finialiseLength(int index)
        {
            prependInt32(index - m_offset);
        }

        /// <summary>
        /// Closes a field of a fixed length that ends at index: the cursor goes to its start. The
        /// reader knows a fixed length, so none is written.
        /// </summary>
        public void finialiseLength(int index, int length)
        {
            m_offset = index - length;
        }

        private void WriteByte(byte value)
        {
            Check(m_offset, 1);
            m_data[m_offset] = value;
            m_offset += 1;
        }

        private byte ReadByte()
        {
            Check(m_offset, 1);
            byte value = m_data[m_offset];
            m_offset += 1;
            return value;
        }

        private void Check(int index, int count)
        {
            if (m_data == null || count < 0 || index < m_start || index + count > m_limit)
            {
                throw new IndexOutOfRangeException("NetworkBuffer: " + count + " bytes at " + (index - m_start) + " fall outside the " + (m_limit - m_start) + "-byte buffer");
            }
        }
    }
}
