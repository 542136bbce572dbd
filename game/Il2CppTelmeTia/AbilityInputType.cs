/*
 * Five input-mode values as fixed int constants, with None at 0 as the value a zero-initialised
 * field carries.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "AbilityInputType")]
public enum AbilityInputType
{
    None = 0,
    Continuous = -26092743,
    Single = -979361952,
    SingleToggle = 1419479305,
    UntilRelease = 610156752
}
