/*
 * Wraps the native IL2CPP LogicalSwitch class that works on Material for managed code. When the
 * type is first used, the static constructor resolves the native class, initialises it and caches
 * its constructor. New instances allocate a native object and invoke that cached constructor,
 * while the pointer constructor adopts an existing native object.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio.UI.Binding.Nodes;

public sealed class LogicalSwitchMaterial : LogicalSwitch<Material>
{
    
    // Constructors

    public LogicalSwitchMaterial(nint pointer) : base(pointer)
    {
    }

    public unsafe LogicalSwitchMaterial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicalSwitchMaterial>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    
    // Native Method Infos

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LogicalSwitchMaterial()
    {
        Il2CppClassPointerStore<LogicalSwitchMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "LogicalSwitchMaterial");
        // Runs the native class's initialisation before any instance is allocated or any method is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicalSwitchMaterial>.NativeClassPtr);

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalSwitchMaterial>.NativeClassPtr, 100663567);
    }
}
