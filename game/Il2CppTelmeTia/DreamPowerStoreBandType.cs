/*
 * Names four store bands with None as zero; band numbers aren't encoded in the values, which are
 * unordered.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "DreamPowerStoreBandType")]
public enum DreamPowerStoreBandType
{
    None = 0,
    Band1 = -2021058974,
    Band2 = 511723480,
    Band3 = 1770485582,
    Band4 = -136060179,
}
