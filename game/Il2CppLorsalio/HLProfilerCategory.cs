/*
 * Sequential enum with seventeen members, from Memory = 0 up to Internal = 16, with no gaps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[OriginalName("HLUnityCore.Runtime.dll", "Lorsalio", "HLProfilerCategory")]
public enum HLProfilerCategory
{
    Memory,
    Input,
    Vr,
    Loading,
    Network,
    Lighting,
    Particles,
    Video,
    Audio,
    Ai,
    Animation,
    Physics,
    Gui,
    Scripts,
    Render,
    VirtualTexturing,
    Internal
}
