/*
 * Exposes a native game class to managed code through a wrapper that derives from MonoSingleton.
 * The static constructor resolves the native class and its constructor once. Each instance then
 * either allocates and constructs a new native object or wraps an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio.AutoPlay;

public class AutoPlayManager : MonoSingleton<AutoPlayManager>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before first use. It registers this type's native class pointer, runs the native class
    /// initializer and then resolves the constructor handle.
    /// </summary>
    static AutoPlayManager()
    {
        Il2CppClassPointerStore<AutoPlayManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio.AutoPlay", "AutoPlayManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPlayManager>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayManager>.NativeClassPtr, 100663366);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs its parameterless
    /// native constructor. Any native exception is rethrown in managed code.
    /// </summary>
    public unsafe AutoPlayManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPlayManager>.NativeClassPtr))
    {
        IntPtr obj;
        void* obj2 = null;
        IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public AutoPlayManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
