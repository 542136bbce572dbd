/*
 * Wraps the native IL2CPP LogicalSwitch class that works on TMP_ColorGradient, a TextMeshPro
 * asset. When the type is first used, the static constructor caches the native class pointer and
 * the constructor's method info. Managed instances either take over an existing native object
 * through its pointer, or allocate one and run its native parameterless constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppTMPro;

namespace Il2CppLorsalio.UI.Binding.Nodes;

public sealed class LogicalSwitchTMPGradient : LogicalSwitch<TMP_ColorGradient>
{
    
    // Constructors

    public LogicalSwitchTMPGradient(nint pointer) : base(pointer)
    {
    }

    public unsafe LogicalSwitchTMPGradient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicalSwitchTMPGradient>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    
    // Native Method Infos

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LogicalSwitchTMPGradient()
    {
        Il2CppClassPointerStore<LogicalSwitchTMPGradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "LogicalSwitchTMPGradient");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicalSwitchTMPGradient>.NativeClassPtr);

        // The lookup by token depends on the class pointer that was set and initialised just
        // above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalSwitchTMPGradient>.NativeClassPtr, 100663569);
    }
}
