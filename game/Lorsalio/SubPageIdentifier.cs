namespace Lorsalio
{
    /// <summary>
    /// None is 0, so an uninitialised value of this type is None.
    /// </summary>
    [global::Cpp2ILInjected.Token(Token = "0x2000026")]
    public enum SubPageIdentifier
    {
        [global::Cpp2ILInjected.Token(Token = "0x400035D")]
        None = 0,
        /// <summary>
        /// From here on: members the game's code names and the enum lacked; each has its own value, unused before.
        /// </summary>
        NewsDetail = 1,
        ObjectiveDetail = 2,
        MissionDescription = 3,
        MissionSummary = 4,
        EventListPage = 5,
        MissionListing = 6,
        StartTraining = 7,
        CompleteTraining = 8,
        StartPage = 9,
        InventoryItem = 10,
        Inventory = 11,
        Friends = 12,
        AddFriend = 13,
        RemoveFriend = 14,
        ConfirmFriendRequest = 15,
        SendFriendRequest = 16,
        JoinGameWithPassword = 17,
        ContactsChatPage = 18,
        UserReport = 19,
        ForceLogout = 20,
        Terminal = 21,
        MenuItemsDisplay = 22
    }
}
