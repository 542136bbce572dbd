/*
 * Wraps a native IL2CPP TriggerCascade component so managed code can use it. The static
 * constructor looks up the native class, four fields and two methods once and caches their
 * handles. Every later member uses those handles. Trigger and the parameterless constructor call
 * native methods on this object's pointer and rethrow any native exception as Il2CppException. The
 * field properties read and write the native object's memory directly, at the offset the runtime
 * reports for each field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia;

public class TriggerCascade : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_m_cascadeObjectType;

    private static readonly nint NativeFieldInfoPtr_m_amount;

    private static readonly nint NativeFieldInfoPtr_m_origin;

    private static readonly nint NativeFieldInfoPtr_m_initialVelocity;

    private static readonly nint NativeMethodInfoPtr_Trigger_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TriggerCascade()
    {
        // The class pointer is stored first, because every field and method lookup below depends
        // on it. Initializing the runtime class before those lookups makes the native static state
        // ready before any member is used.
        Il2CppClassPointerStore<TriggerCascade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCascade");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerCascade>.NativeClassPtr);
        NativeFieldInfoPtr_m_cascadeObjectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCascade>.NativeClassPtr, "m_cascadeObjectType");
        NativeFieldInfoPtr_m_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCascade>.NativeClassPtr, "m_amount");
        NativeFieldInfoPtr_m_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCascade>.NativeClassPtr, "m_origin");
        NativeFieldInfoPtr_m_initialVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCascade>.NativeClassPtr, "m_initialVelocity");
        // These two methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Trigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCascade>.NativeClassPtr, 100678263);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCascade>.NativeClassPtr, 100678264);
    }

    public unsafe void Trigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The null argument array matches the native method's empty parameter list. A non-zero exc
        // holds the native exception object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs here.
    /// </summary>
    public TriggerCascade(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor. The native
    /// constructor then runs on that object.
    /// </summary>
    public unsafe TriggerCascade()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerCascade>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    public unsafe CascadeObjectType m_cascadeObjectType
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported offset.
            // The enum value is read straight from there.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cascadeObjectType));
            return *(CascadeObjectType*)(void*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cascadeObjectType));
            *(CascadeObjectType*)(void*)num = value;
        }
    }

    public unsafe int m_amount
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_amount));
            return *(int*)(void*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_amount));
            *(int*)(void*)num = value;
        }
    }

    public unsafe Transform m_origin
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_origin));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer in the field yields null. Otherwise the wrapper comes from
            // Il2CppObjectPool rather than being built here.
            return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the write-barrier stub instead of a raw store,
            // so the garbage collector records the new reference. A null value is written as a
            // zero pointer.
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_origin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 m_initialVelocity
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialVelocity));
            // Vector3 is a struct, so the getter returns a copy. Changing that copy leaves the
            // native field as it was until the setter is called.
            return *(Vector3*)(void*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialVelocity));
            *(Vector3*)(void*)num = value;
        }
    }
}
