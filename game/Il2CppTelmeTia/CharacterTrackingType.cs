/*
 * Lists four character tracking modes; with no zero member, a default value matches none of them.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "CharacterTrackingType")]
public enum CharacterTrackingType
{
    Active = 1142539387,
    ColliderFree = -77014468,
    ColliderTracker = 1103185330,
    SurfaceTracker = 1986424637,
}
