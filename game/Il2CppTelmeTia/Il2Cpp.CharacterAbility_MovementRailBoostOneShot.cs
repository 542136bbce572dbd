/*
 * Lets managed code use the one-shot rail boost, which fixes the definition type to
 * CharacterAbilityDefinition_MovementRailBoostOneShot and inherits the generic base's fields and
 * calls. Its static constructor finds its own native class and looks up handles there. DoOnLeave
 * and CanTrigger call through these handles with virtual lookup on the object. The constructors
 * create or wrap native instances in the same way as the base class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Events;

#pragma warning disable CS0109

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Closing the base over the one-shot definition type triggers the base static constructor for
    /// that type, which gives the inherited fields their own handles.
    /// </summary>
    public class CharacterAbility_MovementRailBoostOneShot : global::Il2CppTelmeTia.CharacterAbility_MovementRailBoostBase<global::Il2CppTelmeTia.CharacterAbilityDefinition_MovementRailBoostOneShot>
    {
        /// <summary>
        /// These handles are resolved on this class, not on the base, so they refer to the one-shot
        /// class's own native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanTriggerBefore_Public_Virtual_Final_New_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanTriggerAfter_Public_Virtual_Final_New_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanTrigger_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves DoOnLeave on the object's native class, so it reaches the same native override
        /// as a call through the base type would.
        /// </summary>
        public override unsafe void DoOnLeave()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr_ = null;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr_), out var obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Uses this class's CanTrigger handle. Because the handle is resolved against the object,
        /// a deeper native override would still win.
        /// </summary>
        public override unsafe bool CanTrigger()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr_ = null;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanTrigger_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr_), out var obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // The boxed native bool is unboxed only after any native exception has been rethrown.
            return *((bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        static CharacterAbility_MovementRailBoostOneShot()
        {
            // Must run before the token lookups below, since they are resolved against this class
            // pointer.
            Il2CppClassPointerStore<CharacterAbility_MovementRailBoostOneShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_MovementRailBoostOneShot");
            // Runs the native static initializer before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostOneShot>.NativeClassPtr);
            NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostOneShot>.NativeClassPtr, 100667809);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostOneShot>.NativeClassPtr, 100667810);
            NativeMethodInfoPtr_CanTriggerBefore_Public_Virtual_Final_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostOneShot>.NativeClassPtr, 100667811);
            NativeMethodInfoPtr_CanTriggerAfter_Public_Virtual_Final_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostOneShot>.NativeClassPtr, 100667812);
            NativeMethodInfoPtr_CanTrigger_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostOneShot>.NativeClassPtr, 100667813);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostOneShot>.NativeClassPtr, 100667814);
        }

        /// <summary>
        /// Allocates a native one-shot object and binds this wrapper to it through the pointer
        /// constructor. It then runs the native constructor found by token.
        /// </summary>
        public unsafe CharacterAbility_MovementRailBoostOneShot()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_MovementRailBoostOneShot>.NativeClassPtr))
        {
            System.IntPtr* ptr_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr_), out var obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor, passing the pointer
        /// up to the generic base.
        /// </summary>
        public CharacterAbility_MovementRailBoostOneShot(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
