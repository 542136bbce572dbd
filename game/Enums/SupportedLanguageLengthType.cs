namespace Enums
{
    /// <summary>
    /// Length kind of the SupportedLanguage message; LocalisationDefinitions names its one member.
    /// </summary>
    public enum SupportedLanguageLengthType
    {
        /// <summary>
        /// Bytes each language takes in a LocalisationDefinitions: the most a SupportedLanguage
        /// encodes to (two varints of at most five bytes and the one-byte bool).
        /// </summary>
        FixedLength = 11
    }
}
