/*
 * Names four consent states as int values; None is 0, so a zero-initialised field or
 * default(AnalyticsConsentState) reads as None.
 */
namespace Lorsalio.Analytics
{
    [global::Cpp2ILInjected.Token(Token = "0x2000038")]
    public enum AnalyticsConsentState
    {
        [global::Cpp2ILInjected.Token(Token = "0x4000B7A")]
        None = 0,
        [global::Cpp2ILInjected.Token(Token = "0x4000B7B")]
        Consented = -324521923,
        [global::Cpp2ILInjected.Token(Token = "0x4000B7C")]
        Rejected = -1147781194,
        [global::Cpp2ILInjected.Token(Token = "0x4000B7D")]
        Underage = 1042743376
    }
}
