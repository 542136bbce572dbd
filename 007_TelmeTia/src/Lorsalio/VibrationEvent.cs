namespace Lorsalio
{
    /// <summary>
    /// None gets the implicit value 0, while the other members are explicit. A new member added
    /// without a value would take the next number after the member before it.
    /// </summary>
    [global::Cpp2ILInjected.Token(Token = "0x200002A")]
    public enum VibrationEvent
    {
        [global::Cpp2ILInjected.Token(Token = "0x4000367")]
        None,
        [global::Cpp2ILInjected.Token(Token = "0x4000368")]
        DefaultSelection = 890026456,
        [global::Cpp2ILInjected.Token(Token = "0x4000369")]
        LongPressSelection = -1688333712
    }
}
