/*
 * Declares a page identifier enum whose only member, None, is zero.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppLorsalio;


[OriginalName("FenviDex.dll", "Lorsalio", "SubPageIdentifier")]
public enum SubPageIdentifier
{
    None = 0
}
