namespace Lorsalio
{
    /// <summary>
    /// None is 0, so a default or unset field of this type already reads as None.
    /// </summary>
    [global::Cpp2ILInjected.Token(Token = "0x2000019")]
    public enum DialogPageIdentifier
    {
        [global::Cpp2ILInjected.Token(Token = "0x40002E1")]
        None = 0,
        /// <summary>
        /// From here on: members the game's code names and the enum lacked; each has its own value, unused before.
        /// </summary>
        SendFriendRequest = 1,
        ConfirmFriendRequest = 2,
        AddFriend = 3,
        AddFriendDM = 4,
        RemoveFriend = 5,
        AddTrader = 6,
        InteractPageIdentifier = 7,
        JoinGameWithPassword = 8,
        UserReport = 9,
        ForceLogout = 10,
        SimpleModal = 11,
        NoPage = 12
    }
}
