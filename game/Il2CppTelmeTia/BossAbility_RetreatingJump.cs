/*
 * Wraps a native IL2CPP object for a boss ability so managed code can call its native members; the
 * wrapper runs no ability logic itself and hands every read and call to the native side. The
 * static constructor resolves the native class first, then its field handles and method handles.
 * Properties and methods use those handles in two ways: they invoke native methods through
 * il2cpp_runtime_invoke, or they read and write fields at the object's address plus the native
 * field offset. Each member first requires a non-null native pointer, and native exceptions are
 * rethrown via Il2CppException.RaiseExceptionIfNecessary. Reference results become wrappers
 * through Il2CppObjectPool, and value results are unboxed and copied.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

// Namespace: TelmeTia
public class BossAbility_RetreatingJump : ActorAbility
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Definition;
    
    /// <summary>
    /// Native field handles, set once by the static constructor; the field accessors at the end of
    /// the class pass them to il2cpp_field_get_offset to find each field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DestinationReachedToleranceSquared_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__MaxFollowUpRangeSquared_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_triggerJump;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_animationTriggered;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_boss;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_preJumpPosition;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_rawTargetPosition;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_currentTargetPosition;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_jumpProgress;

    /// <summary>
    /// Native method handles for the getters and methods below, resolved by token in the static
    /// constructor and used as-is on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxRangeSquared_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MinRangeSquared_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DestinationReachedToleranceSquared_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxFollowUpRangeSquared_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTargetPosition_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_JumpProgress_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAnimationTriggered_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAnimationComplete_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public override unsafe AbilityDefinition DefinitionBase { get {
        // The NotNull conversion throws before any native call if this wrapper holds a zero
        // pointer. The method is then looked up with il2cpp_object_get_virtual_method, so the
        // implementation for the object's actual native class is the one that runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native getter becomes null; any other pointer is mapped to a
        // managed AbilityDefinition wrapper by the pool.
        return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(ret);
    } }

    /// <summary>
    /// Unlike DefinitionBase, this getter passes the resolved handle straight to
    /// il2cpp_runtime_invoke with no virtual lookup.
    /// </summary>
    public virtual unsafe float MaxRangeSquared { get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxRangeSquared_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float comes back boxed in a native object; il2cpp_object_unbox gives a pointer into
        // that box, and dereferencing it copies the value out.
        return *(float*) IL2CPP.il2cpp_object_unbox(ret);
    } }

    /// <summary>
    /// Same direct, non-virtual invoke and unboxing as MaxRangeSquared, only with the other method
    /// handle.
    /// </summary>
    public virtual unsafe float MinRangeSquared { get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinRangeSquared_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(ret);
    } }

    /// <summary>
    /// Calls the native getter. The raw storage can also be read without an invoke through
    /// _DestinationReachedToleranceSquared_k__BackingField further down.
    /// </summary>
    public virtual unsafe float DestinationReachedToleranceSquared { get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestinationReachedToleranceSquared_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(ret);
    } }

    /// <summary>
    /// Calls the native getter. _MaxFollowUpRangeSquared_k__BackingField below reads or overwrites
    /// the matching storage directly.
    /// </summary>
    public virtual unsafe float MaxFollowUpRangeSquared { get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxFollowUpRangeSquared_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(ret);
    } }

    /// <summary>
    /// Direct, non-virtual invoke; the boxed result is read through a bool pointer.
    /// </summary>
    public virtual unsafe bool IsTriggered { get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    } }

    /// <summary>
    /// The boxed Vector3 is copied out of the box by value. Changing the returned struct does not
    /// touch the native object.
    /// </summary>
    public unsafe UnityEngine.Vector3 CurrentTargetPosition { get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTargetPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(ret);
    } }

    /// <summary>
    /// Calls the native getter. The m_jumpProgress accessor below reads the field storage directly,
    /// with no native call.
    /// </summary>
    public unsafe float JumpProgress { get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JumpProgress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(ret);
    } }

    // Constructors
    static BossAbility_RetreatingJump()
    {
        // Finds the native class by assembly, namespace and type name. Every later lookup in this
        // constructor uses this pointer, so this line must run first.
        Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_RetreatingJump");
        // Runs the native class initialiser before any field or method handle is looked up or
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr);
        // Fields are looked up by their exact native names, including the angle-bracketed
        // backing-field names below. A name that does not match gives a handle that the accessors
        // then use for offsets.
        NativeFieldInfoPtr_Definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, "Definition");
        NativeFieldInfoPtr__DestinationReachedToleranceSquared_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, "<DestinationReachedToleranceSquared>k__BackingField");
        NativeFieldInfoPtr__MaxFollowUpRangeSquared_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, "<MaxFollowUpRangeSquared>k__BackingField");
        NativeFieldInfoPtr_m_triggerJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, "m_triggerJump");
        NativeFieldInfoPtr_m_animationTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, "m_animationTriggered");
        NativeFieldInfoPtr_m_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, "m_boss");
        NativeFieldInfoPtr_m_preJumpPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, "m_preJumpPosition");
        NativeFieldInfoPtr_m_rawTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, "m_rawTargetPosition");
        NativeFieldInfoPtr_m_currentTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, "m_currentTargetPosition");
        NativeFieldInfoPtr_m_jumpProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, "m_jumpProgress");
        // Methods are resolved by token, not by name. These consecutive tokens must match the
        // Game.Runtime.dll that is loaded, or the wrong method or no method is bound.
        NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, 100666144);
        NativeMethodInfoPtr_get_MaxRangeSquared_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, 100666145);
        NativeMethodInfoPtr_get_MinRangeSquared_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, 100666146);
        NativeMethodInfoPtr_get_DestinationReachedToleranceSquared_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, 100666147);
        NativeMethodInfoPtr_get_MaxFollowUpRangeSquared_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, 100666148);
        NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, 100666149);
        NativeMethodInfoPtr_get_CurrentTargetPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, 100666150);
        NativeMethodInfoPtr_get_JumpProgress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, 100666151);
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, 100666152);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, 100666153);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, 100666154);
        NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, 100666155);
        NativeMethodInfoPtr_SetAnimationTriggered_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, 100666156);
        NativeMethodInfoPtr_SetAnimationComplete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, 100666157);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr, 100666158);
    }
    
    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor.
    /// il2cpp_object_new does not run constructors, so the body then invokes the native
    /// parameterless constructor on it.
    /// </summary>
    public unsafe BossAbility_RetreatingJump() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbility_RetreatingJump>.NativeClassPtr))
    {
        // Without this call the native object would keep default field values, because allocation
        // alone runs no constructor.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor. Use it for
    /// objects that already exist on the native side.
    /// </summary>
    public BossAbility_RetreatingJump(IntPtr pointer) : base(pointer) { }

    // Methods
    public override unsafe void Initialise(Actor boss, AbilityDefinition definition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native arguments are passed as an array of object pointers on the stack, in parameter
        // order: boss, then definition.
        var __args = stackalloc IntPtr[2];
        // The plain Il2CppObjectBaseToPtr turns a null argument into a zero pointer instead of
        // throwing here, unlike the NotNull check on this.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(boss);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
        // Virtual lookup as in DefinitionBase, so the native override for the object's real class
        // receives the two arguments.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// No arguments. The virtual lookup picks the native implementation for the object's actual
    /// class.
    /// </summary>
    public override unsafe void DoOnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same pattern as DoOnEnter, with the leave handle; any native exception is rethrown right
    /// after the call.
    /// </summary>
    public override unsafe void DoOnLeave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Direct, non-virtual invoke with no arguments; the native return value is ignored.
    /// </summary>
    public virtual unsafe void SetAnimationTriggered()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnimationTriggered_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same direct call pattern as SetAnimationTriggered, only with its own handle.
    /// </summary>
    public virtual unsafe void SetAnimationComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnimationComplete_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Fields & Properties
    public unsafe BossAbilityDefinition_MovementRetreatingJump Definition
    {
        get
        {
            // Reads the reference slot at the object address plus the field offset. A zero pointer
            // is returned as null, and any other pointer goes through the pool.
            var ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BossAbilityDefinition_MovementRetreatingJump>(ptr);
        }
        // Reference writes go through the write-barrier stub so the garbage collector records the
        // new reference. Assigning null stores a zero pointer.
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public unsafe float _DestinationReachedToleranceSquared_k__BackingField
    {
        // Value-typed fields are read and written in place through a typed pointer, with no write
        // barrier, since a float holds no reference.
        get => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationReachedToleranceSquared_k__BackingField)); set => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DestinationReachedToleranceSquared_k__BackingField)) = value;
    }
    
    public unsafe float _MaxFollowUpRangeSquared_k__BackingField
    {
        // Direct float access at the field offset. Writing here bypasses whatever the native
        // MaxFollowUpRangeSquared getter does.
        get => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxFollowUpRangeSquared_k__BackingField)); set => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxFollowUpRangeSquared_k__BackingField)) = value;
    }
    
    public unsafe bool m_triggerJump
    {
        // Reads and writes the bool in place at its native offset. A write takes effect at once,
        // with no native call.
        get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerJump)); set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerJump)) = value;
    }
    
    public unsafe bool m_animationTriggered
    {
        // Same in-place bool access as m_triggerJump, using its own field handle.
        get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationTriggered)); set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationTriggered)) = value;
    }
    
    public unsafe Boss m_boss
    {
        get
        {
            // Same null mapping as Definition: a zero pointer in the slot yields null, otherwise
            // the pool yields a Boss wrapper.
            var ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Boss>(ptr);
        }
        // Uses the write-barrier path like Definition, because the field holds an object
        // reference.
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public unsafe UnityEngine.Vector3 m_preJumpPosition
    {
        // The Vector3 is copied as a whole struct. To change one component, read the vector,
        // change the copy and assign it back.
        get => *(UnityEngine.Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preJumpPosition)); set => *(UnityEngine.Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_preJumpPosition)) = value;
    }
    
    public unsafe UnityEngine.Vector3 m_rawTargetPosition
    {
        // Whole-struct copy in both directions, exactly as for m_preJumpPosition.
        get => *(UnityEngine.Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rawTargetPosition)); set => *(UnityEngine.Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rawTargetPosition)) = value;
    }
    
    public unsafe UnityEngine.Vector3 m_currentTargetPosition
    {
        // Reads or writes the field storage directly, while CurrentTargetPosition goes through the
        // native getter instead.
        get => *(UnityEngine.Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetPosition)); set => *(UnityEngine.Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetPosition)) = value;
    }
    
    public unsafe float m_jumpProgress
    {
        // Direct float access at the field offset, with no native call, unlike the JumpProgress
        // property above.
        get => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jumpProgress)); set => *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jumpProgress)) = value;
    }
}
