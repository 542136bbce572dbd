/*
 * Lists the analytics consent states; None is zero, so an unset or default value reads as None.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppLorsalio.Analytics;


[OriginalName("FenviDex.dll", "Lorsalio.Analytics", "AnalyticsConsentState")]
public enum AnalyticsConsentState
{
    Consented = -324521923,
    None = 0,
    Rejected = -1147781194,
    Underage = 1042743376
}
