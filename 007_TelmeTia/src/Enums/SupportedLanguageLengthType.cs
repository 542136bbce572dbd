namespace Enums
{
    /// <summary>
    /// Length kind of the SupportedLanguage message; LocalisationDefinitions names its one member.
    /// </summary>
    public enum SupportedLanguageLengthType
    {
        FixedLength
    }
}
