/*
 * Makes the native IL2CPP LogicalSwitch class that works on Color usable from managed code. The
 * static constructor looks up the native class and its parameterless constructor once. An instance
 * then either wraps a native object that already exists, given its pointer, or allocates a new
 * native object and runs that native constructor on it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio.UI.Binding.Nodes;

public sealed class LogicalSwitchColour : LogicalSwitch<Color>
{
    
    // Constructors

    public LogicalSwitchColour(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The new native object is allocated before the body runs, because il2cpp_object_new only
    /// reserves the object. The native constructor runs afterwards.
    /// </summary>
    public unsafe LogicalSwitchColour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicalSwitchColour>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // If the native constructor throws, that exception is raised here as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    
    // Native Method Infos

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LogicalSwitchColour()
    {
        Il2CppClassPointerStore<LogicalSwitchColour>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "LogicalSwitchColour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicalSwitchColour>.NativeClassPtr);

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalSwitchColour>.NativeClassPtr, 100663565);
    }
}
