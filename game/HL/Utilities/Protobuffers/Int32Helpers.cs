namespace HL.Utilities.Protobuffers
{
    public static class Int32Helpers
    {
        /// <summary>
        /// The most bytes a varint count of unset default fields (an Int32) can take: 32 bits in
        /// 7-bit groups.
        /// </summary>
        public static int GetNumUnsetDefaultFieldsMaxBytesCount()
        {
            return (32 + 6) / 7;
        }
    }
}
