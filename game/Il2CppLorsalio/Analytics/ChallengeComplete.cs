/*
 * Gives managed code access to a native IL2CPP analytics event object for a completed challenge,
 * with every value living in native memory rather than in this wrapper. The static constructor
 * runs once: it binds the native class, then resolves one field handle per stored value and one
 * method handle per accessor, override and constructor, and the other members depend on those
 * handles. Public properties call the native getters and setters through il2cpp_runtime_invoke and
 * turn any native exception into a managed throw. The underscore-named properties skip those
 * accessors and read or write the object's memory directly at field offsets. EventName, Initialise
 * and FillEventDetail are dispatched through a virtual lookup, so the override of the object's
 * actual native class runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio.JSON;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppLorsalio.Analytics;

/// <summary>
/// Holds no managed state of its own: each value is read from or written to the native object whose
/// pointer the base wrapper keeps, so two wrappers around the same pointer see the same data.
/// </summary>
public class ChallengeComplete : EventContext<ChallengeComplete>
{
    /// <summary>
    /// Native method handles, filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke on each call; they are read-only, so they keep whatever the lookup
    /// returned for the life of the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChallengeID_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ChallengeID_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChallengeName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ChallengeName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChallengeIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ChallengeIndex_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChallengeSetIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ChallengeSetIndex_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_XpGained_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_XpGained_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BonusXpGained_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BonusXpGained_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_XpTotal_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_XpTotal_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Score_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Score_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BestScore_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BestScore_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TotalScore_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TotalScore_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ChallengeTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ChallengeTime_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BestTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BestTime_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReplay_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsReplay_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Attempts_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Attempts_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DreamPowerSlots_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DreamPowerSlots_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Native field handles for the storage behind each property; the underscore-named properties
    /// turn them into byte offsets with il2cpp_field_get_offset on every access, rather than
    /// caching an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ChallengeID_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ChallengeName_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ChallengeIndex_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ChallengeSetIndex_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__XpGained_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__BonusXpGained_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__XpTotal_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Score_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__BestScore_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TotalScore_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ChallengeTime_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__BestTime_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsReplay_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Attempts_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DreamPowerSlots_k__BackingField;

    /// <summary>
    /// Runs once, before any other member of the type is used. The class pointer has to be stored
    /// first, because every field and method lookup below takes it as input.
    /// </summary>
    static ChallengeComplete()
    {
        // Finds the native class by assembly, namespace and class name; the same stored pointer is
        // what the parameterless constructor later allocates from.
        Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Game.Runtime.dll", "Lorsalio.Analytics", "ChallengeComplete");
        // Runs the native class's own static initialisation now, before any field or method of the
        // native type is touched through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr);

        // Field lookups go by name, so each string must match the native field name exactly, angle
        // brackets and suffix included.
        NativeFieldInfoPtr__ChallengeID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, "<ChallengeID>k__BackingField");
        NativeFieldInfoPtr__ChallengeName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, "<ChallengeName>k__BackingField");
        NativeFieldInfoPtr__ChallengeIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, "<ChallengeIndex>k__BackingField");
        NativeFieldInfoPtr__ChallengeSetIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, "<ChallengeSetIndex>k__BackingField");
        NativeFieldInfoPtr__XpGained_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, "<XpGained>k__BackingField");
        NativeFieldInfoPtr__BonusXpGained_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, "<BonusXpGained>k__BackingField");
        NativeFieldInfoPtr__XpTotal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, "<XpTotal>k__BackingField");
        NativeFieldInfoPtr__Score_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, "<Score>k__BackingField");
        NativeFieldInfoPtr__BestScore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, "<BestScore>k__BackingField");
        NativeFieldInfoPtr__TotalScore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, "<TotalScore>k__BackingField");
        NativeFieldInfoPtr__ChallengeTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, "<ChallengeTime>k__BackingField");
        NativeFieldInfoPtr__BestTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, "<BestTime>k__BackingField");
        NativeFieldInfoPtr__IsReplay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, "<IsReplay>k__BackingField");
        NativeFieldInfoPtr__Attempts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, "<Attempts>k__BackingField");
        NativeFieldInfoPtr__DreamPowerSlots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, "<DreamPowerSlots>k__BackingField");

        // Method lookups go by numeric token instead of by name; the tokens here are consecutive
        // and follow the order in which the members are declared below.
        NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663597);
        NativeMethodInfoPtr_get_ChallengeID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663598);
        NativeMethodInfoPtr_set_ChallengeID_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663599);
        NativeMethodInfoPtr_get_ChallengeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663600);
        NativeMethodInfoPtr_set_ChallengeName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663601);
        NativeMethodInfoPtr_get_ChallengeIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663602);
        NativeMethodInfoPtr_set_ChallengeIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663603);
        NativeMethodInfoPtr_get_ChallengeSetIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663604);
        NativeMethodInfoPtr_set_ChallengeSetIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663605);
        NativeMethodInfoPtr_get_XpGained_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663606);
        NativeMethodInfoPtr_set_XpGained_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663607);
        NativeMethodInfoPtr_get_BonusXpGained_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663608);
        NativeMethodInfoPtr_set_BonusXpGained_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663609);
        NativeMethodInfoPtr_get_XpTotal_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663610);
        NativeMethodInfoPtr_set_XpTotal_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663611);
        NativeMethodInfoPtr_get_Score_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663612);
        NativeMethodInfoPtr_set_Score_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663613);
        NativeMethodInfoPtr_get_BestScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663614);
        NativeMethodInfoPtr_set_BestScore_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663615);
        NativeMethodInfoPtr_get_TotalScore_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663616);
        NativeMethodInfoPtr_set_TotalScore_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr_get_ChallengeTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663618);
        NativeMethodInfoPtr_set_ChallengeTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_get_BestTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr_set_BestTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr_get_IsReplay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663622);
        NativeMethodInfoPtr_set_IsReplay_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663623);
        NativeMethodInfoPtr_get_Attempts_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663624);
        NativeMethodInfoPtr_set_Attempts_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663625);
        NativeMethodInfoPtr_get_DreamPowerSlots_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663626);
        NativeMethodInfoPtr_set_DreamPowerSlots_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663627);
        NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663628);
        NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663629);
        // The constructor handle is used only by the parameterless constructor, after that
        // constructor has allocated the native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr, 100663630);
    }

    /// <summary>
    /// The method is resolved with il2cpp_object_get_virtual_method against the object's actual
    /// native class, so if the native object belongs to a subclass that overrides EventName again,
    /// that subclass's result is returned.
    /// </summary>
    public unsafe override global::System.String EventName
    {
        get
        {
            // Checks up front that this wrapper holds a native object, before any native call is
            // made with its pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is a null pointer; the result
            // comes back as a pointer to a native string.
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ___exceptionManagedPointer);
            // Has to run before the result is used, so that a native exception surfaces as a
            // managed one instead of its result being converted.
            Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
            return IL2CPP.Il2CppStringToManaged(___result);
        }
    }

    /// <summary>
    /// Unlike EventName, these accessors call the stored method handle directly, with no virtual
    /// lookup, so this class's own native getter and setter run.
    /// </summary>
    public unsafe global::System.String ChallengeID
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChallengeID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ___exceptionManagedPointer);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
            return IL2CPP.Il2CppStringToManaged(___result);
        }

        // The native setter receives the converted string and decides what is stored; nothing is
        // kept on the managed side.
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter. stackalloc keeps the array on this call's stack,
            // which is enough because the native call completes before the setter returns.
            void** __args = stackalloc void*[1];
            // Converts the managed string into a native string and places its pointer in the
            // single argument slot.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChallengeID_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exceptionManagedPointer);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
        }
    }

    /// <summary>
    /// Same getter and setter path as ChallengeID: a direct native call, an exception check, then
    /// string conversion in one direction or the other.
    /// </summary>
    public unsafe global::System.String ChallengeName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChallengeName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ___exceptionManagedPointer);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
            return IL2CPP.Il2CppStringToManaged(___result);
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChallengeName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exceptionManagedPointer);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
        }
    }

    /// <summary>
    /// Read through the native getter with no virtual lookup; the Int32 result arrives as a boxed
    /// native object rather than as a raw value.
    /// </summary>
    public unsafe global::System.Int32 ChallengeIndex
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChallengeIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ___exceptionManagedPointer);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
            // il2cpp_runtime_invoke returns value-type results boxed, so the Int32 is read from
            // the unboxed payload. For example, a native index of 3 comes back as a box whose
            // payload reads as 3.
            return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// Read the same way as ChallengeIndex: native getter, exception check, then unboxing of an
    /// Int32.
    /// </summary>
    public unsafe global::System.Int32 ChallengeSetIndex
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChallengeSetIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ___exceptionManagedPointer);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
            return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// Boxed Int32 result, unboxed after the exception check, just like the other integer
    /// properties.
    /// </summary>
    public unsafe global::System.Int32 XpGained
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XpGained_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ___exceptionManagedPointer);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
            return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// Same boxed-return path; the native getter alone decides the value returned.
    /// </summary>
    public unsafe global::System.Int32 BonusXpGained
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BonusXpGained_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ___exceptionManagedPointer);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
            return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// Same boxed Int32 path. Any relation to XpGained or BonusXpGained is computed natively, not
    /// here.
    /// </summary>
    public unsafe global::System.Int32 XpTotal
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XpTotal_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ___exceptionManagedPointer);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
            return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// Same boxed Int32 path through the native getter.
    /// </summary>
    public unsafe global::System.Int32 Score
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Score_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ___exceptionManagedPointer);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
            return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// Same boxed Int32 path through the native getter.
    /// </summary>
    public unsafe global::System.Int32 BestScore
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BestScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ___exceptionManagedPointer);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
            return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// Same boxed Int32 path. Any link to Score or BestScore is kept in native code, not in this
    /// wrapper.
    /// </summary>
    public unsafe global::System.Int32 TotalScore
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalScore_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ___exceptionManagedPointer);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
            return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// The boxed result is a Single, so the payload is read as a four-byte float; the pointer type
    /// has to match the native return type, or the bits would be misread.
    /// </summary>
    public unsafe global::System.Single ChallengeTime
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChallengeTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ___exceptionManagedPointer);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
            // Unboxing a Single, for example 12.5, yields a pointer to its four payload bytes, and
            // this dereference reads back 12.5.
            return *(global::System.Single*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// Same float path as ChallengeTime: native getter, exception check, then a float read from the
    /// unboxed payload.
    /// </summary>
    public unsafe global::System.Single BestTime
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BestTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ___exceptionManagedPointer);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
            return *(global::System.Single*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// The boxed Boolean is unboxed the same way, then read through a bool pointer, so one byte of
    /// payload is read.
    /// </summary>
    public unsafe global::System.Boolean IsReplay
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReplay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ___exceptionManagedPointer);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
            return *(global::System.Boolean*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// Same boxed Int32 path through the native getter.
    /// </summary>
    public unsafe global::System.Int32 Attempts
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attempts_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ___exceptionManagedPointer);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
            return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    /// <summary>
    /// A string property with both directions, handled like ChallengeID; the setter passes a
    /// freshly converted native string as its only argument.
    /// </summary>
    public unsafe global::System.String DreamPowerSlots
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DreamPowerSlots_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ___exceptionManagedPointer);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
            return IL2CPP.Il2CppStringToManaged(___result);
        }

        // The value is converted to a native string before the call, and the native setter decides
        // what is kept.
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DreamPowerSlots_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exceptionManagedPointer);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
        }
    }

    /// <summary>
    /// Runs the native Initialise of the object's actual native class, found by virtual lookup,
    /// with no arguments; what it sets up is decided entirely on the native side.
    /// </summary>
    public unsafe override void Initialise()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Because the lookup is virtual, a native subclass override runs instead of this class's
        // Initialise.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ___exceptionManagedPointer);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
    }

    /// <summary>
    /// Passes the given hashtable to the native FillEventDetail of the object's runtime class. Any
    /// change to eventDetail happens in native code, and the managed side only relays a native
    /// exception.
    /// </summary>
    public unsafe override void FillEventDetail(global::Il2CppLorsalio.JSON.JSONHashtable eventDetail)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        // Uses the plain pointer conversion, not the NotNull one, so a null eventDetail reaches
        // the native method as a zero pointer instead of being rejected here.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventDetail);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exceptionManagedPointer);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
    }

    /// <summary>
    /// Allocates a new native object for the stored class and hands its pointer to the base wrapper
    /// through the pointer constructor. The static constructor is guaranteed to have run before
    /// this, so the class pointer is already set.
    /// </summary>
    public unsafe ChallengeComplete() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeComplete>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object. Without this step the
        // object would stay as allocated, without the native constructor's setup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ___exceptionManagedPointer);
        Il2CppException.RaiseExceptionIfNecessary(___exceptionManagedPointer);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The pointer must refer to an object of this native class or a subclass, because every member
    /// uses this class's offsets and method handles.
    /// </summary>
    public ChallengeComplete(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native backing field directly, which bypasses the native ChallengeID
    /// getter and setter and any logic they hold.
    /// </summary>
    public unsafe global::System.String _ChallengeID_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset. For example,
            // an object at 0x1000 with an offset of 0x10 gives 0x1010; the native string pointer
            // stored there is then converted.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeID_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a native object goes through the write-barrier stub, so the
            // native garbage collector is told about the new reference instead of seeing only a
            // raw memory write.
            IL2CPP.FieldWriteWbarrierStub(__this_pointer, (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct string-field pattern as _ChallengeID_k__BackingField, with both reads and writes
    /// bypassing the native accessors.
    /// </summary>
    public unsafe global::System.String _ChallengeName_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses a write barrier because the stored value is a native string reference.
            IL2CPP.FieldWriteWbarrierStub(__this_pointer, (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Integer fields need no conversion: the four bytes at the offset are the value itself.
    /// </summary>
    public unsafe global::System.Int32 _ChallengeIndex_k__BackingField
    {
        get
        {
            // The offset is looked up again on every read, so nothing here depends on a cached
            // layout.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeIndex_k__BackingField));
            return *(global::System.Int32*)ptr;
        }

        set
        {
            // Writes the value straight into object memory. No write barrier is needed, because an
            // Int32 holds no object reference.
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Int32*)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct Int32 field access, identical in form to _ChallengeIndex_k__BackingField.
    /// </summary>
    public unsafe global::System.Int32 _ChallengeSetIndex_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeSetIndex_k__BackingField));
            return *(global::System.Int32*)ptr;
        }

        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Int32*)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeSetIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct Int32 field access. Values written here skip the native XpGained setter entirely.
    /// </summary>
    public unsafe global::System.Int32 _XpGained_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XpGained_k__BackingField));
            return *(global::System.Int32*)ptr;
        }

        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Int32*)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XpGained_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct Int32 field access to the bonus experience storage, with no native call.
    /// </summary>
    public unsafe global::System.Int32 _BonusXpGained_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BonusXpGained_k__BackingField));
            return *(global::System.Int32*)ptr;
        }

        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Int32*)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BonusXpGained_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct Int32 field access. Writing here does not recompute any related total, since no
    /// native code runs.
    /// </summary>
    public unsafe global::System.Int32 _XpTotal_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XpTotal_k__BackingField));
            return *(global::System.Int32*)ptr;
        }

        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Int32*)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XpTotal_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct Int32 field access, the same raw read and write as the other integer fields.
    /// </summary>
    public unsafe global::System.Int32 _Score_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Score_k__BackingField));
            return *(global::System.Int32*)ptr;
        }

        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Int32*)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Score_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct Int32 field access. No comparison with Score is made when writing.
    /// </summary>
    public unsafe global::System.Int32 _BestScore_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BestScore_k__BackingField));
            return *(global::System.Int32*)ptr;
        }

        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Int32*)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BestScore_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct Int32 field access that bypasses the native accessors.
    /// </summary>
    public unsafe global::System.Int32 _TotalScore_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalScore_k__BackingField));
            return *(global::System.Int32*)ptr;
        }

        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Int32*)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalScore_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Float fields are read and written as raw four-byte values at the offset, so the pointer type
    /// must match the native field type or the bits are misread.
    /// </summary>
    public unsafe global::System.Single _ChallengeTime_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeTime_k__BackingField));
            return *(global::System.Single*)ptr;
        }

        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Single*)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same raw float access as _ChallengeTime_k__BackingField.
    /// </summary>
    public unsafe global::System.Single _BestTime_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BestTime_k__BackingField));
            return *(global::System.Single*)ptr;
        }

        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Single*)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BestTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Read and written through a bool pointer, so only the single byte at the offset is touched.
    /// </summary>
    public unsafe global::System.Boolean _IsReplay_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReplay_k__BackingField));
            return *(global::System.Boolean*)ptr;
        }

        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Boolean*)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReplay_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct Int32 field access. Writing here changes the stored count without any native call.
    /// </summary>
    public unsafe global::System.Int32 _Attempts_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attempts_k__BackingField));
            return *(global::System.Int32*)ptr;
        }

        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Int32*)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attempts_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Like the other string fields, written through the write barrier because it holds a native
    /// string reference.
    /// </summary>
    public unsafe global::System.String _DreamPowerSlots_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DreamPowerSlots_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a new native string first, then stores its pointer at the
            // field address through the barrier.
            IL2CPP.FieldWriteWbarrierStub(__this_pointer, (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DreamPowerSlots_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
