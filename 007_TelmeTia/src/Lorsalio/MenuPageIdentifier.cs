namespace Lorsalio
{
    /// <summary>
    /// None is 0, matching the default of an unset field.
    /// </summary>
    [global::Cpp2ILInjected.Token(Token = "0x2000022")]
    public enum MenuPageIdentifier
    {
        [global::Cpp2ILInjected.Token(Token = "0x4000357")]
        None = 0
    }
}
