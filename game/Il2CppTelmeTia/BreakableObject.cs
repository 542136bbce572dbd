/*
 * Wraps a native IL2CPP BreakableObject component so managed code can read and write its four
 * reference fields and call its Break method and constructor. The static constructor resolves the
 * native class, runs its class initializer, and looks up the field and method handles once; every
 * accessor and call below uses those cached handles. Getters read a raw pointer at the object's
 * address plus the field offset and wrap it through the object pool. Setters store through a
 * write-barrier stub. Method calls go through the runtime invoke entry point and rethrow any
 * native exception on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppTelmeTia;

public class BreakableObject : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_audioSfxComponent;

    private static readonly IntPtr NativeFieldInfoPtr_m_prefabSpawner;

    private static readonly IntPtr NativeFieldInfoPtr_m_objectsToHide;

    private static readonly IntPtr NativeFieldInfoPtr_m_onBreakEvent;

    private static readonly IntPtr NativeMethodInfoPtr_Break_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BreakableObject()
    {
        // The class is found by assembly file, namespace and type name; if the lookup fails, every
        // handle resolved from it below is unusable.
        Il2CppClassPointerStore<BreakableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BreakableObject");
        // The class initializer must run before field offsets are queried or instances are
        // touched, so this call precedes the lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakableObject>.NativeClassPtr);
        BreakableObject.NativeFieldInfoPtr_m_audioSfxComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableObject>.NativeClassPtr, "m_audioSfxComponent");
        BreakableObject.NativeFieldInfoPtr_m_prefabSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableObject>.NativeClassPtr, "m_prefabSpawner");
        BreakableObject.NativeFieldInfoPtr_m_objectsToHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableObject>.NativeClassPtr, "m_objectsToHide");
        BreakableObject.NativeFieldInfoPtr_m_onBreakEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakableObject>.NativeClassPtr, "m_onBreakEvent");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the tokens in the loaded assembly.
        BreakableObject.NativeMethodInfoPtr_Break_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObject>.NativeClassPtr, 100679141);
        BreakableObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakableObject>.NativeClassPtr, 100679142);
    }

    public unsafe HLAudioSfxComponent m_audioSfxComponent
    {
        get
        {
            // The field's byte offset is added to the object's base address, and the pointer
            // stored there is dereferenced directly.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableObject.NativeFieldInfoPtr_m_audioSfxComponent));
            // A zero pointer means the native field is unset and maps to null; otherwise the pool
            // supplies a managed wrapper for that native object.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<HLAudioSfxComponent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the barrier stub instead of a plain store so the garbage
            // collector sees the new reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakableObject.NativeFieldInfoPtr_m_audioSfxComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PrefabSpawner m_prefabSpawner
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableObject.NativeFieldInfoPtr_m_prefabSpawner));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PrefabSpawner>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakableObject.NativeFieldInfoPtr_m_prefabSpawner), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> m_objectsToHide
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableObject.NativeFieldInfoPtr_m_objectsToHide));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakableObject.NativeFieldInfoPtr_m_objectsToHide), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEvent m_onBreakEvent
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakableObject.NativeFieldInfoPtr_m_onBreakEvent));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakableObject.NativeFieldInfoPtr_m_onBreakEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void Break()
    {
        // Throws if this wrapper has no native object, before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Break takes no arguments, so a null argument array is passed, and any exception raised
        // natively comes back through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(BreakableObject.NativeMethodInfoPtr_Break_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the pointer must already
    /// refer to a BreakableObject instance.
    /// </summary>
    public BreakableObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates an uninitialised native instance first, then runs the native parameterless
    /// constructor on it, and raises any exception it reports.
    /// </summary>
    public unsafe BreakableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableObject>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(BreakableObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
