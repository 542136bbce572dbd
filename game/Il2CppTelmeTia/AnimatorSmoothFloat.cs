/*
 * Exposes a native IL2CPP object of the runtime class TelmeTia.AnimatorSmoothFloat, which derives
 * from AnimatorModifyFloat. The static constructor resolves and initializes the native class, then
 * caches handles for four fields and three methods. The properties access an integer count, a
 * default float, an integer index and a native float array in place at offsets taken from those
 * handles. DoOnEnter forwards to native code through virtual dispatch.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public class AnimatorSmoothFloat : AnimatorModifyFloat
{
    /// <summary>
    /// Native field descriptor handles, set once in the static constructor and turned into offsets
    /// on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_sampleCount;
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_index;
    private static readonly IntPtr NativeFieldInfoPtr_m_samples;
    /// <summary>
    /// Native method handles resolved by token; DoOnEnter's handle is used for virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessFloat_Protected_Virtual_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native instance, wraps it, and runs the native parameterless constructor on
    /// it.
    /// </summary>
    public unsafe AnimatorSmoothFloat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorSmoothFloat>.NativeClassPtr))
    {
        System.IntPtr _exception;
        IL2CPP.il2cpp_runtime_invoke(AnimatorSmoothFloat.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out _exception);
        // Rethrows any native exception from the constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Wraps an already existing native object; no allocation and no constructor call.
    /// </summary>
    public AnimatorSmoothFloat(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe override void DoOnEnter()
    {
        System.IntPtr _exception;
        // Resolves the method through the object's own native class before invoking it, so a
        // native override in a further-derived class runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimatorSmoothFloat.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), ((Il2CppObjectBase) this).Pointer, (void**) null, out _exception);
        // Propagates a native exception from DoOnEnter as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    public unsafe System.Int32 m_sampleCount
    {
        get
        {
            // 32-bit integer read directly from native memory.
            return *(int*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatorSmoothFloat.NativeFieldInfoPtr_m_sampleCount));
        }
        set
        {
            *(int*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatorSmoothFloat.NativeFieldInfoPtr_m_sampleCount)) = value;
        }
    }

    public unsafe System.Single m_defaultValue
    {
        get
        {
            // 32-bit float read in place with no conversion.
            return *(float*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatorSmoothFloat.NativeFieldInfoPtr_m_defaultValue));
        }
        set
        {
            *(float*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatorSmoothFloat.NativeFieldInfoPtr_m_defaultValue)) = value;
        }
    }

    public unsafe System.Int32 m_index
    {
        get
        {
            return *(int*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatorSmoothFloat.NativeFieldInfoPtr_m_index));
        }
        set
        {
            *(int*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatorSmoothFloat.NativeFieldInfoPtr_m_index)) = value;
        }
    }

    public unsafe Il2CppStructArray<System.Single> m_samples
    {
        get
        {
            // Loads the native array reference stored in the field.
            IntPtr fieldValue = *(IntPtr*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatorSmoothFloat.NativeFieldInfoPtr_m_samples));
            // A zero reference yields null; otherwise a pooled wrapper over the native float array
            // is returned, so element reads and writes go to native memory.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Single>>(fieldValue);
        }
        set
        {
            // Stores the array's native pointer through the write-barrier helper; assigning null
            // stores a zero reference.
            IL2CPP.FieldWriteWbarrierStub(((Il2CppObjectBase) this).Pointer, (IntPtr) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatorSmoothFloat.NativeFieldInfoPtr_m_samples)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static AnimatorSmoothFloat()
    {
        // Must run first, because every handle lookup below depends on this class pointer.
        Il2CppClassPointerStore<AnimatorSmoothFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorSmoothFloat");
        // Ensures the native class is initialized before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<AnimatorSmoothFloat>.NativeClassPtr));
        // Field handles are looked up by their native names.
        AnimatorSmoothFloat.NativeFieldInfoPtr_m_sampleCount = (IntPtr) IL2CPP.GetIl2CppField((Il2CppClassPointerStore<AnimatorSmoothFloat>.NativeClassPtr), "m_sampleCount");
        AnimatorSmoothFloat.NativeFieldInfoPtr_m_defaultValue = (IntPtr) IL2CPP.GetIl2CppField((Il2CppClassPointerStore<AnimatorSmoothFloat>.NativeClassPtr), "m_defaultValue");
        AnimatorSmoothFloat.NativeFieldInfoPtr_m_index = (IntPtr) IL2CPP.GetIl2CppField((Il2CppClassPointerStore<AnimatorSmoothFloat>.NativeClassPtr), "m_index");
        AnimatorSmoothFloat.NativeFieldInfoPtr_m_samples = (IntPtr) IL2CPP.GetIl2CppField((Il2CppClassPointerStore<AnimatorSmoothFloat>.NativeClassPtr), "m_samples");
        // Method handles are looked up by metadata token.
        AnimatorSmoothFloat.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = (IntPtr) IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<AnimatorSmoothFloat>.NativeClassPtr), 100667022);
        AnimatorSmoothFloat.NativeMethodInfoPtr_ProcessFloat_Protected_Virtual_Single_Single_0 = (IntPtr) IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<AnimatorSmoothFloat>.NativeClassPtr), 100667023);
        AnimatorSmoothFloat.NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr) IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<AnimatorSmoothFloat>.NativeClassPtr), 100667024);
    }
}
