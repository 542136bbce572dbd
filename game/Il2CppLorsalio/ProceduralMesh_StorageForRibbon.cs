/*
 * Wraps a native IL2CPP surface-storage object whose data source is a Ribbon. It follows the same
 * pattern as the other storage wrappers: the static constructor caches the class pointer, the
 * m_ribbon field handle and method handles found by token. Each method call marshals its arguments
 * into a pointer array, invokes the native method on this object's pointer and raises any native
 * exception afterwards.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

public class ProceduralMesh_StorageForRibbon : ProceduralMesh_StorageForSurface
{
    /// <summary>
    /// Filled in once by the static constructor; every member below needs it before it can reach
    /// native data.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ribbon;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Ribbon_Int32_Int32_Boolean_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CreateMeshStorage_Private_Void_Int32_Int32_Boolean_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GenerateLocations_Public_Void_ProceduralMesh_Placement_0;
    private static readonly nint NativeMethodInfoPtr_CheckForSpawnAndDespawn_Public_Int32_Camera_Single_Single_Single_Single_Boolean_ProceduralMesh_Placement_0;
    private static readonly nint NativeMethodInfoPtr_CalculateTotalWorldSpaceBounds_Public_Bounds_0;

    static ProceduralMesh_StorageForRibbon()
    {
        Il2CppClassPointerStore<ProceduralMesh_StorageForRibbon>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_StorageForRibbon");
        // Runs the native class initializer before any handle lookup is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_StorageForRibbon>.NativeClassPtr);
        NativeFieldInfoPtr_m_ribbon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForRibbon>.NativeClassPtr, "m_ribbon");
        NativeMethodInfoPtr__ctor_Public_Void_Ribbon_Int32_Int32_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForRibbon>.NativeClassPtr, 100663600);
        NativeMethodInfoPtr_CreateMeshStorage_Private_Void_Int32_Int32_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForRibbon>.NativeClassPtr, 100663601);
        NativeMethodInfoPtr_GenerateLocations_Public_Void_ProceduralMesh_Placement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForRibbon>.NativeClassPtr, 100663602);
        NativeMethodInfoPtr_CheckForSpawnAndDespawn_Public_Int32_Camera_Single_Single_Single_Single_Boolean_ProceduralMesh_Placement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForRibbon>.NativeClassPtr, 100663603);
        NativeMethodInfoPtr_CalculateTotalWorldSpaceBounds_Public_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForRibbon>.NativeClassPtr, 100663604);
    }

    public unsafe void GenerateLocations(ProceduralMesh_Placement owner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // The owner is passed by native pointer, and null becomes zero.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateLocations_Public_Void_ProceduralMesh_Placement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        // A nonzero zero holds a native exception, which is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public unsafe Bounds CalculateTotalWorldSpaceBounds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // No native parameters, so the argument array stays null.
        void** args = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTotalWorldSpaceBounds_Public_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The Bounds result arrives boxed and is unboxed and copied into the returned struct.
        return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Binds this wrapper to an already existing native object; no native construction happens.
    /// </summary>
    public ProceduralMesh_StorageForRibbon(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Ribbon m_ribbon
    {
        get
        {
            // Zero at the field offset means no Ribbon is set and the getter returns null;
            // otherwise the pool supplies a wrapper for the stored pointer.
            return new IntPtr((void*)(*(long*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ribbon)))))
            switch
            {
                not 0 => Il2CppObjectPool.Get<Ribbon>(new IntPtr((void*)(*(long*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ribbon)))))),
                _ => null,
            };
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference with a write barrier so the native collector tracks it; null is
            // written as zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ribbon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
