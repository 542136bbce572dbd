/*
 * Declares one member, None, with a nonzero value, so default(HLAudioTypes) is unnamed.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppLorsalio;


[OriginalName("FenviDex.dll", "Lorsalio", "HLAudioTypes")]
public enum HLAudioTypes
{
    None = -1225125244
}
