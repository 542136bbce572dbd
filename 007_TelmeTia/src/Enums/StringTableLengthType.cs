namespace Enums
{
    /// <summary>
    /// Length kind of the StringTable message; LocalisationDefinitions names its one member.
    /// </summary>
    public enum StringTableLengthType
    {
        FixedLength
    }
}
