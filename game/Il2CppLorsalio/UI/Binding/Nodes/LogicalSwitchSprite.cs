/*
 * Makes the native IL2CPP LogicalSwitch class that works on Sprite available to managed code. Its
 * static constructor resolves the class by assembly, namespace and name, then finds the
 * parameterless constructor by token. The default constructor uses both of these to create and
 * initialise a native instance.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio.UI.Binding.Nodes;

public sealed class LogicalSwitchSprite : LogicalSwitch<Sprite>
{
    
    // Constructors

    public LogicalSwitchSprite(nint pointer) : base(pointer)
    {
    }

    public unsafe LogicalSwitchSprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicalSwitchSprite>.NativeClassPtr))
    {
        // The arguments are null because the native constructor takes no parameters. Any exception
        // it raises comes back through the out value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    
    // Native Method Infos

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LogicalSwitchSprite()
    {
        Il2CppClassPointerStore<LogicalSwitchSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "LogicalSwitchSprite");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicalSwitchSprite>.NativeClassPtr);

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicalSwitchSprite>.NativeClassPtr, 100663568);
    }
}
