/*
 * Lists mission kinds for analytics; no member is zero, so default(AnalyticsMissionType) matches
 * none of them.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppLorsalio.Analytics;


[OriginalName("FenviDex.dll", "Lorsalio.Analytics", "AnalyticsMissionType")]
public enum AnalyticsMissionType
{
    Boss = -141265807,
    Challenge = 1815373889,
    Persistent = 1400675871,
    Regular = -1966407119
}
