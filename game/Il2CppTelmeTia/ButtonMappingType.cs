/*
 * Four mapping values with None at 0. All is its own constant, not Primary | Secondary.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "ButtonMappingType")]
public enum ButtonMappingType
{
    None = 0,
    All = 1379978408,
    Primary = -671093917,
    Secondary = -1603365627
}
