/*
 * Wraps the native TelmeTia.InstancedObjectSpawner MonoBehaviour from Game.Runtime.dll so managed
 * code can call its methods and use its fields. The static constructor resolves the native class,
 * then each field handle by name and each method handle by metadata token. The runtime finishes
 * that constructor before any member is used. Each method forwards to its native implementation
 * through il2cpp_runtime_invoke with no arguments and rethrows any native exception. Each field
 * property reads or writes memory at the field's offset from the native object pointer, so field
 * access runs no native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;

namespace Il2CppTelmeTia;

public class InstancedObjectSpawner : MonoBehaviour
{
    /// <summary>
    /// Native field handle. Its offset is fetched again on every access of m_prefab rather than
    /// cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_prefab;

    private static readonly nint NativeFieldInfoPtr_m_maxRow;

    private static readonly nint NativeFieldInfoPtr_m_maxColumn;

    private static readonly nint NativeFieldInfoPtr_m_toggleableComponents;

    private static readonly nint NativeFieldInfoPtr_m_rendererFeatures;

    /// <summary>
    /// Handles for the two int index fields behind m_currentComponentIndex and
    /// m_currentFeatureIndex.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_currentComponentIndex;

    private static readonly nint NativeFieldInfoPtr_m_currentFeatureIndex;

    /// <summary>
    /// One native method handle per wrapped method, filled by token in the static constructor. Each
    /// wrapper passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateInstances_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetComponents_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ToggleNextComponent_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_HasComponentsToToggle_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ResetRenderingFeatures_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ToggleNextRenderFeature_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_HasFeaturesToToggle_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CleanUp_Public_Void_0;

    /// <summary>
    /// Handle of the native parameterless constructor. The managed parameterless constructor runs
    /// it after allocating the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static InstancedObjectSpawner()
    {
        // The class pointer is stored first because every later lookup in this constructor takes
        // it as input.
        Il2CppClassPointerStore<InstancedObjectSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "InstancedObjectSpawner");
        // Runs the native class's static initialisation before managed code touches any of its
        // fields or methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstancedObjectSpawner>.NativeClassPtr);
        // Fields are found by native name, so each string must match the native field name
        // exactly. The managed property names play no part in the lookup.
        NativeFieldInfoPtr_m_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedObjectSpawner>.NativeClassPtr, "m_prefab");
        NativeFieldInfoPtr_m_maxRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedObjectSpawner>.NativeClassPtr, "m_maxRow");
        NativeFieldInfoPtr_m_maxColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedObjectSpawner>.NativeClassPtr, "m_maxColumn");
        NativeFieldInfoPtr_m_toggleableComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedObjectSpawner>.NativeClassPtr, "m_toggleableComponents");
        NativeFieldInfoPtr_m_rendererFeatures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedObjectSpawner>.NativeClassPtr, "m_rendererFeatures");
        NativeFieldInfoPtr_m_currentComponentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedObjectSpawner>.NativeClassPtr, "m_currentComponentIndex");
        NativeFieldInfoPtr_m_currentFeatureIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedObjectSpawner>.NativeClassPtr, "m_currentFeatureIndex");
        // Methods are found by metadata token instead of name. These tokens must match the
        // Game.Runtime.dll that is loaded.
        NativeMethodInfoPtr_CreateInstances_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedObjectSpawner>.NativeClassPtr, 100678043);
        NativeMethodInfoPtr_ResetComponents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedObjectSpawner>.NativeClassPtr, 100678044);
        NativeMethodInfoPtr_ToggleNextComponent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedObjectSpawner>.NativeClassPtr, 100678045);
        NativeMethodInfoPtr_HasComponentsToToggle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedObjectSpawner>.NativeClassPtr, 100678046);
        NativeMethodInfoPtr_ResetRenderingFeatures_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedObjectSpawner>.NativeClassPtr, 100678047);
        NativeMethodInfoPtr_ToggleNextRenderFeature_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedObjectSpawner>.NativeClassPtr, 100678048);
        NativeMethodInfoPtr_HasFeaturesToToggle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedObjectSpawner>.NativeClassPtr, 100678049);
        NativeMethodInfoPtr_CleanUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedObjectSpawner>.NativeClassPtr, 100678050);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedObjectSpawner>.NativeClassPtr, 100678051);
    }

    /// <summary>
    /// Runs the native method of the same name on this object's native instance. Any state it uses
    /// lives in the native fields exposed below, not in this wrapper.
    /// </summary>
    public unsafe void CreateInstances()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // The call passes no arguments, so the argument array is a null pointer.
        nint* param = null;
        // The native object pointer is the instance argument. num receives a pointer to any
        // exception the native call threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstances_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        // A non-zero num becomes a managed exception, so a native failure surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void ResetComponents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetComponents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void ToggleNextComponent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleNextComponent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe bool HasComponentsToToggle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        // A bool result comes back boxed as a native object. il2cpp_object_unbox yields a pointer
        // to its value, which is then read as a bool.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasComponentsToToggle_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe void ResetRenderingFeatures()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRenderingFeatures_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe void ToggleNextRenderFeature()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleNextRenderFeature_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe bool HasFeaturesToToggle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        // Same boxed-bool path as HasComponentsToToggle.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasFeaturesToToggle_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public unsafe void CleanUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// First allocates a new native object of this class through the pointer constructor. Only then
    /// does it run the native parameterless constructor on that object, so the wrapper already
    /// exists when native initialisation code runs.
    /// </summary>
    public unsafe InstancedObjectSpawner()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstancedObjectSpawner>.NativeClassPtr))
    {
        nint num = default(nint);
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public InstancedObjectSpawner(nint pointer)
        : base(pointer)
    {
    }

    public unsafe GameObject m_prefab
    {
        get
        {
            // The field address is the native object pointer plus the field's offset. For example,
            // pointer P with offset 0x18 gives address P+0x18, and the stored reference is read
            // from there.
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefab);
            nint intPtr = *(nint*)(void*)value;
            // A zero reference maps to null. Otherwise the pool returns a managed GameObject
            // wrapper for that native pointer.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the write-barrier stub together with the owning
            // object, so the native garbage collector learns of the new reference.
            IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int m_maxRow
    {
        get
        {
            // An int field is read and written directly at its offset. No write barrier is needed
            // because no reference is stored.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxRow);
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxRow)) = value;
        }
    }

    public unsafe int m_maxColumn
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxColumn);
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxColumn)) = value;
        }
    }

    /// <summary>
    /// A native array of Behaviour references. The getter wraps the array itself, so element access
    /// goes through the returned Il2CppReferenceArray.
    /// </summary>
    public unsafe Il2CppReferenceArray<Behaviour> m_toggleableComponents
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleableComponents);
            nint intPtr = *(nint*)(void*)value;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Behaviour>>(intPtr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggleableComponents), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as m_toggleableComponents, but holding ScriptableRendererFeature references
    /// from the Universal Render Pipeline.
    /// </summary>
    public unsafe Il2CppReferenceArray<ScriptableRendererFeature> m_rendererFeatures
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rendererFeatures);
            nint intPtr = *(nint*)(void*)value;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ScriptableRendererFeature>>(intPtr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rendererFeatures), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int stored in the native object. The wrapper keeps no copy, so any native code
    /// reading this field sees a new value at once.
    /// </summary>
    public unsafe int m_currentComponentIndex
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentComponentIndex);
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentComponentIndex)) = value;
        }
    }

    /// <summary>
    /// Same direct int access as m_currentComponentIndex, applied to the feature index field.
    /// </summary>
    public unsafe int m_currentFeatureIndex
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentFeatureIndex);
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentFeatureIndex)) = value;
        }
    }
}
