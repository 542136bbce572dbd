/*
 * Exposes a native IL2CPP class as a managed type: the static constructor resolves the class and
 * its constructor once, and the parameterless constructor allocates and initializes a native
 * instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

namespace Il2CppTelmeTia;

public class TrackerEnterDefinition : TrackerEndDefinition
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TrackerEnterDefinition()
    {
        Il2CppClassPointerStore<TrackerEnterDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TrackerEnterDefinition");
        // Runs the native class's static initialization before any instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackerEnterDefinition>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackerEnterDefinition>.NativeClassPtr, 100671391);
    }

    public unsafe TrackerEnterDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackerEnterDefinition>.NativeClassPtr))
    {
        void** args = null;
        // The native constructor takes no arguments, so args is null; any native exception comes
        // back through exception and is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public TrackerEnterDefinition(nint pointer) : base(pointer) { }
}
