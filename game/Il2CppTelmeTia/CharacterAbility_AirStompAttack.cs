/*
 * Exposes the native air stomp ability to managed code as a thin wrapper, where each member
 * forwards to the native runtime and holds no logic of its own. The static constructor resolves
 * the native class, its definition field and its method handles once, and every later call depends
 * on those handles. Overridden methods look up the override on the native object's actual class
 * and invoke it with arguments packed as native pointers. Any native exception is then rethrown as
 * a managed one. The definition property reads and writes the native field directly at its runtime
 * offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Passes the native object up the inheritance chain through the pointer constructor, so base
/// members work on the same native instance.
/// </summary>
public class CharacterAbility_AirStompAttack : CharacterAbility_Air
{
    /// <summary>
    /// Native field handle that the m_airStompDefinition property turns into a byte offset on each
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_airStompDefinition;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; the virtual wrappers
    /// pass them through the per-object override lookup before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryRotateDownhillOfCollision_Private_Boolean_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsBrainImpulseActive_Protected_Virtual_Boolean_CharacterBrain_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndBrainImpulse_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CharacterAbility_AirStompAttack()
    {
        // Finds the class by assembly, namespace and name and stores it per type argument, so
        // other interop code can find this class pointer as well.
        Il2CppClassPointerStore<CharacterAbility_AirStompAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_AirStompAttack");
        // Initialises the native class before any of its members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_AirStompAttack>.NativeClassPtr);
        // The field is looked up by its native name, so this string must match exactly for the
        // property below to read and write the right memory.
        CharacterAbility_AirStompAttack.NativeFieldInfoPtr_m_airStompDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_AirStompAttack>.NativeClassPtr, "m_airStompDefinition");
        // Methods are resolved by token rather than by name, so overloads cannot be confused; each
        // handle belongs to the wrapper whose name it carries.
        CharacterAbility_AirStompAttack.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirStompAttack>.NativeClassPtr, 100667497);
        CharacterAbility_AirStompAttack.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirStompAttack>.NativeClassPtr, 100667498);
        CharacterAbility_AirStompAttack.NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirStompAttack>.NativeClassPtr, 100667499);
        CharacterAbility_AirStompAttack.NativeMethodInfoPtr_TryRotateDownhillOfCollision_Private_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirStompAttack>.NativeClassPtr, 100667500);
        CharacterAbility_AirStompAttack.NativeMethodInfoPtr_IsBrainImpulseActive_Protected_Virtual_Boolean_CharacterBrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirStompAttack>.NativeClassPtr, 100667501);
        CharacterAbility_AirStompAttack.NativeMethodInfoPtr_EndBrainImpulse_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirStompAttack>.NativeClassPtr, 100667502);
        CharacterAbility_AirStompAttack.NativeMethodInfoPtr_Reset_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirStompAttack>.NativeClassPtr, 100667503);
        CharacterAbility_AirStompAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_AirStompAttack>.NativeClassPtr, 100667504);
    }

    public unsafe override void Initialise(Actor actor, AbilityDefinition definition)
    {
        // The result is discarded: the call only throws if this wrapper has no native object, and
        // it does so before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Arguments go into a stack array of native pointers in the native parameter order, actor
        // first and then definition; a null argument becomes a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(actor);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(definition);
        // Resolving the virtual method on the object's own class means a native subclass override
        // runs in place of this class's body; the returned pointer is ignored because the method
        // returns nothing.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_AirStompAttack.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        // A non-zero exception pointer from the runtime is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe override void DoOnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // The method takes no arguments, so the argument array is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_AirStompAttack.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe override bool IsBrainImpulseActive(CharacterBrain brain)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(brain);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_AirStompAttack.NativeMethodInfoPtr_IsBrainImpulseActive_Protected_Virtual_Boolean_CharacterBrain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The runtime returns the bool boxed, and unboxing yields a pointer to its payload, which
        // is read as a single bool; a native true comes back boxed and reads as true.
        return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr3));
    }

    public unsafe override void EndBrainImpulse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_AirStompAttack.NativeMethodInfoPtr_EndBrainImpulse_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it, so the native fields are set only after the last call.
    /// </summary>
    public unsafe CharacterAbility_AirStompAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_AirStompAttack>.NativeClassPtr))
    {
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_AirStompAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the pointer should
    /// refer to an object of this class or a subclass.
    /// </summary>
    public CharacterAbility_AirStompAttack(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field accessed in native memory at the offset given by its field handle.
    /// </summary>
    public unsafe CharacterAbilityDefinition_AirStompAttack m_airStompDefinition
    {
        get
        {
            // For example, with the object at address P and a field offset of 0x18, the reference
            // is read from P + 0x18.
            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_AirStompAttack.NativeFieldInfoPtr_m_airStompDefinition));
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native pointer.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterAbilityDefinition_AirStompAttack>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through the write barrier so the native garbage collector
            // tracks the new value; a null value is written as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_AirStompAttack.NativeFieldInfoPtr_m_airStompDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
