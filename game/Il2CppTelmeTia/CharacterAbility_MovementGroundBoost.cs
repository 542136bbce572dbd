/*
 * Wraps the native ground-boost ability class and forwards its initialisation and trigger check
 * into the native runtime. The static constructor resolves and initializes the native class, then
 * caches a handle for each call. Both forwarded calls resolve the override for the object's
 * runtime class before invoking. Exceptions are rethrown before any result is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class CharacterAbility_MovementGroundBoost : CharacterAbility_MovementGroundBoostBase<CharacterAbilityDefinition_MovementGroundBoost>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CanTrigger_Protected_Virtual_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharacterAbility_MovementGroundBoost()
        {
            Il2CppClassPointerStore<CharacterAbility_MovementGroundBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_MovementGroundBoost");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoost>.NativeClassPtr);
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoost>.NativeClassPtr, 100667727);
            NativeMethodInfoPtr_CanTrigger_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoost>.NativeClassPtr, 100667728);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoost>.NativeClassPtr, 100667729);
        }

        public override unsafe void Initialise(Actor actor, AbilityDefinition definition)
        {
            var il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Two argument slots are filled in the native parameter order, actor first and
            // definition second. Swapping them would hand each object to the wrong native
            // parameter.
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
            // Dispatches through the object's native runtime class, so an override in a native
            // subclass runs in place of the cached entry.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), il2CppObjectBasePtrNotNull, (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Asks native code whether the boost may trigger right now; the answer is computed
        /// natively on every call.
        /// </summary>
        public override unsafe bool CanTrigger()
        {
            var il2CppObjectBasePtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanTrigger_Protected_Virtual_Boolean_0), il2CppObjectBasePtrNotNull, null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxes the returned bool only after the exception check, because a call that threw
            // leaves nothing to unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocation precedes the native constructor call, so the wrapper already has a native
        /// pointer to pass as the receiver.
        /// </summary>
        public unsafe CharacterAbility_MovementGroundBoost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_MovementGroundBoost>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        public CharacterAbility_MovementGroundBoost(IntPtr pointer) : base(pointer) {}
    }
}
