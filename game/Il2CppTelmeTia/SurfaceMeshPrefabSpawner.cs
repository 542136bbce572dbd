/*
 * Wraps a native prefab spawner from Game.Runtime.dll that holds a prefab reference plus spacing,
 * distance, offset and scale settings. The m_ properties read and write the native fields in place
 * at their offsets. Spacing, Distance and OffsetLocal instead call native getter methods, so their
 * values come from native code rather than raw memory. InstantiatePrefab is static and hands its
 * two arguments to the native method as an array of object pointers. Every handle is resolved in
 * the static constructor, which must run before any member is used, and a native exception from
 * any call is rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is a managed handle over a native object, and
/// all state lives on the native side.
/// </summary>
[Serializable]
public class SurfaceMeshPrefabSpawner : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for m_prefab; the offset is fetched from it on every access instead of being
    /// cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_prefab;

    public unsafe GameObject m_prefab
    {
        get
        {
            // Reads the stored object reference as a raw pointer; a zero pointer means no prefab
            // is assigned.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefab));
            if (!(intPtr == IntPtr.Zero))
            {
                // Turns a non-zero pointer into a GameObject wrapper through the object pool
                // rather than constructing a new wrapper each time.
                return Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference through the write barrier stub so the native garbage collector
            // sees the new reference; assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_spacing;
    
    public unsafe float m_spacing
    {
        get
        {
            // Raw read of the stored spacing; unlike Spacing, no native method runs.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spacing));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spacing)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_distance;

    public unsafe float m_distance
    {
        get
        {
            // Raw read of the stored distance, bypassing the Distance getter.
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distance));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distance)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_offsetLocal;

    public unsafe Vector3 m_offsetLocal
    {
        get
        {
            // The Vector3 is copied as three consecutive floats at the field offset, so the
            // managed and native layouts have to match.
            return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offsetLocal));
        }
        set
        {
            *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offsetLocal)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_scale;

    public unsafe float m_scale
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale));
        }
        // Stores the value immediately with no validation, so zero or negative scales are kept as
        // given.
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scale)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Spacing_Public_get_Single_0;

    public unsafe float Spacing
    {
        get
        {
            IntPtr intPtr = NativeMethodInfoPtr_get_Spacing_Public_get_Single_0;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = default(IntPtr);
            // Calls the native getter with the instance pointer as its only input and no argument
            // array.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // The float comes back boxed and is read from the unboxed data.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Distance_Public_get_Single_0;

    public unsafe float Distance
    {
        get
        {
            IntPtr intPtr = NativeMethodInfoPtr_get_Distance_Public_get_Single_0;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = default(IntPtr);
            // Same pattern as Spacing: invoke the native getter, raise any exception, then unbox
            // the float.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_OffsetLocal_Public_get_Vector3_0;

    public unsafe Vector3 OffsetLocal
    {
        get
        {
            IntPtr intPtr = NativeMethodInfoPtr_get_OffsetLocal_Public_get_Vector3_0;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = default(IntPtr);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // The vector is returned boxed and copied out of the unboxed data.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Void_Vector3_Quaternion_String_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefab_Public_Static_GameObject_GameObject_Transform_0;

    public unsafe static GameObject InstantiatePrefab(GameObject prefab, Transform parent)
    {
        IntPtr intPtr = NativeMethodInfoPtr_InstantiatePrefab_Public_Static_GameObject_GameObject_Transform_0;
        // Builds the argument array on the stack: slot 0 holds the prefab pointer and slot 1 the
        // parent pointer, each one pointer wide, so in a 64-bit process the parent sits 8 bytes
        // in.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
        *(IntPtr*)((byte*)ptr + sizeof(void*) * 1) = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr2 = default(IntPtr);
        // Passes IntPtr.Zero as the instance because the method is static; a null prefab or parent
        // is sent as a zero pointer.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr4 = intPtr3;
        // A zero result becomes null, and any other pointer is wrapped as a GameObject.
        if (!(intPtr3 == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<GameObject>(intPtr4);
        }
        return null;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, then runs the native parameterless constructor on it so its
    /// fields get their initial values.
    /// </summary>
    public unsafe SurfaceMeshPrefabSpawner()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceMeshPrefabSpawner>.NativeClassPtr))
    {
        IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr3 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, ref intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SurfaceMeshPrefabSpawner(IntPtr pointer)
        : base(pointer)
    {
    }

    static SurfaceMeshPrefabSpawner()
    {
        // Resolves the native class by assembly, namespace and name; every field and method handle
        // below depends on this pointer.
        Il2CppClassPointerStore<SurfaceMeshPrefabSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SurfaceMeshPrefabSpawner");
        // Initializes the native class before any handle is looked up or any member is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceMeshPrefabSpawner>.NativeClassPtr);
        // Field handles are found by name, so each name must match a field declared on the native
        // class.
        NativeFieldInfoPtr_m_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceMeshPrefabSpawner>.NativeClassPtr, "m_prefab");
        NativeFieldInfoPtr_m_spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceMeshPrefabSpawner>.NativeClassPtr, "m_spacing");
        NativeFieldInfoPtr_m_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceMeshPrefabSpawner>.NativeClassPtr, "m_distance");
        NativeFieldInfoPtr_m_offsetLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceMeshPrefabSpawner>.NativeClassPtr, "m_offsetLocal");
        NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceMeshPrefabSpawner>.NativeClassPtr, "m_scale");
        // Method handles are found by numeric token rather than by name.
        NativeMethodInfoPtr_get_Spacing_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceMeshPrefabSpawner>.NativeClassPtr, 100678979);
        NativeMethodInfoPtr_get_Distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceMeshPrefabSpawner>.NativeClassPtr, 100678980);
        NativeMethodInfoPtr_get_OffsetLocal_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceMeshPrefabSpawner>.NativeClassPtr, 100678981);
        NativeMethodInfoPtr_Spawn_Public_Void_Vector3_Quaternion_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceMeshPrefabSpawner>.NativeClassPtr, 100678982);
        NativeMethodInfoPtr_InstantiatePrefab_Public_Static_GameObject_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceMeshPrefabSpawner>.NativeClassPtr, 100678983);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceMeshPrefabSpawner>.NativeClassPtr, 100678984);
    }
}
