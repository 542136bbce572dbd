/*
 * Wraps a native IL2CPP class so managed code can use it. Property reads and a prefab-spawning
 * call are forwarded into the runtime, and instance fields are read or written directly in native
 * memory. The static constructor fills in the class pointer and the field and method handles that
 * every accessor reads, and C# runs it before any member is used. Calls pass their arguments as an
 * array of pointers to il2cpp_runtime_invoke, and any native exception is rethrown as a managed
 * one. The nested KnotStepData wrapper, which holds an origin vector and a rotation, works the
 * same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed proxy over a native object, built either by allocating a new native instance or by
/// wrapping an existing pointer.
/// </summary>
[Serializable]
public class SurfaceMeshCrossSectionGenerator : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, resolved by name; the accessors turn them into byte offsets at each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_width;

    private static readonly IntPtr NativeFieldInfoPtr_m_offsetLocal;

    private static readonly IntPtr NativeFieldInfoPtr_m_prefabSpawnGenerate;

    private static readonly IntPtr NativeFieldInfoPtr_m_prefabSpawnRoot;

    private static readonly IntPtr NativeFieldInfoPtr_m_prefabSpawners;

    /// <summary>
    /// Native method handles, resolved by metadata token and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Width_Protected_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OffsetLocal_Protected_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_SurfaceCrossSectionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOrigin_Public_Abstract_Virtual_New_Vector3_KnotStepData_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateMeshCrossSection_Public_Abstract_Virtual_New_Void_List_1_Vector3_List_1_Int32_KnotStepData_Int32_Int32_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateLocationLocal_Protected_Abstract_Virtual_New_Void_Single_byref_Vector3_byref_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddQuad_Protected_Void_Int32_Int32_Boolean_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnPrefabs_Public_Void_IRibbon_KnotStepData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static SurfaceMeshCrossSectionGenerator()
    {
        // The class is looked up by assembly, namespace and name, and the handle lookups below
        // depend on the result.
        Il2CppClassPointerStore<SurfaceMeshCrossSectionGenerator>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SurfaceMeshCrossSectionGenerator");
        // Runs the native class initializer so that static state on the runtime side exists before
        // any field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceMeshCrossSectionGenerator>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<SurfaceMeshCrossSectionGenerator>.NativeClassPtr;
        NativeFieldInfoPtr_m_width = IL2CPP.GetIl2CppField(classPtr, "m_width");
        NativeFieldInfoPtr_m_offsetLocal = IL2CPP.GetIl2CppField(classPtr, "m_offsetLocal");
        NativeFieldInfoPtr_m_prefabSpawnGenerate = IL2CPP.GetIl2CppField(classPtr, "m_prefabSpawnGenerate");
        NativeFieldInfoPtr_m_prefabSpawnRoot = IL2CPP.GetIl2CppField(classPtr, "m_prefabSpawnRoot");
        NativeFieldInfoPtr_m_prefabSpawners = IL2CPP.GetIl2CppField(classPtr, "m_prefabSpawners");
        // Methods are found by token rather than by name, so a token that does not match the
        // loaded assembly resolves to the wrong method or to none.
        NativeMethodInfoPtr_get_Width_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678963);
        NativeMethodInfoPtr_get_OffsetLocal_Protected_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678964);
        NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_SurfaceCrossSectionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678965);
        NativeMethodInfoPtr_GetOrigin_Public_Abstract_Virtual_New_Vector3_KnotStepData_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678966);
        NativeMethodInfoPtr_GenerateMeshCrossSection_Public_Abstract_Virtual_New_Void_List_1_Vector3_List_1_Int32_KnotStepData_Int32_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678967);
        NativeMethodInfoPtr_CalculateLocationLocal_Protected_Abstract_Virtual_New_Void_Single_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678968);
        NativeMethodInfoPtr_AddQuad_Protected_Void_Int32_Int32_Boolean_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678969);
        NativeMethodInfoPtr_SpawnPrefabs_Public_Void_IRibbon_KnotStepData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678970);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678971);
    }

    public unsafe float Width
    {
        get
        {
            // This first call's result is discarded; it only makes the getter fail early when this
            // wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Protected_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a pointer to a native exception into a thrown managed exception; when no
            // exception occurred it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so the float is read straight out of the
            // unboxed payload.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Vector3 OffsetLocal
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffsetLocal_Protected_get_Vector3_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// This getter resolves the override for the object's actual runtime class through
    /// il2cpp_object_get_virtual_method, because the target is abstract. Width and OffsetLocal call
    /// their handle directly.
    /// </summary>
    public virtual unsafe SurfaceCrossSectionType Type
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // If the handle were passed straight to invoke, the call would hit the abstract slot
            // instead of the subclass implementation.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_SurfaceCrossSectionType_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SurfaceCrossSectionType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// knotOrigin defaults to null, and a null wrapper is passed to the runtime as a zero pointer.
    /// </summary>
    public unsafe void SpawnPrefabs(Il2CppLorsalio.IRibbon ribbon, KnotStepData knotOrigin = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Holds one pointer per argument in declaration order: slot 0 is the ribbon and slot 1,
        // sizeof(IntPtr) bytes further on, is knotOrigin.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ribbon);
        *(IntPtr*)((ulong)(IntPtr)intPtr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(knotOrigin);
        // The result is ignored because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnPrefabs_Public_Void_IRibbon_KnotStepData_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates an uninitialized native object and wraps it through the pointer constructor, and
    /// only then runs the native constructor on it. Reversing the order would leave no object to
    /// invoke on.
    /// </summary>
    public unsafe SurfaceMeshCrossSectionGenerator() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceMeshCrossSectionGenerator>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SurfaceMeshCrossSectionGenerator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field in place, bypassing the Width getter and any logic the
    /// native method has.
    /// </summary>
    public unsafe float m_width
    {
        get
        {
            // Address is the object base plus the field offset. If the offset were 16, a float
            // would be read from bytes 16 to 19 of the object.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_width));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_width)) = value;
        }
    }

    public unsafe Vector3 m_offsetLocal
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offsetLocal));
        }

        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offsetLocal)) = value;
        }
    }

    /// <summary>
    /// Writes store a single byte through a bool pointer at the field offset.
    /// </summary>
    public unsafe bool m_prefabSpawnGenerate
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabSpawnGenerate));
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabSpawnGenerate)) = value;
        }
    }

    /// <summary>
    /// Reference field, stored natively as an object pointer.
    /// </summary>
    public unsafe Transform m_prefabSpawnRoot
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabSpawnRoot));
            Transform result;
            // A zero pointer becomes null rather than a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns a managed wrapper for the native pointer from the interop object pool.
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }

            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier stub so the garbage collector sees the
            // new reference. A raw pointer write, as the value-type setters use, would skip that.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabSpawnRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null mapping and write barrier as m_prefabSpawnRoot, applied to a native generic list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SurfaceMeshPrefabSpawner> m_prefabSpawners
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabSpawners));
            Il2CppSystem.Collections.Generic.List<SurfaceMeshPrefabSpawner> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SurfaceMeshPrefabSpawner>>(intPtr);
            }
            
            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabSpawners)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested wrapper carrying one origin and one rotation, and passed to SpawnPrefabs as
    /// knotOrigin.
    /// </summary>
    public class KnotStepData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_origin;

        private static readonly IntPtr NativeFieldInfoPtr_m_rotation;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static KnotStepData()
        {
            // Resolved as a type nested in the outer class, so it relies on the outer class
            // pointer being set.
            Il2CppClassPointerStore<KnotStepData>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurfaceMeshCrossSectionGenerator>.NativeClassPtr, "KnotStepData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnotStepData>.NativeClassPtr);
            NativeFieldInfoPtr_m_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnotStepData>.NativeClassPtr, "m_origin");
            NativeFieldInfoPtr_m_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnotStepData>.NativeClassPtr, "m_rotation");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnotStepData>.NativeClassPtr, 100678972);
        }

        /// <summary>
        /// Same allocate-then-construct order as the outer constructor, using this type's class
        /// pointer and its public constructor handle.
        /// </summary>
        public unsafe KnotStepData() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnotStepData>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public KnotStepData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value-type field, copied in and out directly at its offset with no write barrier.
        /// </summary>
        public unsafe Vector3 m_origin
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_origin));
            }

            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_origin)) = value;
            }
        }

        /// <summary>
        /// Quaternion stored inline, read and written as four floats at the field offset.
        /// </summary>
        public unsafe Quaternion m_rotation
        {
            get
            {
                return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotation));
            }

            set
            {
                *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotation)) = value;
            }
        }
    }
}
