/*
 * Wraps a native object of the runtime class CharacterAbility_ModifierCollectableBoost and
 * forwards AddModifier and RemoveModifier to it. Unlike the Attract, Damage and Revive wrappers,
 * it exposes no field, so the static constructor fetches only method handles. Each forwarding call
 * passes the ability as the single native argument and rethrows any native exception.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace Il2CppTelmeTia
{
    public class CharacterAbility_ModifierCollectableBoost : CharacterAbility_ModifierEffect<CharacterAbilityDefinition_ModifierCollectableBoost>
    {
        // Method
        public override unsafe void AddModifier(CharacterAbility modifyAbility)
        {
            // The result is discarded, so this call matters only for whatever check it makes on
            // this wrapper before the argument block is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One native argument slot, matching the single CharacterAbility parameter.
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(modifyAbility);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method
        public override unsafe void RemoveModifier(CharacterAbility modifyAbility)
        {
            // Mirrors AddModifier step for step and differs only in the method handle it
            // dispatches through.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(modifyAbility);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method
        public CharacterAbility_ModifierCollectableBoost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_ModifierCollectableBoost>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exc;
                // Runs the native parameterless constructor on the object allocated in the
                // this(...) initializer. It is invoked directly rather than through virtual
                // lookup, and it takes no arguments, so null is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running a
        /// native constructor.
        /// </summary>
        public CharacterAbility_ModifierCollectableBoost(IntPtr pointer) : base(pointer)
        {
        }

        static CharacterAbility_ModifierCollectableBoost()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_ModifierCollectableBoost");
            // Stores the class pointer where the parameterless constructor reads it to allocate
            // new native instances.
            Il2CppClassPointerStore<CharacterAbility_ModifierCollectableBoost>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667867);
            NativeMethodInfoPtr_ApplyCollectableOverride_Private_Single_CollectableType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667868);
            NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667869);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667870);
        }

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_ApplyCollectableOverride_Private_Single_CollectableType_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
