namespace HL.Utilities.Protobuffers
{
    public static class TagHelpers
    {
        /// <summary>
        /// The codec writes a block's tag as its bare field number (StringTable writes 1 for field
        /// 1), so the field number is the tag itself.
        /// </summary>
        public static int GetFieldNumberFromTag(int tag)
        {
            return tag;
        }
    }
}
