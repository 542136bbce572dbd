/*
 * Flag set of five bits from 2 to 0x20, leaving bit 1 unused. All five together make 0x3E, and 0
 * has no name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[Flags]
[OriginalName("HLUnityCore.Runtime.dll", "Lorsalio", "SupportedLogTypes")]
public enum SupportedLogTypes
{
    Log = 2,
    Warning = 4,
    Error = 8,
    Assert = 0x10,
    Exception = 0x20
}
