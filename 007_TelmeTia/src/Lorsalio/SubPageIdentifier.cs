namespace Lorsalio
{
    /// <summary>
    /// None is 0, so an uninitialised value of this type is None.
    /// </summary>
    [global::Cpp2ILInjected.Token(Token = "0x2000026")]
    public enum SubPageIdentifier
    {
        [global::Cpp2ILInjected.Token(Token = "0x400035D")]
        None = 0
    }
}
