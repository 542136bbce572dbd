/*
 * Exposes the native IL2CPP class GravitySurfacePlane from Game.Runtime.dll to managed code as a
 * wrapper around a native object pointer. The static constructor looks up the class, its one field
 * and its method handles once and caches them, and every member relies on those handles. The field
 * property reads and writes the object's memory directly. The two overridden methods and the
 * parameterless constructor call into the native runtime and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0109

namespace Il2CppTelmeTia;

public class GravitySurfacePlane : GravitySurface
{
    /// <summary>
    /// Native field handle, resolved by name in the static constructor; the field's offset from the
    /// object start is fetched again on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_distanceAlongNormal;
    private static readonly nint NativeMethodInfoPtr_GetGravity_Public_Virtual_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_ValidateTrackerLocation_Protected_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DrawGizmo_Protected_Virtual_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float m_distanceAlongNormal
    {
        get
        {
            // Fails on a wrapper with no native object instead of reading through a null base
            // address, then reads the float straight from base plus field offset with no native
            // call.
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            return *(float*)((byte*)num2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distanceAlongNormal));
        }
        set
        {
            nint num3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            *(float*)((byte*)num3 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distanceAlongNormal)) = value;
        }
    }

    static GravitySurfacePlane()
    {
        Il2CppClassPointerStore<GravitySurfacePlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GravitySurfacePlane");
        // Runs the native class initializer before any handle lookup, so native static state is
        // ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GravitySurfacePlane>.NativeClassPtr);
        NativeFieldInfoPtr_m_distanceAlongNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GravitySurfacePlane>.NativeClassPtr, "m_distanceAlongNormal");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_GetGravity_Public_Virtual_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravitySurfacePlane>.NativeClassPtr, 100678714);
        NativeMethodInfoPtr_ValidateTrackerLocation_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravitySurfacePlane>.NativeClassPtr, 100678715);
        NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravitySurfacePlane>.NativeClassPtr, 100678716);
        NativeMethodInfoPtr_DrawGizmo_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravitySurfacePlane>.NativeClassPtr, 100678717);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravitySurfacePlane>.NativeClassPtr, 100678718);
    }

    public override unsafe bool ValidateTrackerLocation()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
        // Looks up the override for the object's actual native type first, so a subclass's native
        // implementation runs; the null argument pointer fits a method with no parameters.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ValidateTrackerLocation_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool result comes back boxed, so it is unboxed and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    public override unsafe void CalculateCachedValues()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
        IntPtr ex = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        _ = ex;
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it directly, without virtual lookup.
    /// </summary>
    public unsafe GravitySurfacePlane()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GravitySurfacePlane>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
        IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        _ = ex;
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public GravitySurfacePlane(IntPtr pointer)
        : base(pointer)
    {
    }
}
