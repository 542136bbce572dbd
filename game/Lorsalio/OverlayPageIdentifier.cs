namespace Lorsalio
{
    /// <summary>
    /// Only None is 0. The other identifiers have large explicit values, so a default field reads
    /// as None.
    /// </summary>
    [global::Cpp2ILInjected.Token(Token = "0x2000024")]
    public enum OverlayPageIdentifier
    {
        [global::Cpp2ILInjected.Token(Token = "0x4000359")]
        None = 0,
        [global::Cpp2ILInjected.Token(Token = "0x400035A")]
        general_information = 1753178996,
        [global::Cpp2ILInjected.Token(Token = "0x400035B")]
        general_text_entry = 2001913270,
        /// <summary>
        /// From here on: members the game's code names and the enum lacked; each has its own value, unused before.
        /// </summary>
        PaymentComplete = 1,
        LevelCompleteDialog = 2,
        PlayerProfile = 3,
        RecipeUnlockedDialog = 4,
        NoOverlayPage = 5
    }
}
