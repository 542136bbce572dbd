using HLNetworking;

namespace HL.Utilities.Protobuffers
{
    /// <summary>Bool fields as a one-byte varint, 1 for true and 0 for false.</summary>
    public static class BoolHelpers
    {
        public static void EncodeArray(ref NetworkBuffer buffer, bool[] values)
        {
            for (int i = 0; i < values.Length; ++i)
            {
                buffer.EncodeVarint32(values[i] ? 1 : 0);
            }
        }

        public static void DecodeArray(ref NetworkBuffer buffer, bool[] values)
        {
            for (int i = 0; i < values.Length; ++i)
            {
                // Any nonzero varint reads as true, while encoding writes only 0 or 1.
                values[i] = buffer.DecodeVarint32() != 0;
            }
        }
    }
}
