/*
 * Gives managed code access to the native IL2CPP LogicalSwitch class that works on int. The class
 * pointer and the constructor's method info are found once, when the type is first used. Instances
 * are built by wrapping a native pointer, or by allocating a native object and invoking its native
 * parameterless constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio.UI.Binding.Nodes;

public sealed class LogicalSwitchInt : LogicalSwitch<int>
{
    
    // Constructors

    public LogicalSwitchInt(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the object from the class pointer stored by the static constructor. Running the
    /// type's static constructor first ensures that pointer is already set.
    /// </summary>
    public unsafe LogicalSwitchInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicalSwitchInt>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    
    // Native Method Infos

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LogicalSwitchInt()
    {
        Il2CppClassPointerStore<LogicalSwitchInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "LogicalSwitchInt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicalSwitchInt>.NativeClassPtr);

        // This lookup needs the class pointer assigned above, so the order of these steps matters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalSwitchInt>.NativeClassPtr, 100663566);
    }
}
