/*
 * Wraps the native GravityPlane class, a gravity trigger bound to a BoxCollider, so managed code
 * can call its native methods and read or write its fields in place. The static constructor
 * resolves the class pointer once and then looks up the field and method handles that every later
 * member depends on. Method calls forward to the runtime with no arguments and rethrow any native
 * exception as a managed one. The properties read and write raw memory at the object's address
 * plus each field's offset.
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
public class GravityPlane : GravityTrigger<UnityEngine.BoxCollider>
{
    private static readonly System.IntPtr NativeFieldInfoPtr_m_decoupleColliderSize;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_planeSize;

    private static readonly System.IntPtr NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DrawGizmo_Protected_Virtual_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetGravity_Public_Virtual_Vector3_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use. The class pointer must be stored and the class initialized
    /// before GetIl2CppField and GetIl2CppMethodByToken can resolve handles against it.
    /// </summary>
    static GravityPlane()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GravityPlane>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GravityPlane");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GravityPlane>.NativeClassPtr);
        GravityPlane.NativeFieldInfoPtr_m_planeSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GravityPlane>.NativeClassPtr, "m_planeSize");
        GravityPlane.NativeFieldInfoPtr_m_decoupleColliderSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GravityPlane>.NativeClassPtr, "m_decoupleColliderSize");
        // Methods are resolved by metadata token rather than by name. These four handles cover
        // GetGravity, CalculateCachedValues, DrawGizmo and the constructor.
        GravityPlane.NativeMethodInfoPtr_GetGravity_Public_Virtual_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GravityPlane>.NativeClassPtr, 100678660);
        GravityPlane.NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GravityPlane>.NativeClassPtr, 100678661);
        GravityPlane.NativeMethodInfoPtr_DrawGizmo_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GravityPlane>.NativeClassPtr, 100678662);
        GravityPlane.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GravityPlane>.NativeClassPtr, 100678663);
    }

    // Metadata: TelmeTia.GravityPlane.CalculateCachedValues
    public override unsafe void CalculateCachedValues()
    {
        // Requires a wrapper with a live native object before the virtual lookup below uses its
        // pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr ptr;
        System.IntPtr* ptr2 = (System.IntPtr*)null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, so a native subclass override runs instead of GravityPlane's own. No arguments
        // are passed, hence the null argument array, and any native exception comes back through
        // ptr.
        System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GravityPlane.NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
        // Turns a non-zero exception pointer into a managed exception. The invoke's return value
        // is ignored because the method returns void.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    // Metadata: TelmeTia.GravityPlane..ctor
    public unsafe GravityPlane() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GravityPlane>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated a native object. The native
        // constructor is then run on it directly rather than virtually, so the object's native
        // field initialisation takes place.
        System.IntPtr ptr;
        System.IntPtr* ptr2 = (System.IntPtr*)null;
        System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor, for a
    /// pointer that already refers to a live GravityPlane.
    /// </summary>
    public GravityPlane(System.IntPtr pointer) : base(pointer)
    {
    }

    // Metadata: TelmeTia.GravityPlane.m_decoupleColliderSize
    public unsafe bool m_decoupleColliderSize
    {
        get
        {
            // The field offset is looked up on each access and added to the object's base address.
            // The value is read straight from native memory, so it always reflects the current
            // native state with no caching.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GravityPlane.NativeFieldInfoPtr_m_decoupleColliderSize));
            return *(bool*)ptr;
        }
        // Writes the bool directly into the native object. No write barrier is used here because
        // the field holds a plain value rather than a reference.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GravityPlane.NativeFieldInfoPtr_m_decoupleColliderSize)) = value;
        }
    }

    // Metadata: TelmeTia.GravityPlane.m_planeSize
    public unsafe UnityEngine.Vector2 m_planeSize
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GravityPlane.NativeFieldInfoPtr_m_planeSize));
            // Vector2 is returned by value, so changing a component of the returned struct leaves
            // the object unchanged. To change the object, assign a whole vector through the
            // setter.
            return *(UnityEngine.Vector2*)ptr;
        }
        set
        {
            *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GravityPlane.NativeFieldInfoPtr_m_planeSize)) = value;
        }
    }
}
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
