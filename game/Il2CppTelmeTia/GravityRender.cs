/*
 * Wraps the native GravityRender MonoBehaviour, which holds a reference to a GravitySource and has
 * a native OnDrawGizmos handler. The static constructor resolves the class, the m_gravitySource
 * field and two method handles, and the members below rely on them. Method calls go to native code
 * with no arguments. The field property converts between native object pointers and managed
 * wrappers.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System;
using UnityEngine;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppTelmeTia;

namespace Il2CppTelmeTia
{
public class GravityRender : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_m_gravitySource;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer and runtime class initialisation must come first, since the field and
    /// method lookups take that pointer.
    /// </summary>
    static GravityRender()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GravityRender>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GravityRender");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GravityRender>.NativeClassPtr);
        GravityRender.NativeFieldInfoPtr_m_gravitySource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GravityRender>.NativeClassPtr, "m_gravitySource");
        GravityRender.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GravityRender>.NativeClassPtr, 100678671);
        GravityRender.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GravityRender>.NativeClassPtr, 100678672);
    }

    // Metadata: TelmeTia.GravityRender.OnDrawGizmos
    public unsafe void OnDrawGizmos()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr ptr;
        System.IntPtr* ptr2 = (System.IntPtr*)null;
        // Invoked directly on the resolved handle rather than through a virtual lookup, so
        // GravityRender's own native OnDrawGizmos always runs. Native exceptions come back through
        // ptr and are rethrown on the next line.
        System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GravityRender.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    // Metadata: TelmeTia.GravityRender..ctor
    public unsafe GravityRender() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GravityRender>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained pointer constructor,
        // and surfaces any native exception as a managed one.
        System.IntPtr ptr;
        System.IntPtr* ptr2 = (System.IntPtr*)null;
        System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an already existing native GravityRender without allocating or constructing anything.
    /// </summary>
    public GravityRender(System.IntPtr pointer) : base(pointer)
    {
    }

    // Metadata: TelmeTia.GravityRender.m_gravitySource
    public unsafe GravitySource m_gravitySource
    {
        get
        {
            // Reads the raw object reference stored at the field's offset inside the native
            // object.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GravityRender.NativeFieldInfoPtr_m_gravitySource));
            System.IntPtr ptr2 = *(System.IntPtr*)ptr;
            GravitySource source;
            // A zero pointer means the field is unset, so the getter returns null instead of
            // creating a wrapper.
            if (ptr2 == System.IntPtr.Zero)
            {
                source = null;
            }
            else
            {
                // Il2CppObjectPool maps the native pointer to a managed GravitySource wrapper that
                // callers can use directly.
                source = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GravitySource>(ptr2);
            }
            return source;
        }
        set
        {
            // Stores the new reference through FieldWriteWbarrierStub so the native garbage
            // collector is told about the write. A null value becomes a zero pointer through
            // Il2CppObjectBaseToPtr, which clears the field.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GravityRender.NativeFieldInfoPtr_m_gravitySource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
