/*
 * Wraps a native SpinOnSpot ability object so managed code can build one and edit its settings in
 * place. The static constructor runs once and caches the native class plus one handle for each of
 * the six fields and two methods. Each property turns its cached field handle into a byte offset
 * on the current object and reads or writes that memory directly, so changes are seen by native
 * code at once. ScriptType dispatches virtually into the runtime and converts the returned pointer
 * into a pooled managed wrapper. The constructor allocates and then runs the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


namespace Il2CppTelmeTia;

public class BossAbilityDefinition_SpinOnSpot : AbilityDefinition
{
    private static readonly IntPtr NativeFieldInfoPtr_SpinRotationCurve;
    private static readonly IntPtr NativeFieldInfoPtr_TimeToFullyRotateInSeconds;
    private static readonly IntPtr NativeFieldInfoPtr_RotationsUntilComplete;
    private static readonly IntPtr NativeFieldInfoPtr_DesiredEndRotation;
    private static readonly IntPtr NativeFieldInfoPtr_DesiredEndRotationToleranceInDegrees;
    private static readonly IntPtr NativeFieldInfoPtr_Clockwise;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any property is touched, because every accessor dereferences these
    /// handles. The field names here must match the native class exactly, or the lookups yield
    /// unusable handles.
    /// </summary>
    static BossAbilityDefinition_SpinOnSpot()
    {
        Il2CppClassPointerStore<BossAbilityDefinition_SpinOnSpot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbilityDefinition_SpinOnSpot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbilityDefinition_SpinOnSpot>.NativeClassPtr);
        NativeFieldInfoPtr_SpinRotationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_SpinOnSpot>.NativeClassPtr, "SpinRotationCurve");
        NativeFieldInfoPtr_TimeToFullyRotateInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_SpinOnSpot>.NativeClassPtr, "TimeToFullyRotateInSeconds");
        NativeFieldInfoPtr_RotationsUntilComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_SpinOnSpot>.NativeClassPtr, "RotationsUntilComplete");
        NativeFieldInfoPtr_DesiredEndRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_SpinOnSpot>.NativeClassPtr, "DesiredEndRotation");
        NativeFieldInfoPtr_DesiredEndRotationToleranceInDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_SpinOnSpot>.NativeClassPtr, "DesiredEndRotationToleranceInDegrees");
        NativeFieldInfoPtr_Clockwise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbilityDefinition_SpinOnSpot>.NativeClassPtr, "Clockwise");
        NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_SpinOnSpot>.NativeClassPtr, 100670049);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbilityDefinition_SpinOnSpot>.NativeClassPtr, 100670050);
    }

    public override unsafe Il2CppSystem.Type ScriptType
    {
        get
        {
            // Checks that this wrapper is bound to a native object before a method is looked up on
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var __exception_ptr = (IntPtr*) null;
            // The exception slot is null and the call takes no arguments. Any exception the native
            // getter throws arrives through returnValue rather than as a managed throw.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exception_ptr, out returnValue);
            // Turns a non-zero native exception pointer into a managed exception, so a failed call
            // never reaches the result mapping below.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero pointer becomes null. Otherwise the object pool supplies the managed Type
            // wrapper for that native object.
            var __result2 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
            return __result2;
        }
    }

    /// <summary>
    /// Allocation comes first, then this wrapper is bound through the pointer constructor, and only
    /// then does the native parameterless constructor run on that object.
    /// </summary>
    public unsafe BossAbilityDefinition_SpinOnSpot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbilityDefinition_SpinOnSpot>.NativeClassPtr))
    {
        IntPtr returnValue;
        var __exception_ptr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __exception_ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Binds to a native object that already exists; none of its fields are reset.
    /// </summary>
    public BossAbilityDefinition_SpinOnSpot(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe AnimationCurve SpinRotationCurve
    {
        get
        {
            // The field holds an object reference, so the stored value is a pointer. A zero
            // pointer comes back as null instead of a wrapper.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinRotationCurve));
            var __result = *(IntPtr*) (void*) intPtr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(__result);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the write-barrier helper rather than a raw store, so the
            // runtime's garbage collector is told about the new reference it must keep alive.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinRotationCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float TimeToFullyRotateInSeconds
    {
        get
        {
            // The float is read in place at object base plus field offset.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToFullyRotateInSeconds));
            return *(float*) (void*) intPtr;
        }
        set
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToFullyRotateInSeconds));
            *(float*) (void*) intPtr = value;
        }
    }

    public unsafe int RotationsUntilComplete
    {
        get
        {
            // A plain int at base plus offset; nothing limits the stored range.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationsUntilComplete));
            return *(int*) (void*) intPtr;
        }
        set
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationsUntilComplete));
            *(int*) (void*) intPtr = value;
        }
    }

    public unsafe int DesiredEndRotation
    {
        get
        {
            // Stored as an int, not a float, so fractional values cannot be held.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredEndRotation));
            return *(int*) (void*) intPtr;
        }
        set
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredEndRotation));
            *(int*) (void*) intPtr = value;
        }
    }

    public unsafe int DesiredEndRotationToleranceInDegrees
    {
        get
        {
            // Like DesiredEndRotation, this is a whole number read straight from the object.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredEndRotationToleranceInDegrees));
            return *(int*) (void*) intPtr;
        }
        set
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredEndRotationToleranceInDegrees));
            *(int*) (void*) intPtr = value;
        }
    }

    public unsafe bool Clockwise
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clockwise));
            // The bool occupies one byte, and any non-zero byte counts as true, so a stored 2
            // reads back as true.
            return *(byte*) (void*) intPtr != 0;
        }
        set
        {
            // Writes only 1 or 0 into that byte.
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Clockwise));
            *(byte*) (void*) intPtr = value ? (byte) 1 : (byte) 0;
        }
    }
}
