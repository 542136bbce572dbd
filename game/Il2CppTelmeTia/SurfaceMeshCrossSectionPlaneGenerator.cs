/*
 * Exposes a native cross-section generator object from Game.Runtime.dll to managed code. Each
 * member either reads a field at an offset inside the native object or calls a native method
 * through the runtime invoke API. The static constructor must run before any member, since it
 * resolves the class pointer, field handles and method handles that every accessor uses. Type is
 * dispatched against the object's actual native class, while CalculateRotationLocal invokes its
 * resolved handle directly. A native exception comes back through an out pointer and is rethrown
 * as a managed exception after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

[Serializable]
public class SurfaceMeshCrossSectionPlaneGenerator : SurfaceMeshCrossSectionGenerator
{
    /// <summary>
    /// Handle for the Type getter, filled in once by the static constructor and zero until it has
    /// run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_SurfaceCrossSectionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOrigin_Public_Virtual_Vector3_KnotStepData_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateMeshCrossSection_Public_Virtual_Void_List_1_Vector3_List_1_Int32_KnotStepData_Int32_Int32_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateLocationLocal_Protected_Virtual_Void_Single_byref_Vector3_byref_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override SurfaceCrossSectionType Type
    {
        get
        {
            IntPtr intPtr = NativeMethodInfoPtr_get_Type_Public_Virtual_get_SurfaceCrossSectionType_0;
            // Fails early if the wrapper holds no native object; the pointer itself is fetched
            // again on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = default(IntPtr);
            // Looks up the override for the object's runtime class before invoking, so a subclass
            // override of the getter runs instead of this class's version; no arguments are
            // passed.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr3);
            // The exception slot stays zero on success, and a non-zero value is raised here before
            // the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // The enum comes back boxed, so its value is read through the unboxed data pointer.
            return *(SurfaceCrossSectionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_VertexStride;

    public unsafe static int VertexStride
    {
        get
        {
            int value;
            // VertexStride is a static field, so it is copied from the class's static storage into
            // the local instead of being read at an object offset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VertexStride, &value);
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_angle;

    public unsafe float m_angle
    {
        get
        {
            // Reads the float straight from native memory at the object address plus the field
            // offset; no native method runs on get or set.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angle));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angle)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_CalculateRotationLocal_Private_Quaternion_0;

    public unsafe Quaternion CalculateRotationLocal()
    {
        IntPtr intPtr = NativeMethodInfoPtr_CalculateRotationLocal_Private_Quaternion_0;
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = default(IntPtr);
        // Unlike Type, the handle is invoked as resolved, with no virtual lookup.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, ref intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        // The quaternion is returned boxed and copied out of the unboxed data.
        return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
    }

    /// <summary>
    /// Allocates a new native object first and then runs the native parameterless constructor on
    /// it, so fields that constructor sets are not at their defaults afterwards.
    /// </summary>
    public unsafe SurfaceMeshCrossSectionPlaneGenerator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceMeshCrossSectionPlaneGenerator>.NativeClassPtr))
    {
        IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, ref intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so field offsets are
    /// only meaningful if the pointer is an instance of this class.
    /// </summary>
    public SurfaceMeshCrossSectionPlaneGenerator(IntPtr pointer)
        : base(pointer)
    {
    }

    static SurfaceMeshCrossSectionPlaneGenerator()
    {
        // Looks the class up by assembly, namespace and name; every later handle is resolved
        // against this pointer.
        Il2CppClassPointerStore<SurfaceMeshCrossSectionPlaneGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SurfaceMeshCrossSectionPlaneGenerator");
        // Initializes the native class so its static fields, such as VertexStride, can be read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceMeshCrossSectionPlaneGenerator>.NativeClassPtr);
        NativeFieldInfoPtr_VertexStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceMeshCrossSectionPlaneGenerator>.NativeClassPtr, "VertexStride");
        NativeFieldInfoPtr_m_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceMeshCrossSectionPlaneGenerator>.NativeClassPtr, "m_angle");
        // Methods are resolved by numeric token rather than by name.
        NativeMethodInfoPtr_get_Type_Public_Virtual_get_SurfaceCrossSectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceMeshCrossSectionPlaneGenerator>.NativeClassPtr, 100678973);
        NativeMethodInfoPtr_GetOrigin_Public_Virtual_Vector3_KnotStepData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceMeshCrossSectionPlaneGenerator>.NativeClassPtr, 100678974);
        NativeMethodInfoPtr_GenerateMeshCrossSection_Public_Virtual_Void_List_1_Vector3_List_1_Int32_KnotStepData_Int32_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceMeshCrossSectionPlaneGenerator>.NativeClassPtr, 100678975);
        NativeMethodInfoPtr_CalculateLocationLocal_Protected_Virtual_Void_Single_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceMeshCrossSectionPlaneGenerator>.NativeClassPtr, 100678976);
        NativeMethodInfoPtr_CalculateRotationLocal_Private_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceMeshCrossSectionPlaneGenerator>.NativeClassPtr, 100678977);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceMeshCrossSectionPlaneGenerator>.NativeClassPtr, 100678978);
    }
}
