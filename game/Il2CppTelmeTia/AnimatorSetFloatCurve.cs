/*
 * Exposes a native IL2CPP object of the runtime class TelmeTia.AnimatorSetFloatCurve to managed
 * code as a UnityEngine.StateMachineBehaviour. The static constructor runs first: it resolves the
 * native class, initializes it, and caches native handles for five fields and five methods. Each
 * property then reads or writes native memory directly at the object's pointer plus the field
 * offset taken from its cached handle. Reference-typed values cross the boundary by conversion:
 * strings are marshalled, and objects are wrapped or unwrapped.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public class AnimatorSetFloatCurve : UnityEngine.StateMachineBehaviour
{
    /// <summary>
    /// Handles to native field descriptors, filled once by the static constructor; properties turn
    /// them into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_floatParameterToSet;
    private static readonly IntPtr NativeFieldInfoPtr_m_valueOverTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_snapToEndOnExit;
    private static readonly IntPtr NativeFieldInfoPtr_m_valid;
    private static readonly IntPtr NativeFieldInfoPtr_m_parameterHash;
    /// <summary>
    /// Handles to native methods found by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Private_Void_Animator_AnimatorStateInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native instance of the class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe AnimatorSetFloatCurve() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorSetFloatCurve>.NativeClassPtr))
    {
        System.IntPtr _exception;
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(AnimatorSetFloatCurve.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out _exception);
        // Turns any exception reported by the native call into a managed throw, so a failed
        // constructor does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the pointer
    /// must refer to an instance of this class.
    /// </summary>
    public AnimatorSetFloatCurve(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe System.String m_floatParameterToSet
    {
        get
        {
            // Reads the native string reference stored in the field and converts it into a new
            // managed string on each get.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatorSetFloatCurve.NativeFieldInfoPtr_m_floatParameterToSet)));
        }
        set
        {
            // Converts the managed string to a native one and stores the reference through the
            // write-barrier helper rather than a raw pointer write.
            IL2CPP.FieldWriteWbarrierStub(((Il2CppObjectBase) this).Pointer, (IntPtr) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatorSetFloatCurve.NativeFieldInfoPtr_m_floatParameterToSet)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.AnimationCurve m_valueOverTime
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatorSetFloatCurve.NativeFieldInfoPtr_m_valueOverTime));
            // A zero native reference maps to null; otherwise a managed wrapper for the curve
            // comes from the object pool.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(fieldValue);
        }
        set
        {
            // Unwraps the managed curve to its native pointer and stores it through the
            // write-barrier helper.
            IL2CPP.FieldWriteWbarrierStub(((Il2CppObjectBase) this).Pointer, (IntPtr) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatorSetFloatCurve.NativeFieldInfoPtr_m_valueOverTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe System.Boolean m_snapToEndOnExit
    {
        get
        {
            return *(bool*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatorSetFloatCurve.NativeFieldInfoPtr_m_snapToEndOnExit));
        }
        // Stored as a single byte, 1 for true and 0 for false, matching the native one-byte bool
        // layout.
        set
        {
            *(byte*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatorSetFloatCurve.NativeFieldInfoPtr_m_snapToEndOnExit)) = value ? (byte) 1 : (byte) 0;
        }
    }

    public unsafe System.Boolean m_valid
    {
        get
        {
            return *(bool*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatorSetFloatCurve.NativeFieldInfoPtr_m_valid));
        }
        // Uses the same one-byte encoding as m_snapToEndOnExit.
        set
        {
            *(byte*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatorSetFloatCurve.NativeFieldInfoPtr_m_valid)) = value ? (byte) 1 : (byte) 0;
        }
    }

    public unsafe System.Int32 m_parameterHash
    {
        get
        {
            // Plain 32-bit value read in place, with no conversion.
            return *(int*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatorSetFloatCurve.NativeFieldInfoPtr_m_parameterHash));
        }
        set
        {
            *(int*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatorSetFloatCurve.NativeFieldInfoPtr_m_parameterHash)) = value;
        }
    }

    static AnimatorSetFloatCurve()
    {
        // Must run before any lookup below, because every field and method handle is resolved
        // against this class pointer.
        Il2CppClassPointerStore<AnimatorSetFloatCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorSetFloatCurve");
        // Triggers the native class initialization before the wrapper touches any fields.
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<AnimatorSetFloatCurve>.NativeClassPtr));
        // Fields are found by name, so a name that is not present in the native class yields an
        // invalid handle.
        AnimatorSetFloatCurve.NativeFieldInfoPtr_m_floatParameterToSet = (IntPtr) IL2CPP.GetIl2CppField((Il2CppClassPointerStore<AnimatorSetFloatCurve>.NativeClassPtr), "m_floatParameterToSet");
        AnimatorSetFloatCurve.NativeFieldInfoPtr_m_valueOverTime = (IntPtr) IL2CPP.GetIl2CppField((Il2CppClassPointerStore<AnimatorSetFloatCurve>.NativeClassPtr), "m_valueOverTime");
        AnimatorSetFloatCurve.NativeFieldInfoPtr_m_snapToEndOnExit = (IntPtr) IL2CPP.GetIl2CppField((Il2CppClassPointerStore<AnimatorSetFloatCurve>.NativeClassPtr), "m_snapToEndOnExit");
        AnimatorSetFloatCurve.NativeFieldInfoPtr_m_valid = (IntPtr) IL2CPP.GetIl2CppField((Il2CppClassPointerStore<AnimatorSetFloatCurve>.NativeClassPtr), "m_valid");
        AnimatorSetFloatCurve.NativeFieldInfoPtr_m_parameterHash = (IntPtr) IL2CPP.GetIl2CppField((Il2CppClassPointerStore<AnimatorSetFloatCurve>.NativeClassPtr), "m_parameterHash");
        // Methods are found by metadata token instead of by name.
        AnimatorSetFloatCurve.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = (IntPtr) IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<AnimatorSetFloatCurve>.NativeClassPtr), 100667017);
        AnimatorSetFloatCurve.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = (IntPtr) IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<AnimatorSetFloatCurve>.NativeClassPtr), 100667018);
        AnimatorSetFloatCurve.NativeMethodInfoPtr_UpdateValue_Private_Void_Animator_AnimatorStateInfo_0 = (IntPtr) IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<AnimatorSetFloatCurve>.NativeClassPtr), 100667019);
        AnimatorSetFloatCurve.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = (IntPtr) IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<AnimatorSetFloatCurve>.NativeClassPtr), 100667020);
        AnimatorSetFloatCurve.NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr) IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<AnimatorSetFloatCurve>.NativeClassPtr), 100667021);
    }
}
