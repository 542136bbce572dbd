/*
 * Wraps the native TimeScaledBlendShape object, exposing its renderer, curve, length and time
 * fields and its Play, OnDisable and OnValidate methods. The static constructor resolves the
 * class, field and method handles once. Reference fields are read through the object pool and
 * written through a GC write barrier, while the two float fields are accessed in place. Each
 * method forwards to il2cpp_runtime_invoke, Play by its exact handle and the overrides through
 * virtual lookup, and native exceptions are rethrown as managed ones.
 */
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class TimeScaledBlendShape : TimeScaledComponent_SDT
{
    /// <summary>
    /// These handles point at reference fields (renderer, curve) and float fields (length, time);
    /// the accessors below differ accordingly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_skinnedMeshRenderer;

    private static readonly nint NativeFieldInfoPtr_m_blendAnim;

    private static readonly nint NativeFieldInfoPtr_m_blendLength;

    private static readonly nint NativeFieldInfoPtr_m_time;

    /// <summary>
    /// Play's handle is invoked as is, so no override is looked up for it; the virtual handles are
    /// resolved per object at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateBlend_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.SkinnedMeshRenderer m_skinnedMeshRenderer
    {
        get
        {
            // The address is the object pointer plus the field's runtime offset; the slot there
            // holds the renderer's native pointer or zero.
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinnedMeshRenderer);
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.SkinnedMeshRenderer result;
            // Zero means the native field is null; returning null avoids asking the pool for a
            // wrapper around address zero.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SkinnedMeshRenderer>(intPtr2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the collector records the new
            // reference; passing null writes zero and clears the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinnedMeshRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.AnimationCurve m_blendAnim
    {
        get
        {
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendAnim);
            // Same pattern as the renderer: a zero slot reads as null, and anything else comes
            // from Il2CppObjectPool as an AnimationCurve wrapper.
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.AnimationCurve result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The curve is a reference type, so its store also needs the write barrier.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_blendLength
    {
        get
        {
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendLength);
            // The float is read in place: for an offset of 40, the four bytes at offsets 40 to 43
            // from the object's start are reinterpreted as the value.
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blendLength)) = value;
        }
    }

    public unsafe float m_time
    {
        get
        {
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time);
            // m_time is read and written in place like m_blendLength; a direct write needs no
            // barrier because a float holds no reference.
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time)) = value;
        }
    }

    static TimeScaledBlendShape()
    {
        // The class pointer is set first because every lookup below takes it as input;
        // il2cpp_runtime_class_init prepares the native class's statics before any instance is
        // touched.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledBlendShape>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia",
                "TimeScaledBlendShape");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledBlendShape>.NativeClassPtr);
        NativeFieldInfoPtr_m_skinnedMeshRenderer =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledBlendShape>.NativeClassPtr,
                "m_skinnedMeshRenderer");
        NativeFieldInfoPtr_m_blendAnim =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledBlendShape>.NativeClassPtr,
                "m_blendAnim");
        NativeFieldInfoPtr_m_blendLength =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledBlendShape>.NativeClassPtr,
                "m_blendLength");
        NativeFieldInfoPtr_m_time =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledBlendShape>.NativeClassPtr, "m_time");
        // Each method handle is fetched by metadata token from the same class pointer.
        NativeMethodInfoPtr_Play_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledBlendShape>.NativeClassPtr, 100675112);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledBlendShape>.NativeClassPtr, 100675113);
        NativeMethodInfoPtr_UpdateBlend_Public_Void_Single_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledBlendShape>.NativeClassPtr, 100675114);
        NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledBlendShape>.NativeClassPtr, 100675115);
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledBlendShape>.NativeClassPtr, 100675116);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledBlendShape>.NativeClassPtr, 100675117);
    }

    public unsafe void Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Play is invoked with its own handle and no arguments, without virtual lookup, so it runs
        // exactly the method this class declares.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // OnDisable is resolved for the object's actual native class, so a native subclass
        // override runs; a thrown native exception surfaces on the next line.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Virtual dispatch as in OnDisable, with no arguments.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe TimeScaledBlendShape()
        : this(IL2CPP.il2cpp_object_new(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeScaledBlendShape>.NativeClassPtr))
    {
        nint exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any constructor.
    /// </summary>
    public TimeScaledBlendShape(nint pointer)
        : base(pointer)
    {
    }
}
