/*
 * Exposes the native IL2CPP class TelmeTia.RateOfChangeBindable from Game.Runtime.dll to managed
 * code as a proxy object that holds only a pointer to the native instance. The static constructor
 * resolves the class, its six fields and several methods once, and later members reuse those
 * cached handles. Awake, OnValidate and the parameterless constructor forward calls through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The properties read and
 * write the native fields directly at offsets looked up at runtime, so no managed copy of the
 * state exists.
 */
using System;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed proxy whose instances wrap a native object pointer held by the base class; all state
/// lives in native memory.
/// </summary>
public class RateOfChangeBindable : TimeScaledComponent_SDT
{
    /// <summary>
    /// Native field handle, turned into a byte offset on every property access rather than cached
    /// as an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_lowerBound;
    
    private static readonly nint NativeFieldInfoPtr_m_upperBound;
    
    private static readonly nint NativeFieldInfoPtr_m_startValue;
    
    private static readonly nint NativeFieldInfoPtr_m_startRateOfChange;
    
    private static readonly nint NativeFieldInfoPtr_Output;
    
    private static readonly nint NativeFieldInfoPtr_m_rateOfChange;
    
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_SetOutput_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_SetRateOfChange_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_SetOutputWithConstraint_Private_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_LoopOutputWithinBounds_Private_Static_Single_Single_Single_Single_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any instance member, so every handle used below is resolved by the time a
    /// wrapper or property needs it.
    /// </summary>
    static RateOfChangeBindable()
    {
        // Finds the native class by assembly, namespace and name; every field and method lookup
        // that follows depends on this pointer.
        Il2CppClassPointerStore<RateOfChangeBindable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RateOfChangeBindable");
        // Runs the native class initializer before any field or method is resolved against the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RateOfChangeBindable>.NativeClassPtr);
        // Fields are resolved by name, so the strings must match the native field names exactly.
        RateOfChangeBindable.NativeFieldInfoPtr_m_lowerBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RateOfChangeBindable>.NativeClassPtr, "m_lowerBound");
        RateOfChangeBindable.NativeFieldInfoPtr_m_upperBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RateOfChangeBindable>.NativeClassPtr, "m_upperBound");
        RateOfChangeBindable.NativeFieldInfoPtr_m_startValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RateOfChangeBindable>.NativeClassPtr, "m_startValue");
        RateOfChangeBindable.NativeFieldInfoPtr_m_startRateOfChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RateOfChangeBindable>.NativeClassPtr, "m_startRateOfChange");
        RateOfChangeBindable.NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RateOfChangeBindable>.NativeClassPtr, "Output");
        RateOfChangeBindable.NativeFieldInfoPtr_m_rateOfChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RateOfChangeBindable>.NativeClassPtr, "m_rateOfChange");
        // Methods are resolved by token rather than by name; each token selects one specific
        // native method of this class.
        RateOfChangeBindable.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateOfChangeBindable>.NativeClassPtr, 100678121);
        RateOfChangeBindable.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateOfChangeBindable>.NativeClassPtr, 100678122);
        RateOfChangeBindable.NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateOfChangeBindable>.NativeClassPtr, 100678123);
        RateOfChangeBindable.NativeMethodInfoPtr_SetOutput_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateOfChangeBindable>.NativeClassPtr, 100678124);
        RateOfChangeBindable.NativeMethodInfoPtr_SetRateOfChange_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateOfChangeBindable>.NativeClassPtr, 100678125);
        RateOfChangeBindable.NativeMethodInfoPtr_SetOutputWithConstraint_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateOfChangeBindable>.NativeClassPtr, 100678126);
        RateOfChangeBindable.NativeMethodInfoPtr_LoopOutputWithinBounds_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateOfChangeBindable>.NativeClassPtr, 100678127);
        RateOfChangeBindable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateOfChangeBindable>.NativeClassPtr, 100678128);
    }
    
    /// <summary>
    /// Forwards to the native Awake with no arguments.
    /// </summary>
    public override unsafe void Awake()
    {
        // Throws on a proxy with no native object before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Null argument array because the native method takes no parameters.
        IntPtr* intPtr = null;
        // The method is looked up on the instance's runtime class, so a native override in a
        // subclass runs instead of this class's version.
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RateOfChangeBindable.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Converts an exception reported by the native call into a managed exception; if none was
        // reported, nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Same dispatch as Awake: virtual lookup on the instance, no arguments, native exceptions
    /// rethrown.
    /// </summary>
    public override unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RateOfChangeBindable.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Allocates a fresh native object and hands its pointer to the pointer constructor before the
    /// native constructor body runs.
    /// </summary>
    public unsafe RateOfChangeBindable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RateOfChangeBindable>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtr = null;
        // Invokes the native constructor directly, without a virtual lookup, so this class's
        // constructor runs on the new object.
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(RateOfChangeBindable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the object must already be
    /// initialized.
    /// </summary>
    public RateOfChangeBindable(IntPtr pointer) : base(pointer)
    {
    }
    
    
    
    /// <summary>
    /// Reads and writes the native float in place: the value sits at the object address plus the
    /// field offset.
    /// </summary>
    public unsafe float m_lowerBound
    {
        get
        {
            // Example: an object at address A with field offset 16 is read from A + 16 as four
            // bytes of float.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RateOfChangeBindable.NativeFieldInfoPtr_m_lowerBound);
            return *(float*)((void*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RateOfChangeBindable.NativeFieldInfoPtr_m_lowerBound);
            *(float*)((void*)ptr) = value;
        }
    }
    
    
    
    /// <summary>
    /// Same in-place float access as m_lowerBound, for the upper bound field.
    /// </summary>
    public unsafe float m_upperBound
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RateOfChangeBindable.NativeFieldInfoPtr_m_upperBound);
            return *(float*)((void*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RateOfChangeBindable.NativeFieldInfoPtr_m_upperBound);
            *(float*)((void*)ptr) = value;
        }
    }
    
    
    
    /// <summary>
    /// In-place float access to the native start value field.
    /// </summary>
    public unsafe float m_startValue
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RateOfChangeBindable.NativeFieldInfoPtr_m_startValue);
            return *(float*)((void*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RateOfChangeBindable.NativeFieldInfoPtr_m_startValue);
            *(float*)((void*)ptr) = value;
        }
    }
    
    
    
    /// <summary>
    /// In-place float access to the native starting rate-of-change field.
    /// </summary>
    public unsafe float m_startRateOfChange
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RateOfChangeBindable.NativeFieldInfoPtr_m_startRateOfChange);
            return *(float*)((void*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RateOfChangeBindable.NativeFieldInfoPtr_m_startRateOfChange);
            *(float*)((void*)ptr) = value;
        }
    }
    
    
    
    /// <summary>
    /// Object-reference field: the native slot holds a pointer, so the getter turns it into a
    /// managed wrapper.
    /// </summary>
    public unsafe Bindable<float> Output
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RateOfChangeBindable.NativeFieldInfoPtr_Output);
            IntPtr intPtr = *(IntPtr*)((void*)ptr);
            Bindable<float> result;
            // A zero pointer in the native slot means no object is assigned, so the getter returns
            // null instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native pointer from the interop object pool.
                result = Il2CppObjectPool.Get<Bindable<float>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the write-barrier helper rather than a plain
            // pointer write, so the native garbage collector is told about the reference.
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RateOfChangeBindable.NativeFieldInfoPtr_Output)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    
    /// <summary>
    /// In-place float access to the native current rate-of-change field; writing it changes the
    /// native object at once.
    /// </summary>
    public unsafe float m_rateOfChange
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RateOfChangeBindable.NativeFieldInfoPtr_m_rateOfChange);
            return *(float*)((void*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RateOfChangeBindable.NativeFieldInfoPtr_m_rateOfChange);
            *(float*)((void*)ptr) = value;
        }
    }
}
