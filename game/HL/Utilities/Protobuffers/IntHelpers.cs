using HLNetworking;

namespace HL.Utilities.Protobuffers
{
    /// <summary>
    /// Int fields as varints: the value's 32 bits in 7-bit groups, low group first, so a negative
    /// value takes 5 bytes.
    /// </summary>
    public static class IntHelpers
    {
        public static int GetVarintBytesCount(int value)
        {
            uint rest = (uint)value;
            int count = 1;
            while (rest >= 0x80)
            {
                rest >>= 7;
                count += 1;
            }
            return count;
        }

        public static void EncodeArray(ref NetworkBuffer buffer, int[] values)
        {
            for (int i = 0; i < values.Length; ++i)
            {
                buffer.EncodeVarint32(values[i]);
            }
        }

        public static void DecodeArray(ref NetworkBuffer buffer, int[] values)
        {
            for (int i = 0; i < values.Length; ++i)
            {
                values[i] = buffer.DecodeVarint32();
            }
        }
    }
}
