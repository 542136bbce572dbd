/*
 * Wraps a native behaviour whose only members here are its two constructors: one creates a new
 * native object and runs its constructor, and the other wraps an existing pointer.
 */
using System;
using System.Buffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppLorsalio;

public sealed class HLScrollableVisualInterface : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HLScrollableVisualInterface()
    {
        Il2CppClassPointerStore<HLScrollableVisualInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLScrollableVisualInterface");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLScrollableVisualInterface>.NativeClassPtr);
        // Only the constructor handle is needed, so it is the single lookup after class init.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScrollableVisualInterface>.NativeClassPtr, 100664684);
    }

    /// <summary>
    /// Allocates the native object, wraps it, and runs the native constructor; a native exception
    /// is rethrown as a managed one.
    /// </summary>
    public unsafe HLScrollableVisualInterface()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLScrollableVisualInterface>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor.
    /// </summary>
    public HLScrollableVisualInterface(IntPtr pointer)
        : base(pointer)
    {
    }
}
