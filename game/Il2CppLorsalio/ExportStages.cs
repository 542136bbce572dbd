/*
 * Flag set with two bits, 2 and 4; no member is named for 0 or for both bits.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[Flags]
[OriginalName("HLUnityCore.Runtime.dll", "Lorsalio", "ExportStages")]
public enum ExportStages
{
    OnApplicationQuit = 2,
    OnApplicationPause = 4
}
