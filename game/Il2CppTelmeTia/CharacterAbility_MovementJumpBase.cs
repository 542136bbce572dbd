/*
 * Exposes a native IL2CPP jump ability object to managed code as a proxy that holds only a
 * pointer, generic over its jump definition type. The static constructor first resolves the closed
 * native class for the given AbilityDef, then looks up field and method handles on it, and every
 * other member depends on those handles being set. Method wrappers convert this to a native
 * pointer, call il2cpp_runtime_invoke, rethrow any native exception and unbox value results. The
 * field properties skip native code and read or write object memory directly at the native field
 * offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

/// <summary>
/// Each closed AbilityDef gets its own copy of the static handles below, because C# keeps static
/// fields per constructed generic type, so each instantiation resolves its own native class.
/// </summary>
public class CharacterAbility_MovementJumpBase<AbilityDef> : CharacterAbility_MovementAir<AbilityDef> where AbilityDef : CharacterAbilityDefinition_Jump
{
    /// <summary>
    /// Native field handles; the matching property below reads the field's offset from its handle
    /// on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Jump_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_queuedJump;
    private static readonly IntPtr NativeFieldInfoPtr_m_endJump;
    private static readonly IntPtr NativeFieldInfoPtr_m_timeActivated;
    /// <summary>
    /// Method handles resolved by token against this closed class; the virtual ones serve as keys
    /// for per-object lookup rather than being invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Jump_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Jump_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TimeElapsed_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanTrigger_Protected_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndJump_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_QueueJump_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Calls the native getter non-virtually through its method handle and unboxes the boxed bool
    /// it returns.
    /// </summary>
    public unsafe bool Jump
    {
        get
        {
            // The discarded call makes a null wrapper, or one with no native pointer, throw before
            // any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Jump_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            bool result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
    }

    /// <summary>
    /// The value comes from the native getter; it is not computed here from m_timeActivated.
    /// </summary>
    public unsafe float TimeElapsed
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeElapsed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            float result = *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            return result;
        }
    }

    /// <summary>
    /// The handle is first mapped through il2cpp_object_get_virtual_method to the implementation
    /// for the runtime class of this native object, so a subclass override such as the one-shot
    /// jump's runs even when called through this type.
    /// </summary>
    public virtual unsafe bool CanTrigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanTrigger_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        bool result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        return result;
    }

    /// <summary>
    /// Also dispatched virtually; it returns nothing, so no unboxing follows the exception check.
    /// </summary>
    public override unsafe void DoOnLeave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, non-virtual call with no arguments; any exception raised natively is rethrown in
    /// managed code by the next line.
    /// </summary>
    public unsafe void EndJump()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndJump_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the builder as the single argument of a virtually dispatched native method.
    /// </summary>
    public override unsafe void GetDebugExtraInfo(Il2CppSystem.Text.StringBuilder extraInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // IL2CPP takes arguments as an array of pointers; a one-slot stack array holds the
        // builder's pointer for this call only, with no heap allocation.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(extraInfo);
        // extraInfo was converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
        // null builder is passed on as a null pointer instead of throwing here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CharacterAbility_MovementJumpBase()
    {
        // The native class is generic, so the open definition is found by its arity-suffixed name
        // and closed over the native class of AbilityDef with MakeGenericType, and its type handle
        // is turned back into a class pointer; this needs AbilityDef's own class pointer already
        // stored in Il2CppClassPointerStore.
        Il2CppClassPointerStore<CharacterAbility_MovementJumpBase<AbilityDef>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_MovementJumpBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbilityDef>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native static initializer before any handle lookup or call, so native statics
        // are ready by the first use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_MovementJumpBase<AbilityDef>>.NativeClassPtr);
        // Field handles are looked up by their native names, including the angle-bracketed backing
        // field behind Jump.
        NativeFieldInfoPtr__Jump_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_MovementJumpBase<AbilityDef>>.NativeClassPtr, "<Jump>k__BackingField");
        NativeFieldInfoPtr_m_queuedJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_MovementJumpBase<AbilityDef>>.NativeClassPtr, "m_queuedJump");
        NativeFieldInfoPtr_m_endJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_MovementJumpBase<AbilityDef>>.NativeClassPtr, "m_endJump");
        NativeFieldInfoPtr_m_timeActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_MovementJumpBase<AbilityDef>>.NativeClassPtr, "m_timeActivated");
        // Method handles are resolved by metadata token against the closed class rather than by
        // name.
        NativeMethodInfoPtr_get_Jump_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementJumpBase<AbilityDef>>.NativeClassPtr, 100667762);
        NativeMethodInfoPtr_set_Jump_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementJumpBase<AbilityDef>>.NativeClassPtr, 100667763);
        NativeMethodInfoPtr_get_TimeElapsed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementJumpBase<AbilityDef>>.NativeClassPtr, 100667764);
        NativeMethodInfoPtr_CanTrigger_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementJumpBase<AbilityDef>>.NativeClassPtr, 100667765);
        NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementJumpBase<AbilityDef>>.NativeClassPtr, 100667766);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementJumpBase<AbilityDef>>.NativeClassPtr, 100667767);
        NativeMethodInfoPtr_EndJump_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementJumpBase<AbilityDef>>.NativeClassPtr, 100667768);
        NativeMethodInfoPtr_QueueJump_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementJumpBase<AbilityDef>>.NativeClassPtr, 100667769);
        NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementJumpBase<AbilityDef>>.NativeClassPtr, 100667770);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementJumpBase<AbilityDef>>.NativeClassPtr, 100667771);
    }

    /// <summary>
    /// il2cpp_object_new allocates the native object and the IntPtr constructor binds this wrapper
    /// to it, and only then does the native constructor run, because that invoke needs this already
    /// backed by the pointer.
    /// </summary>
    public unsafe CharacterAbility_MovementJumpBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_MovementJumpBase<AbilityDef>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor.
    /// </summary>
    public CharacterAbility_MovementJumpBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the bool stored behind Jump directly, so a write here does not go through
    /// the native setter.
    /// </summary>
    public unsafe bool _Jump_k__BackingField
    {
        get
        {
            // The address is the native object pointer plus the field offset the runtime reports,
            // looked up again on each access.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Jump_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Jump_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw in-place access to the native m_queuedJump flag, using the same offset scheme as above.
    /// </summary>
    public unsafe bool m_queuedJump
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_queuedJump));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_queuedJump)) = value;
        }
    }

    /// <summary>
    /// Raw in-place access to the native m_endJump flag; writes take effect with no native call.
    /// </summary>
    public unsafe bool m_endJump
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endJump));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endJump)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the float in place at the field offset, with no conversion or validation.
    /// </summary>
    public unsafe float m_timeActivated
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeActivated));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeActivated)) = value;
        }
    }
}
