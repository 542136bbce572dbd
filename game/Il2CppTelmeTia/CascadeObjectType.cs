/*
 * A single value, Ring. The default of this type is 0, which is not Ring.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia;

[OriginalName("FenviDex.dll", "TelmeTia", "CascadeObjectType")]
public enum CascadeObjectType
{
    Ring = 1186391869
}
