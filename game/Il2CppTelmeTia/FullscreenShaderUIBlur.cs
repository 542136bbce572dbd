/*
 * Wraps a native IL2CPP object of class TelmeTia.FullscreenShaderUIBlur from Game.Runtime.dll so
 * that managed code can call its methods and read or write its fields. The static constructor
 * resolves the class pointer, the two field handles and the three method handles once, and every
 * other member depends on them. OnEnable, OnDisable and the parameterless constructor forward to
 * native methods through il2cpp_runtime_invoke. The two properties reach native fields by adding
 * each field's offset to the object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public class FullscreenShaderUIBlur : MonoBehaviour
{
    public unsafe void OnEnable()
    {
        // No argument array is passed because the native method takes no parameters; any native
        // exception comes back in exc, and the next line rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object and runs no native constructor.
    /// </summary>
    public FullscreenShaderUIBlur(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// First allocates a new native instance from the stored class pointer, then runs that
    /// instance's native constructor in the body.
    /// </summary>
    public unsafe FullscreenShaderUIBlur() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullscreenShaderUIBlur>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_fullscreenShaderManagerRef;
    public unsafe SystemRef<FullscreenShaderManager> m_fullscreenShaderManagerRef
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset that IL2CPP
            // reports for this field.
            var ptr = (IntPtr)(((byte*)base.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullscreenShaderManagerRef));
            // An empty native reference yields null instead of a wrapper.
            if (*(IntPtr*)ptr == IntPtr.Zero) return null;
            // Il2CppObjectPool.Get supplies a managed wrapper for the native pointer stored in the
            // field.
            return Il2CppObjectPool.Get<SystemRef<FullscreenShaderManager>>(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = (IntPtr)(((byte*)base.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullscreenShaderManagerRef));
            // The store goes through the write-barrier stub so that the garbage collector is told
            // about the new reference in this object.
            IL2CPP.FieldWriteWbarrierStub(base.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_uiBlurRequest;
    public unsafe StackableDataHandle m_uiBlurRequest
    {
        get
        {
            var ptr = (IntPtr)(((byte*)base.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiBlurRequest));
            if (*(IntPtr*)ptr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<StackableDataHandle>(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = (IntPtr)(((byte*)base.Pointer.ToPointer()) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiBlurRequest));
            IL2CPP.FieldWriteWbarrierStub(base.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Stores the class pointer that the parameterless constructor uses for allocation, then
    /// initializes the native class before resolving its fields and methods.
    /// </summary>
    static FullscreenShaderUIBlur()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FullscreenShaderUIBlur>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FullscreenShaderUIBlur");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullscreenShaderUIBlur>.NativeClassPtr);
        NativeFieldInfoPtr_m_fullscreenShaderManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenShaderUIBlur>.NativeClassPtr, "m_fullscreenShaderManagerRef");
        NativeFieldInfoPtr_m_uiBlurRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenShaderUIBlur>.NativeClassPtr, "m_uiBlurRequest");
        // Each native method is found by its metadata token rather than by its name.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullscreenShaderUIBlur>.NativeClassPtr, 100677098);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullscreenShaderUIBlur>.NativeClassPtr, 100677099);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FullscreenShaderUIBlur>.NativeClassPtr, 100677100);
    }
}
