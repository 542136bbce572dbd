/*
 * Marks the start or end of a collect, with None as zero.
 */
namespace Il2CppTelmeTia;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("FenviDex.dll", "TelmeTia", "CollectAction")]
public enum CollectAction
{
    None = 0,
    End = 1772392132,
    Start = -1747818304,
}
