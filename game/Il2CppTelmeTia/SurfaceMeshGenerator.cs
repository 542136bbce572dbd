/*
 * Wraps a native IL2CPP object of the runtime class SurfaceMeshGenerator so managed code can read
 * and write five of its fields and run its parameterless constructor. The static constructor
 * resolves the native class, initializes it, and looks up each field handle and the constructor
 * handle once. Every property and the constructor then rely on those handles. Reference-typed
 * fields are read as raw pointers at the field's offset and mapped to managed wrappers through the
 * object pool, and they are written through a write-barrier stub. The bool field is read and
 * written directly in memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppTelmeTia;

public class SurfaceMeshGenerator : SurfaceGenerator
{
    /// <summary>
    /// Native field handle, set once in the static constructor; the field's offset is looked up
    /// again on each property access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_material;

    private static readonly IntPtr NativeFieldInfoPtr_m_doubleSided;

    private static readonly IntPtr NativeFieldInfoPtr_m_centreCrossSectionGenerator;

    private static readonly IntPtr NativeFieldInfoPtr_m_leftCrossSections;

    private static readonly IntPtr NativeFieldInfoPtr_m_rightCrossSections;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Material m_material
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset to the native object's base address and reads the
            // pointer stored there; zero means the native field holds null.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material));
            Material result;
            // A zero pointer yields null instead of being handed to the pool, so an unset material
            // reads as null.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
            // a zero pointer; the stub receives both the owning object and the slot address.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_doubleSided
    {
        get
        {
            // Value-type field: the bool is read in place at its offset, with no pool lookup, null
            // check or write barrier.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doubleSided));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doubleSided)) = value;
        }
    }

    public unsafe SurfaceMeshCrossSectionGenerator m_centreCrossSectionGenerator
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset-and-read pattern as m_material, here for the cross-section generator
            // reference.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_centreCrossSectionGenerator));
            SurfaceMeshCrossSectionGenerator result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<SurfaceMeshCrossSectionGenerator>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_centreCrossSectionGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list field, returned as the interop list wrapper; the getter returns null, not an
    /// empty list, when the native field is unset.
    /// </summary>
    public unsafe List<SurfaceMeshCrossSectionGenerator> m_leftCrossSections
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftCrossSections));
            List<SurfaceMeshCrossSectionGenerator> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<List<SurfaceMeshCrossSectionGenerator>>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftCrossSections)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors m_leftCrossSections for the right-hand list, with the same null-when-unset
    /// behaviour.
    /// </summary>
    public unsafe List<SurfaceMeshCrossSectionGenerator> m_rightCrossSections
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightCrossSections));
            List<SurfaceMeshCrossSectionGenerator> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<List<SurfaceMeshCrossSectionGenerator>>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightCrossSections)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The class pointer must be stored and the class initialized first, because every field and
    /// method lookup below is taken from that pointer.
    /// </summary>
    static SurfaceMeshGenerator()
    {
        Il2CppClassPointerStore<SurfaceMeshGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SurfaceMeshGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceMeshGenerator>.NativeClassPtr);
        NativeFieldInfoPtr_m_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceMeshGenerator>.NativeClassPtr, "m_material");
        NativeFieldInfoPtr_m_doubleSided = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceMeshGenerator>.NativeClassPtr, "m_doubleSided");
        NativeFieldInfoPtr_m_centreCrossSectionGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceMeshGenerator>.NativeClassPtr, "m_centreCrossSectionGenerator");
        NativeFieldInfoPtr_m_leftCrossSections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceMeshGenerator>.NativeClassPtr, "m_leftCrossSections");
        NativeFieldInfoPtr_m_rightCrossSections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceMeshGenerator>.NativeClassPtr, "m_rightCrossSections");
        // The constructor is resolved by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceMeshGenerator>.NativeClassPtr, 100678985);
    }

    /// <summary>
    /// The chained constructor allocates a bare native object first; the body then runs the native
    /// constructor on it.
    /// </summary>
    public unsafe SurfaceMeshGenerator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceMeshGenerator>.NativeClassPtr))
    {
        IntPtr nativeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No argument array is passed because the native constructor takes no parameters.
        void** ptr = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, obj, ptr, out exception);
        // Rethrows on the managed side any exception the native invoke reported; without this, a
        // failing native constructor would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor;
    /// the parameterless constructor chains here after allocation.
    /// </summary>
    public SurfaceMeshGenerator(IntPtr pointer)
        : base(pointer)
    {
    }
}
