namespace Lorsalio
{
    /// <summary>
    /// None is 0, so a default or unset field of this type already reads as None.
    /// </summary>
    [global::Cpp2ILInjected.Token(Token = "0x2000019")]
    public enum DialogPageIdentifier
    {
        [global::Cpp2ILInjected.Token(Token = "0x40002E1")]
        None = 0
    }
}
