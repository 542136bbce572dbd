/*
 * Wraps a native IL2CPP object pointer as a managed handle. The static constructor binds the type
 * to its native class once, before any instance is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

public class IEffectData : Il2CppObjectBase
{
    public IEffectData(IntPtr pointer) : base(pointer)
    {
    }
    
    static IEffectData()
    {
        Il2CppClassPointerStore<IEffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IEffectData");
    }
}
