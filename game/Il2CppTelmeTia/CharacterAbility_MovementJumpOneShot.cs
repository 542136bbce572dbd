/*
 * Binds the one-shot jump ability, a non-generic class that fixes the jump base to
 * CharacterAbilityDefinition_JumpOneShot, to its native IL2CPP counterpart. The static constructor
 * looks the class up directly by name, initializes it and resolves method handles by token. The
 * wrappers then dispatch virtually through those handles, and the constructors follow the same
 * order as the base proxy: allocate, wrap, then construct.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia;

public class CharacterAbility_MovementJumpOneShot : CharacterAbility_MovementJumpBase<CharacterAbilityDefinition_JumpOneShot>
{
    /// <summary>
    /// These handles are resolved against this class and are separate from the base class's handles
    /// of the same names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanTriggerBefore_Public_Virtual_Final_New_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanTriggerAfter_Public_Virtual_Final_New_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanTrigger_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Differs from the base wrapper only in which handle it looks up; virtual lookup on the
    /// runtime object picks the native implementation either way.
    /// </summary>
    public override unsafe void DoOnLeave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses this class's CanTrigger handle; the result comes back boxed and is unboxed to a bool.
    /// </summary>
    public override unsafe bool CanTrigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanTrigger_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        bool result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        return result;
    }

    static CharacterAbility_MovementJumpOneShot()
    {
        // Being non-generic, the class is found directly by assembly, namespace and name, with no
        // MakeGenericType step.
        Il2CppClassPointerStore<CharacterAbility_MovementJumpOneShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_MovementJumpOneShot");
        // Native static initialization has to happen before the handle lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_MovementJumpOneShot>.NativeClassPtr);
        NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementJumpOneShot>.NativeClassPtr, 100667772);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementJumpOneShot>.NativeClassPtr, 100667773);
        NativeMethodInfoPtr_CanTriggerBefore_Public_Virtual_Final_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementJumpOneShot>.NativeClassPtr, 100667774);
        NativeMethodInfoPtr_CanTriggerAfter_Public_Virtual_Final_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementJumpOneShot>.NativeClassPtr, 100667775);
        NativeMethodInfoPtr_CanTrigger_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementJumpOneShot>.NativeClassPtr, 100667776);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementJumpOneShot>.NativeClassPtr, 100667777);
    }

    /// <summary>
    /// Allocates the native object first, binds it through the IntPtr constructor, then runs the
    /// public native constructor on it.
    /// </summary>
    public unsafe CharacterAbility_MovementJumpOneShot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_MovementJumpOneShot>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only wraps an existing native pointer, passing it up the base chain with no native calls.
    /// </summary>
    public CharacterAbility_MovementJumpOneShot(IntPtr pointer)
        : base(pointer)
    {
    }
}
