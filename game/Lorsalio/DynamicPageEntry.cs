namespace Lorsalio
{
    /// <summary>
    /// None is -1225125244, not 0, so default(DynamicPageEntry) is not None.
    /// </summary>
    [global::Cpp2ILInjected.Token(Token = "0x200001B")]
    public enum DynamicPageEntry
    {
        [global::Cpp2ILInjected.Token(Token = "0x40002E3")]
        None = -1225125244,
        /// <summary>
        /// From here on: members the game's code names and the enum lacked; each has its own value, unused before.
        /// </summary>
        Home = 1,
        NewsAndObjectives = 2,
        Training = 3,
        Objectives = 4,
        Achievements = 5
    }
}
