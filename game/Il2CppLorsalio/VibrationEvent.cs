/*
 * Lists vibration triggers: None, which is zero, plus default and long-press selection events.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppLorsalio;


[OriginalName("FenviDex.dll", "Lorsalio", "VibrationEvent")]
public enum VibrationEvent
{
    None = 0,
    DefaultSelection = 890026456,
    LongPressSelection = -1688333712
}
