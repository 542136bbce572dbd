/*
 * Exposes a native rail-movement ability object to managed code as a generic wrapper. Every method
 * and property forwards to the native runtime through a method or field pointer. The static
 * constructor resolves these pointers once for each closed TAbilityDef type and must finish before
 * any member is used. Instance calls then follow the same path: check the wrapper, pack the
 * arguments, invoke natively, rethrow any native exception, and unbox or wrap the result. The
 * field properties read and write the object's memory directly at offsets that the runtime
 * reports.
 */
using System;
using System.Text;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

/// <summary>
/// Because static fields are per closed generic type, each TAbilityDef argument gets its own class
/// pointer and its own set of resolved field and method pointers, filled by its own run of the
/// static constructor.
/// </summary>
public unsafe class CharacterAbility_MovementRail<TAbilityDef> : Il2CppTelmeTia.CharacterAbility_MovementTracker<TAbilityDef, Il2CppTelmeTia.RailDefinition>
    where TAbilityDef : Il2CppTelmeTia.CharacterAbilityDefinition_MovementRail
{
    /// <summary>
    /// These field handles are looked up by name in the static constructor. Each accessor below
    /// turns one into a byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr FieldInfoPtr_IsTriggered;
    private static readonly System.IntPtr FieldInfoPtr_JumpOnRailTracker;
    private static readonly System.IntPtr FieldInfoPtr_m_inputDebounce;
    private static readonly System.IntPtr FieldInfoPtr_m_queuedJump;
    private static readonly System.IntPtr FieldInfoPtr_m_isAutoRail;
    private static readonly System.IntPtr FieldInfoPtr_m_controlsEnabledHandle;
    private static readonly System.IntPtr FieldInfoPtr_m_gravityEnabledHandle;
    /// <summary>
    /// Method handles are resolved by token against this closed class. The wrappers either invoke
    /// them directly or use them as the key for a virtual lookup on the instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsTriggered_Protected_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_JumpOnRailTracker_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_JumpOnRailTracker_Private_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetTurnAround_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTrackerDefinition_Protected_Virtual_RailDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateForAutoRail_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSurfaceChanged_Public_Virtual_Void_ISurface_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_QueueJump_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearJump_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateForJump_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTurnAroundCooldown_Private_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTurnAround_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Marked new, so it hides the base property instead of overriding it: a caller holding a
    /// base-typed reference reaches the base property, not this one.
    /// </summary>
    public virtual new System.Boolean IsTriggered
    {
        get
        {
            // Checks that the wrapper refers to a native object before its pointer is used for the
            // call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            // A zero-length buffer is enough here, because the getter takes no arguments but the
            // invoke call still expects an argument pointer.
            System.IntPtr* args = stackalloc System.IntPtr[0];
            // Calls the stored getter pointer directly, with no virtual lookup on the instance.
            // Any native exception comes back in ret, not as a managed throw.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0, Pointer, (void**)args, out ret);
            // Turns a non-zero ret into a managed exception, so a native failure surfaces here
            // instead of as a bad return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime returns the bool boxed, so the value is read from the unboxed data
            // pointer. A zero return pointer is not checked for.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    /// <summary>
    /// Read-only from managed code through this property. Writing is possible only through the
    /// backing-field property further down.
    /// </summary>
    public System.Boolean JumpOnRailTracker { get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* args = stackalloc System.IntPtr[0];
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JumpOnRailTracker_Public_get_Boolean_0, Pointer, (void**)args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    /// <summary>
    /// Overrides the base wrapper. The native implementation is looked up on the object itself, so
    /// a more-derived native override runs when one exists.
    /// </summary>
    public override void Initialise(Il2CppTelmeTia.Actor actor, Il2CppTelmeTia.AbilityDefinition definition)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = stackalloc System.IntPtr[2];
        // Each reference argument is passed as its native pointer. A null argument becomes a zero
        // pointer.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actor);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(definition);
        // il2cpp_object_get_virtual_method maps the declared method to the implementation of the
        // object's actual native class. Invoking that result, not the stored pointer, is what
        // keeps the override semantics of the virtual call.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), Pointer, (void**)args, out ret);
        // The native method returns void, so returnValue is ignored and only ret matters.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Uses the same virtual lookup as Initialise, so a native subclass's enter logic runs in place
    /// of this class's.
    /// </summary>
    public override void DoOnEnter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = stackalloc System.IntPtr[0];
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), Pointer, (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Mirrors DoOnEnter, using the leave method's handle for the virtual lookup.
    /// </summary>
    public override void DoOnLeave()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = stackalloc System.IntPtr[0];
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), Pointer, (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Public on this side although the native method is private. The stored pointer is invoked
    /// directly, so no subclass override is consulted.
    /// </summary>
    public void ResetTurnAround()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = stackalloc System.IntPtr[0];
        // With no arguments, the empty buffer and this object's pointer are the whole call.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTurnAround_Private_Void_0, Pointer, (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Dispatched virtually, so a derived native class can supply its own rail definition.
    /// </summary>
    public override Il2CppTelmeTia.RailDefinition GetTrackerDefinition()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = stackalloc System.IntPtr[0];
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTrackerDefinition_Protected_Virtual_RailDefinition_0), Pointer, (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero result maps to null. Any other pointer goes through the object pool, which yields
        // a managed RailDefinition wrapper for that native object.
        return (returnValue != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.RailDefinition>(returnValue) : null);
    }
    /// <summary>
    /// Invokes the private native method directly, with no virtual lookup. Callers on this side can
    /// trigger the auto-rail update outside whatever schedule the native code normally follows.
    /// </summary>
    public void UpdateForAutoRail()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = stackalloc System.IntPtr[0];
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateForAutoRail_Private_Void_0, Pointer, (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// The surface passed in reaches the native override found for this object. A null surface is
    /// sent as a zero pointer.
    /// </summary>
    public override void OnSurfaceChanged(Il2CppLorsalio.ISurface surface)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // The surface goes in as its native object pointer, whatever managed interface wrapper
        // holds it.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(surface);
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSurfaceChanged_Public_Virtual_Void_ISurface_0), Pointer, (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// A direct, non-virtual call. The effect on the queued-jump state happens entirely on the
    /// native side, and m_queuedJump below can be used to watch it.
    /// </summary>
    public void QueueJump()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = stackalloc System.IntPtr[0];
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueueJump_Public_Void_0, Pointer, (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// The counterpart of QueueJump, also invoked directly through its stored pointer.
    /// </summary>
    public void ClearJump()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = stackalloc System.IntPtr[0];
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearJump_Public_Void_0, Pointer, (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Hands the native builder's pointer to the native override, which appends to that same
    /// builder. The caller sees the added text in the object it passed in.
    /// </summary>
    public override void GetDebugExtraInfo(Il2CppSystem.Text.StringBuilder extraInfo)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(extraInfo);
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0), Pointer, (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Allocates a fresh native object of the closed generic class through the chained pointer
    /// constructor, then runs the native parameterless constructor on it. The allocation comes
    /// first because the constructor needs Pointer to be set.
    /// </summary>
    public unsafe CharacterAbility_MovementRail() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr))
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc System.IntPtr[0];
        // Without this invoke the native object would exist but its own construction logic would
        // never have run.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Pointer, (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Wraps an already existing native object without constructing anything. The pool uses this
    /// form when it hands out wrappers for returned pointers.
    /// </summary>
    public CharacterAbility_MovementRail(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the compiler-made backing field of IsTriggered in place. This skips the
    /// native protected setter and any logic inside it, and it is the only managed way to change
    /// the value.
    /// </summary>
    public System.Boolean _IsTriggered_k__BackingField 
    { 
        // The offset is asked of the runtime on every access. The bool is then written straight
        // into object memory at that byte offset.
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_IsTriggered)) = value;
        
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_IsTriggered));
    }
    /// <summary>
    /// The same direct field access as above, for the field behind JumpOnRailTracker, whose native
    /// setter is private.
    /// </summary>
    public System.Boolean _JumpOnRailTracker_k__BackingField 
    { 
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_JumpOnRailTracker)) = value;
        
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_JumpOnRailTracker));
    }
    /// <summary>
    /// A reference field, so the getter reads a raw pointer and the setter needs a write barrier.
    /// The value types above need neither.
    /// </summary>
    public Il2CppLorsalio.InputDebounce m_inputDebounce
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_m_inputDebounce));
            // A zero field maps to null. Otherwise the pool returns a managed wrapper for the
            // stored native debounce object.
            return fieldValue != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.InputDebounce>(fieldValue) : null;
        }
        // The write goes through the barrier stub, not a plain store, so the garbage collector is
        // told about the new reference. Storing the pointer directly could leave the referenced
        // object untracked.
        set => Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_m_inputDebounce)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// A plain bool at its offset. QueueJump and ClearJump presumably change it on the native side,
    /// and writing it here skips those methods.
    /// </summary>
    public System.Boolean m_queuedJump 
    { 
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_m_queuedJump)) = value;
        
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_m_queuedJump));
    }
    /// <summary>
    /// Like m_queuedJump, a direct bool read and write with no native logic involved.
    /// </summary>
    public System.Boolean m_isAutoRail 
    { 
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_m_isAutoRail)) = value;
        
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_m_isAutoRail));
    }
    /// <summary>
    /// Holds a native handle object. Replacing or nulling it here changes only the field, not any
    /// state the handle may represent elsewhere.
    /// </summary>
    public Il2CppLorsalio.StackableDataHandle m_controlsEnabledHandle
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_m_controlsEnabledHandle));
            return fieldValue != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.StackableDataHandle>(fieldValue) : null;
        }
        set => Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_m_controlsEnabledHandle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// The same pattern as m_controlsEnabledHandle: pooled wrapper on read, write barrier on write.
    /// </summary>
    public Il2CppLorsalio.StackableDataHandle m_gravityEnabledHandle
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_m_gravityEnabledHandle));
            return fieldValue != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.StackableDataHandle>(fieldValue) : null;
        }
        set => Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldInfoPtr_m_gravityEnabledHandle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Runs once for each closed TAbilityDef type, before the first use of that type's members.
    /// Every pointer used above is filled in here.
    /// </summary>
    static CharacterAbility_MovementRail()
    {
        // Looks up the open generic class by assembly, namespace and name, then closes it over
        // TAbilityDef's native type with MakeGenericType, and stores the resulting class pointer.
        // This relies on TAbilityDef's own class pointer already being registered; if it is not,
        // the type argument cannot be built.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_MovementRail`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAbilityDef>.NativeClassPtr))})).TypeHandle.value);
        // Initialises the native class first, then resolves every field by name and every method
        // by token against the stored class pointer. That pointer must therefore be set by the
        // line above before any of these lookups. A renamed field or changed token would leave the
        // matching pointer unusable.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr);FieldInfoPtr_IsTriggered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, "<IsTriggered>k__BackingField");FieldInfoPtr_JumpOnRailTracker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, "<JumpOnRailTracker>k__BackingField");FieldInfoPtr_m_inputDebounce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, "m_inputDebounce");FieldInfoPtr_m_queuedJump = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, "m_queuedJump");FieldInfoPtr_m_isAutoRail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, "m_isAutoRail");FieldInfoPtr_m_controlsEnabledHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, "m_controlsEnabledHandle");FieldInfoPtr_m_gravityEnabledHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, "m_gravityEnabledHandle");NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667778);NativeMethodInfoPtr_set_IsTriggered_Protected_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667779);NativeMethodInfoPtr_get_JumpOnRailTracker_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667780);NativeMethodInfoPtr_set_JumpOnRailTracker_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667781);NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667782);NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667783);NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667784);NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667785);NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667786);NativeMethodInfoPtr_ResetTurnAround_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667787);NativeMethodInfoPtr_GetTrackerDefinition_Protected_Virtual_RailDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667788);NativeMethodInfoPtr_UpdateForAutoRail_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667789);NativeMethodInfoPtr_OnSurfaceChanged_Public_Virtual_Void_ISurface_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667790);NativeMethodInfoPtr_QueueJump_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667791);NativeMethodInfoPtr_ClearJump_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667792);NativeMethodInfoPtr_UpdateForJump_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667793);NativeMethodInfoPtr_UpdateTurnAroundCooldown_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667794);NativeMethodInfoPtr_UpdateTurnAround_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667795);NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667796);NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_MovementRail<TAbilityDef>>.NativeClassPtr, 100667797);
        
    }
}
