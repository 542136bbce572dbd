/*
 * Lists haptic feedback kinds: three impact strengths, three notification outcomes and selection.
 * None is nonzero, so default(VibrationType) matches no member.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppLorsalio;


[OriginalName("FenviDex.dll", "Lorsalio", "VibrationType")]
public enum VibrationType
{
    ImpactHeavy = 1827081371,
    ImpactLight = 2110532147,
    ImpactMedium = -1291822547,
    None = -1225125244,
    NotificationFailure = -1035786528,
    NotificationSuccess = -1931937133,
    NotificationWarning = -1550403097,
    Selection = 764997063
}
