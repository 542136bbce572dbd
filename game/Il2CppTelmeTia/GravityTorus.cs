/*
 * Wraps the native GravityTorus class, a GravityTrigger specialised to BoxCollider, for managed
 * code. The static constructor resolves the class, its two fields and its method handles once. The
 * field properties then read and write native memory at the field offsets. The override and the
 * constructor forward calls into the runtime and turn any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0109

namespace Il2CppTelmeTia;

public class GravityTorus : GravityTrigger<BoxCollider>
{
    /// <summary>
    /// m_size and m_tubeRadius are located by name; their offsets are looked up on every get or
    /// set, not cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_size;
    private static readonly nint NativeFieldInfoPtr_m_tubeRadius;
    private static readonly nint NativeMethodInfoPtr_GetGravity_Public_Virtual_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClosestPointOnTorus_Private_Static_Vector3_Vector3_Single_Vector3_byref_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_DrawGizmo_Protected_Virtual_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Vector3 m_size
    {
        get
        {
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The whole Vector3 is copied out by value, so changing a component of the returned
            // struct leaves the native field unchanged until the struct is assigned back through
            // the setter.
            return *(Vector3*)((byte*)num2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_size));
        }
        set
        {
            nint num3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            *(Vector3*)((byte*)num3 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_size)) = value;
        }
    }

    public unsafe float m_tubeRadius
    {
        get
        {
            nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Same direct read as m_size, for a single float.
            return *(float*)((byte*)num2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tubeRadius));
        }
        set
        {
            nint num3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            *(float*)((byte*)num3 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tubeRadius)) = value;
        }
    }

    static GravityTorus()
    {
        Il2CppClassPointerStore<GravityTorus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GravityTorus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GravityTorus>.NativeClassPtr);
        NativeFieldInfoPtr_m_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GravityTorus>.NativeClassPtr, "m_size");
        NativeFieldInfoPtr_m_tubeRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GravityTorus>.NativeClassPtr, "m_tubeRadius");
        NativeMethodInfoPtr_GetGravity_Public_Virtual_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityTorus>.NativeClassPtr, 100678719);
        NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityTorus>.NativeClassPtr, 100678720);
        NativeMethodInfoPtr_ClosestPointOnTorus_Private_Static_Vector3_Vector3_Single_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityTorus>.NativeClassPtr, 100678721);
        NativeMethodInfoPtr_DrawGizmo_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityTorus>.NativeClassPtr, 100678722);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GravityTorus>.NativeClassPtr, 100678723);
    }

    public override unsafe void CalculateCachedValues()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
        // Dispatches through the native method table, so the most derived native override of
        // CalculateCachedValues runs, not necessarily this class's.
        IntPtr ex = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CalculateCachedValues_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // Throws only after the native call has returned, converting the exception reported
        // through the out parameter.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        _ = ex;
    }

    /// <summary>
    /// Creates a new native torus and runs its native constructor; the pointer constructor is the
    /// one for wrapping a torus that already exists.
    /// </summary>
    public unsafe GravityTorus()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GravityTorus>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)IntPtr.Zero.ToPointer();
        // The constructor is called directly by its handle with no arguments, and its return value
        // is ignored.
        IntPtr ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        _ = ex;
    }

    /// <summary>
    /// Only passes the pointer down the base chain; the native object's state is left as it is.
    /// </summary>
    public GravityTorus(IntPtr pointer)
        : base(pointer)
    {
    }
}
