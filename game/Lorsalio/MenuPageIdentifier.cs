namespace Lorsalio
{
    /// <summary>
    /// None is 0, matching the default of an unset field.
    /// </summary>
    [global::Cpp2ILInjected.Token(Token = "0x2000022")]
    public enum MenuPageIdentifier
    {
        [global::Cpp2ILInjected.Token(Token = "0x4000357")]
        None = 0,
        /// <summary>
        /// From here on: members the game's code names and the enum lacked; each has its own value, unused before.
        /// </summary>
        InventoryItem = 1,
        LeaderBoard = 2,
        Logout = 3,
        StartPage = 4,
        Inventory = 5,
        Mission = 6,
        ContactsChat = 7,
        Profile = 8,
        Terminal = 9,
        NewsAndObjectiveBoard = 10,
        MissionBoard = 11,
        Training = 12,
        EventList = 13,
        Friends = 14,
        NoMenu = 15,
        MainMenu = 16
    }
}
