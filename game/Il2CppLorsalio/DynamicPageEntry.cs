/*
 * Declares a single-member enum; None is nonzero, so default(DynamicPageEntry) is unnamed.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppLorsalio;


[OriginalName("FenviDex.dll", "Lorsalio", "DynamicPageEntry")]
public enum DynamicPageEntry
{
    None = -1225125244
}
