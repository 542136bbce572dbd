/*
 * Wraps a native IL2CPP surface-storage object that holds a mesh collider and a mesh surface. The
 * static constructor resolves the native class once and caches field and method handles, which
 * every instance member then depends on. Method wrappers pack arguments as native pointers, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The field properties
 * read or write object references directly at the native field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

public class ProceduralMesh_StorageForMesh : ProceduralMesh_StorageForSurface
{
    /// <summary>
    /// Zero until the static constructor fills them in; they are set once and shared by all
    /// instances.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_meshCollider;
    private static readonly nint NativeFieldInfoPtr_m_meshSurface;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MeshCollider_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CreateMeshStorage_Private_Void_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GenerateLocations_Public_Void_ProceduralMesh_Placement_0;
    private static readonly nint NativeMethodInfoPtr_CheckForSpawnAndDespawn_Public_Int32_Camera_Single_Single_Single_Single_Boolean_ProceduralMesh_Placement_0;
    private static readonly nint NativeMethodInfoPtr_CalculateTotalWorldSpaceBounds_Public_Bounds_0;

    static ProceduralMesh_StorageForMesh()
    {
        // The class pointer must be stored before the lookups below, since each one takes it as
        // input; class init then runs the native static initializer before any handle is used.
        Il2CppClassPointerStore<ProceduralMesh_StorageForMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_StorageForMesh");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_StorageForMesh>.NativeClassPtr);
        NativeFieldInfoPtr_m_meshCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForMesh>.NativeClassPtr, "m_meshCollider");
        NativeFieldInfoPtr_m_meshSurface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_StorageForMesh>.NativeClassPtr, "m_meshSurface");
        // Methods are resolved by metadata token, not by name, so each handle binds to one exact
        // native overload.
        NativeMethodInfoPtr__ctor_Public_Void_MeshCollider_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForMesh>.NativeClassPtr, 100663595);
        NativeMethodInfoPtr_CreateMeshStorage_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForMesh>.NativeClassPtr, 100663596);
        NativeMethodInfoPtr_GenerateLocations_Public_Void_ProceduralMesh_Placement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForMesh>.NativeClassPtr, 100663597);
        NativeMethodInfoPtr_CheckForSpawnAndDespawn_Public_Int32_Camera_Single_Single_Single_Single_Boolean_ProceduralMesh_Placement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForMesh>.NativeClassPtr, 100663598);
        NativeMethodInfoPtr_CalculateTotalWorldSpaceBounds_Public_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_StorageForMesh>.NativeClassPtr, 100663599);
    }

    public unsafe void GenerateLocations(ProceduralMesh_Placement owner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // A single argument slot on the stack; a null owner becomes a zero pointer, so the native
        // method receives null.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
        // A native exception is returned through zero instead of unwinding; the next line raises
        // it as a managed exception when it is nonzero.
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateLocations_Public_Void_ProceduralMesh_Placement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public unsafe Bounds CalculateTotalWorldSpaceBounds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // The native method takes no parameters, so no argument array is passed.
        void** args = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTotalWorldSpaceBounds_Public_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The call returns a boxed Bounds; unboxing gives a pointer to its data, which is copied
        // out by value.
        return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ProceduralMesh_StorageForMesh(nint pointer)
        : base(pointer)
    {
    }

    public unsafe MeshCollider m_meshCollider
    {
        get
        {
            // Reads the reference stored at the object address plus the field offset; zero yields
            // null, and any other value goes to the object pool, which returns a wrapper for that
            // native object.
            return new IntPtr((void*)(*(long*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshCollider)))))
            switch
            {
                not 0 => Il2CppObjectPool.Get<MeshCollider>(new IntPtr((void*)(*(long*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshCollider)))))),
                _ => null,
            };
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write barrier so the native garbage collector sees the
            // new reference; a null value is stored as zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MeshSurface m_meshSurface
    {
        get
        {
            return new IntPtr((void*)(*(long*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshSurface)))))
            switch
            {
                // Same zero-or-pooled read as m_meshCollider, typed as MeshSurface.
                not 0 => Il2CppObjectPool.Get<MeshSurface>(new IntPtr((void*)(*(long*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshSurface)))))),
                _ => null,
            };
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshSurface)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
