/*
 * Names four mission kinds by scattered signed int values. None of them is 0, so
 * default(AnalyticsMissionType) matches no member and Enum.IsDefined returns false for it.
 */
namespace Lorsalio.Analytics
{
    [global::Cpp2ILInjected.Token(Token = "0x200003C")]
    public enum AnalyticsMissionType
    {
        [global::Cpp2ILInjected.Token(Token = "0x4000B83")]
        Boss = -141265807,
        [global::Cpp2ILInjected.Token(Token = "0x4000B84")]
        Challenge = 1815373889,
        [global::Cpp2ILInjected.Token(Token = "0x4000B85")]
        Persistent = 1400675871,
        [global::Cpp2ILInjected.Token(Token = "0x4000B86")]
        Regular = -1966407119
    }
}
