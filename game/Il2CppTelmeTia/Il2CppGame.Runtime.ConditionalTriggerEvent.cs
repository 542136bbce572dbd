/*
 * Exposes a native IL2CPP game component, ConditionalTriggerEvent, to managed code; the
 * component's own logic runs in the IL2CPP runtime, not here. The static constructor resolves the
 * native class once, along with one handle per field and per method. Each property uses its field
 * handle to find the field's byte offset and reads or writes the native object's memory directly.
 * Each method passes its method handle to il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one. C# runs the static constructor before any member is touched, so every handle
 * is set before it is used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Holds two handle fields named for Evaluate overloads on ComparisonType, one taking float
/// operands and one taking int operands; the class declares no members that use them.
/// </summary>
public static class ComparisonTypeExtensions
{
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_ComparisonType_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_ComparisonType_Int32_Int32_0;
}
public class ConditionalTriggerEvent : TimeScaledComponent_SDT
{
    /// <summary>
    /// The attribute ties this managed enum to the native CheckType. Values pass to and from native
    /// memory as raw enum data, so All stays 0 and Any stays 1.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalName("Game.Runtime.dll", "", "CheckType")]
    public enum CheckType
    {
        All,
        Any
    }

    /// <summary>
    /// Field handles stay the same for the process lifetime. Property accessors turn each handle
    /// into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_whileConditionsNotMet;

    private static readonly nint NativeFieldInfoPtr_m_onConditionsMet;

    private static readonly nint NativeFieldInfoPtr_m_whileConditionsRemainMet;

    private static readonly nint NativeFieldInfoPtr_m_onConditionsNoLongerMet;

    private static readonly nint NativeFieldInfoPtr_m_triggerConditionsNoLongerMetOnDestroy;

    private static readonly nint NativeFieldInfoPtr_m_checkType;

    private static readonly nint NativeFieldInfoPtr_m_conditions;

    private static readonly nint NativeFieldInfoPtr_m_conditionsMet;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name. The names encode
    /// visibility, return type and parameters only so overloads can be told apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Evaluate_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_EvaluateConditions_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetConditionsCount_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetConditionsPassedCount_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckIsValid_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConditionalTriggerEvent()
    {
        // The class pointer must be stored first, because every later lookup in this constructor
        // passes it as the owning class. il2cpp_runtime_init then runs the native static
        // initializer before any instance is touched.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ConditionalTriggerEvent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr);
        NativeFieldInfoPtr_m_whileConditionsNotMet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr, "m_whileConditionsNotMet");
        NativeFieldInfoPtr_m_onConditionsMet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr, "m_onConditionsMet");
        NativeFieldInfoPtr_m_whileConditionsRemainMet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr, "m_whileConditionsRemainMet");
        NativeFieldInfoPtr_m_onConditionsNoLongerMet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr, "m_onConditionsNoLongerMet");
        NativeFieldInfoPtr_m_triggerConditionsNoLongerMetOnDestroy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr, "m_triggerConditionsNoLongerMetOnDestroy");
        NativeFieldInfoPtr_m_checkType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr, "m_checkType");
        NativeFieldInfoPtr_m_conditions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr, "m_conditions");
        NativeFieldInfoPtr_m_conditionsMet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr, "m_conditionsMet");
        // The tokens are consecutive, one per method, in the order the method fields are declared.
        // Changing a token binds a wrapper to a different native method with no compile-time
        // error.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr, 100677939u);
        NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr, 100677940u);
        NativeMethodInfoPtr_Evaluate_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr, 100677941u);
        NativeMethodInfoPtr_EvaluateConditions_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr, 100677942u);
        NativeMethodInfoPtr_GetConditionsCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr, 100677943u);
        NativeMethodInfoPtr_GetConditionsPassedCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr, 100677944u);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr, 100677945u);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr, 100677946u);
        NativeMethodInfoPtr_CheckIsValid_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr, 100677947u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr, 100677948u);
    }

    /// <summary>
    /// Reference-typed field accessor. The getter returns null when the stored native pointer is
    /// zero. Otherwise it asks Il2CppObjectPool for a wrapper around that pointer.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent m_whileConditionsNotMet
    {
        get
        {
            // il2cpp_field_get_offset returns the offset from the start of the object, header
            // included, so adding it to the object pointer gives the field's address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_whileConditionsNotMet);
            return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through FieldWriteWbarrierStub instead of a plain store, so the
            // garbage collector sees the new reference. Passing null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_whileConditionsNotMet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Events.UnityEvent m_onConditionsMet
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onConditionsMet);
            return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onConditionsMet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Events.UnityEvent m_whileConditionsRemainMet
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_whileConditionsRemainMet);
            return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_whileConditionsRemainMet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Events.UnityEvent m_onConditionsNoLongerMet
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onConditionsNoLongerMet);
            return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onConditionsNoLongerMet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed fields such as this bool and the enum below are read and written in place, with
    /// no write barrier, because they hold no object reference.
    /// </summary>
    public unsafe bool m_triggerConditionsNoLongerMetOnDestroy
    {
        get
        {
            return *(bool*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerConditionsNoLongerMetOnDestroy));
        }
        set
        {
            *(bool*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerConditionsNoLongerMetOnDestroy)) = value;
        }
    }

    /// <summary>
    /// The getter and setter reinterpret the field's bytes as CheckType. The value is not
    /// range-checked, so any number written is stored as is.
    /// </summary>
    public unsafe CheckType m_checkType
    {
        get
        {
            return *(CheckType*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkType));
        }
        set
        {
            *(CheckType*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkType)) = value;
        }
    }

    /// <summary>
    /// The array wrapper is a view over the native array, so element changes made through it act on
    /// the native array itself. Assigning a new array replaces the native field's reference through
    /// the write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TriggerCondition> m_conditions
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditions);
            return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TriggerCondition>>(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditions), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_conditionsMet
    {
        get
        {
            return *(bool*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionsMet));
        }
        set
        {
            *(bool*)(nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionsMet)) = value;
        }
    }

    /// <summary>
    /// Virtual methods look up the override for this object's actual native class with
    /// il2cpp_object_get_virtual_method before invoking. A native subclass's Awake therefore runs
    /// instead of the base one.
    /// </summary>
    public override unsafe void Awake()
    {
        // This call's result is discarded; it is kept only because it throws when the wrapper has
        // no native object, before any lookup or invoke happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array means the native method takes no parameters. Any exception it
        // throws comes back through exc instead of unwinding native frames.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // When exc is non-zero, the native exception is wrapped and thrown here, so callers see a
        // managed exception after the native call has already returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike Awake, this invokes the exact native method handle with no virtual lookup, matching
    /// its non-virtual native declaration.
    /// </summary>
    public unsafe void Evaluate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evaluate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool EvaluateConditions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a bool-returning method, il2cpp_runtime_invoke returns a boxed native object rather
        // than the value itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateConditions_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the box's payload, which is read as a bool. If an exception
        // was raised, the line above has already thrown, so this read is never reached.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe int GetConditionsCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The int result arrives boxed, just like the bool above, and is unboxed and read as a
        // 32-bit value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConditionsCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe int GetConditionsPassedCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConditionsPassedCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Like Awake, OnEnable dispatches virtually, so the most derived native override runs.
    /// </summary>
    public override unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnDestroy is dispatched virtually too. The property
        // m_triggerConditionsNoLongerMetOnDestroy only exposes the stored flag; whatever the
        // native method does with it is not driven from here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe bool CheckIsValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // CheckIsValid combines both patterns: it dispatches virtually, then unboxes the boxed
        // bool result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckIsValid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The steps run in a fixed order. il2cpp_object_new allocates a zeroed native object, the
    /// pointer constructor binds this wrapper to it, and only then is the native constructor
    /// invoked on it. Reversing these steps would invoke on an object that does not yet exist.
    /// </summary>
    public unsafe ConditionalTriggerEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalTriggerEvent>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The object pool uses
    /// it to build wrappers for pointers read from fields, and the parameterless constructor uses
    /// it after allocation.
    /// </summary>
    public ConditionalTriggerEvent(nint pointer)
        : base(pointer)
    {
    }
}
