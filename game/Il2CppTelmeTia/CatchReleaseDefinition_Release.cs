/*
 * Wraps a native IL2CPP object of the runtime class CatchReleaseDefinition_Release so managed code
 * can read and write its fields and call its native methods. The static constructor resolves the
 * class pointer, runs the native class initializer, and caches one field-info pointer per field
 * and one method-info pointer per method, and every member below depends on those cached pointers.
 * Each property finds its field by adding the runtime-reported field offset to the object's native
 * base pointer, then reads or writes the value in place. The method and the parameterless
 * constructor forward to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

[Serializable]
public class CatchReleaseDefinition_Release : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native CalculateCachedValues on this object with no arguments, which is why a null
    /// argument array is passed; the native method returns void, so nothing comes back to the
    /// caller.
    /// </summary>
    public unsafe void CalculateCachedValues()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        // Turns a non-zero native exception pointer into a managed exception; without this check a
        // failure inside the native method would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Allocates a fresh native object from the class pointer stored by the static constructor,
    /// wraps it through the IntPtr constructor, and only then runs the native constructor on it,
    /// because allocation alone does not set the object's initial field values.
    /// </summary>
    public unsafe CatchReleaseDefinition_Release() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatchReleaseDefinition_Release>.NativeClassPtr))
    {
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values that object already holds.
    /// </summary>
    public CatchReleaseDefinition_Release(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves every native handle once per type; the class pointer has to be stored first because
    /// class initialization and every field and method lookup below take it as input.
    /// </summary>
    static CatchReleaseDefinition_Release()
    {
        Il2CppClassPointerStore<CatchReleaseDefinition_Release>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CatchReleaseDefinition_Release");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatchReleaseDefinition_Release>.NativeClassPtr);
        // Fields are found by their native names, so each string has to match the native field
        // name for the property that reads it.
        NativeFieldInfoPtr_InputType =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition_Release>.NativeClassPtr, "InputType");
        NativeFieldInfoPtr_TransformPoints =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition_Release>.NativeClassPtr,
                "TransformPoints");
        NativeFieldInfoPtr_VelocityPoints =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition_Release>.NativeClassPtr,
                "VelocityPoints");
        NativeFieldInfoPtr_UseWorldSpeed =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition_Release>.NativeClassPtr,
                "UseWorldSpeed");
        NativeFieldInfoPtr_SpeedCurve =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition_Release>.NativeClassPtr, "SpeedCurve");
        NativeFieldInfoPtr_MultiplierCurve =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition_Release>.NativeClassPtr,
                "MultiplierCurve");
        NativeFieldInfoPtr_ControlsDisabledTime =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition_Release>.NativeClassPtr,
                "ControlsDisabledTime");
        NativeFieldInfoPtr_VelocityLockTime =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition_Release>.NativeClassPtr,
                "VelocityLockTime");
        NativeFieldInfoPtr_ReturnSpeed =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition_Release>.NativeClassPtr,
                "ReturnSpeed");
        NativeFieldInfoPtr_LeaveChecker =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatchReleaseDefinition_Release>.NativeClassPtr,
                "LeaveChecker");
        // Methods are looked up by the token passed rather than by name, which keeps overloads
        // with the same name apart.
        NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleaseDefinition_Release>.NativeClassPtr, 100670111);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatchReleaseDefinition_Release>.NativeClassPtr, 100670112);
    }

    /// <summary>
    /// A value-type field, so the value is read and written directly at the field address with no
    /// object wrapping.
    /// </summary>
    public unsafe CatchInputReleaseType InputType
    {
        get
        {
            // The offset is asked for again on each access; for example, with a base pointer B and
            // a reported offset of 0x18, the field is read at B + 0x18.
            var ___field_ptr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputType));
            return *(CatchInputReleaseType*)___field_ptr;
        }
        set
        {
            var ___field_ptr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputType));
            *(CatchInputReleaseType*)___field_ptr = value;
        }
    }

    /// <summary>
    /// A reference field: the slot at the field address holds a native object pointer rather than
    /// the value itself.
    /// </summary>
    public unsafe CatchReleasePoints TransformPoints
    {
        get
        {
            var ___field_ptr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformPoints));
            var ___field_object_reference = *(IntPtr*)___field_ptr;
            // A zero pointer in the slot comes back as null; otherwise Il2CppObjectPool.Get
            // returns a managed wrapper for the native object at that address.
            return ___field_object_reference == (IntPtr)0
                ? null
                : Il2CppObjectPool.Get<CatchReleasePoints>(___field_object_reference);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through FieldWriteWbarrierStub, passing the owning object, the slot address
            // and the new pointer, instead of writing the slot directly; Il2CppObjectBaseToPtr,
            // unlike the NotNull variant used for this, accepts null, so assigning null clears the
            // slot.
            IL2CPP.FieldWriteWbarrierStub((IntPtr)__this_pointer,
                (IntPtr)((byte*)__this_pointer +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformPoints)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and access pattern as TransformPoints, but backed by its own field offset.
    /// </summary>
    public unsafe CatchReleasePoints VelocityPoints
    {
        get
        {
            var ___field_ptr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityPoints));
            var ___field_object_reference = *(IntPtr*)___field_ptr;
            return ___field_object_reference == (IntPtr)0
                ? null
                : Il2CppObjectPool.Get<CatchReleasePoints>(___field_object_reference);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub((IntPtr)__this_pointer,
                (IntPtr)((byte*)__this_pointer +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityPoints)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written in place as a bool at the field address.
    /// </summary>
    public unsafe bool UseWorldSpeed
    {
        get
        {
            var ___field_ptr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseWorldSpeed));
            return *(bool*)___field_ptr;
        }
        set
        {
            var ___field_ptr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseWorldSpeed));
            *(bool*)___field_ptr = value;
        }
    }

    /// <summary>
    /// Returns a pooled AnimationCurve wrapper, or null when the native slot is zero.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve SpeedCurve
    {
        get
        {
            var ___field_ptr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedCurve));
            var ___field_object_reference = *(IntPtr*)___field_ptr;
            return ___field_object_reference == (IntPtr)0
                ? null
                : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(___field_object_reference);
        }
        // Setting null clears the native reference; otherwise the curve's native pointer is stored
        // through the same write-barrier path as the other reference fields.
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub((IntPtr)__this_pointer,
                (IntPtr)((byte*)__this_pointer +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedCurve)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as SpeedCurve, using the MultiplierCurve field offset.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve MultiplierCurve
    {
        get
        {
            var ___field_ptr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiplierCurve));
            var ___field_object_reference = *(IntPtr*)___field_ptr;
            return ___field_object_reference == (IntPtr)0
                ? null
                : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(___field_object_reference);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub((IntPtr)__this_pointer,
                (IntPtr)((byte*)__this_pointer +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiplierCurve)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored in place; the code does not say what unit it uses.
    /// </summary>
    public unsafe float ControlsDisabledTime
    {
        get
        {
            var ___field_ptr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlsDisabledTime));
            return *(float*)___field_ptr;
        }
        set
        {
            var ___field_ptr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlsDisabledTime));
            *(float*)___field_ptr = value;
        }
    }

    /// <summary>
    /// A float stored in place at its own offset, with no clamping or validation on either get or
    /// set.
    /// </summary>
    public unsafe float VelocityLockTime
    {
        get
        {
            var ___field_ptr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityLockTime));
            return *(float*)___field_ptr;
        }
        set
        {
            var ___field_ptr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityLockTime));
            *(float*)___field_ptr = value;
        }
    }

    /// <summary>
    /// A float stored in place; any value, including negative ones, is written as given.
    /// </summary>
    public unsafe float ReturnSpeed
    {
        get
        {
            var ___field_ptr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnSpeed));
            return *(float*)___field_ptr;
        }
        set
        {
            var ___field_ptr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnSpeed));
            *(float*)___field_ptr = value;
        }
    }

    /// <summary>
    /// Reference field wrapped through Il2CppObjectPool, with null standing for a zero pointer.
    /// </summary>
    public unsafe ObjectLeaveChecker LeaveChecker
    {
        get
        {
            var ___field_ptr =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveChecker));
            var ___field_object_reference = *(IntPtr*)___field_ptr;
            return ___field_object_reference == (IntPtr)0
                ? null
                : Il2CppObjectPool.Get<ObjectLeaveChecker>(___field_object_reference);
        }
        // Writes the checker's native pointer through the write-barrier helper, so assigning null
        // stores zero.
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub((IntPtr)__this_pointer,
                (IntPtr)((byte*)__this_pointer +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveChecker)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigned once in the static constructor and read by every property; they stay zero only if
    /// the static constructor has not run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InputType;
    private static readonly IntPtr NativeFieldInfoPtr_TransformPoints;
    private static readonly IntPtr NativeFieldInfoPtr_VelocityPoints;
    private static readonly IntPtr NativeFieldInfoPtr_UseWorldSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_SpeedCurve;
    private static readonly IntPtr NativeFieldInfoPtr_MultiplierCurve;
    private static readonly IntPtr NativeFieldInfoPtr_ControlsDisabledTime;
    private static readonly IntPtr NativeFieldInfoPtr_VelocityLockTime;
    private static readonly IntPtr NativeFieldInfoPtr_ReturnSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_LeaveChecker;
    /// <summary>
    /// Cached method-info handle used by CalculateCachedValues for each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0;
    /// <summary>
    /// Cached handle to the native parameterless constructor, invoked only by the parameterless
    /// managed constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
