namespace Lorsalio
{
    /// <summary>
    /// None is -1225125244, not 0, so default(DynamicPageEntry) is not None.
    /// </summary>
    [global::Cpp2ILInjected.Token(Token = "0x200001B")]
    public enum DynamicPageEntry
    {
        [global::Cpp2ILInjected.Token(Token = "0x40002E3")]
        None = -1225125244
    }
}
