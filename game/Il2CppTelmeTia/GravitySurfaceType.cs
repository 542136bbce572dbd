/*
 * Holds only Default, which is nonzero, so default(GravitySurfaceType) is unnamed.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "GravitySurfaceType")]
public enum GravitySurfaceType
{
    Default = 602145082,
}
