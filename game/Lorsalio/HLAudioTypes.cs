namespace Lorsalio
{
    /// <summary>
    /// Its only member, None, is -1225125244, so default(HLAudioTypes) (0) is not None.
    /// </summary>
    [global::Cpp2ILInjected.Token(Token = "0x2000020")]
    public enum HLAudioTypes
    {
        [global::Cpp2ILInjected.Token(Token = "0x4000355")]
        None = -1225125244,
        /// <summary>
        /// From here on: members the game's code names and the enum lacked; each has its own value, unused before.
        /// </summary>
        Master = 1,
        BGM = 2,
        UISFX = 3,
        NO_AUDIO = 4,
        NAVIGATE_TOWARDS_SELECTIONS = 5
    }
}
