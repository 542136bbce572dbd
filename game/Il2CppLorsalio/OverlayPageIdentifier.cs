/*
 * Lists overlay pages; None is zero, so an unset identifier reads as None.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppLorsalio;


[OriginalName("FenviDex.dll", "Lorsalio", "OverlayPageIdentifier")]
public enum OverlayPageIdentifier
{
    general_information = 1753178996,
    general_text_entry = 2001913270,
    None = 0
}
