namespace Enums
{
    /// <summary>
    /// Length kind of the StringTable message; LocalisationDefinitions names its one member.
    /// </summary>
    public enum StringTableLengthType
    {
        /// <summary>
        /// Bytes the string table takes in a LocalisationDefinitions (64 KiB); a table that encodes
        /// to more does not fit, and encoding it throws.
        /// </summary>
        FixedLength = 65536
    }
}
