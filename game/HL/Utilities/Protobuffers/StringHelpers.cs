using System;
using System.Text;
using HLNetworking;

namespace HL.Utilities.Protobuffers
{
    /// <summary>
    /// String fields as the varint byte count followed by the UTF-8 bytes. A null string is
    /// written as an empty one.
    /// </summary>
    public static class StringHelpers
    {
        /// <summary>Bytes one string takes when encoded: its length varint plus its UTF-8 bytes.</summary>
        public static int GetUTF8BytesCount(string value)
        {
            int count = (value == null) ? 0 : Encoding.UTF8.GetByteCount(value);
            return IntHelpers.GetVarintBytesCount(count) + count;
        }

        public static void EncodeArray(ref NetworkBuffer buffer, string[] values)
        {
            for (int i = 0; i < values.Length; ++i)
            {
                byte[] bytes = Encoding.UTF8.GetBytes(values[i] ?? "");
                buffer.EncodeVarint32(bytes.Length);
                buffer.writeBytes(bytes, 0, bytes.Length);
            }
        }

        public static void DecodeArray(ref NetworkBuffer buffer, string[] values)
        {
            for (int i = 0; i < values.Length; ++i)
            {
                int count = buffer.DecodeVarint32();
                if (count < 0 || count > buffer.Length - buffer.Position)
                {
                    throw new IndexOutOfRangeException("StringHelpers: a string of " + count + " bytes runs past the end of the buffer");
                }
                byte[] bytes = new byte[count];
                buffer.readBytes(bytes, 0, count);
                values[i] = Encoding.UTF8.GetString(bytes);
            }
        }
    }
}
