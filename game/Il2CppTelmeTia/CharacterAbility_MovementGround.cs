/*
 * Declares the generic wrapper for native ground-movement abilities, parameterized by a ground
 * movement definition type. Its static constructor closes the native open generic class over the
 * native type of the definition parameter, initializes it, and caches the constructor handle.
 * Instances are either built fresh through that handle or bound to an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class CharacterAbility_MovementGround<TAbilityDefType> : CharacterAbility_Movement<TAbilityDefType> where TAbilityDefType : CharacterAbilityDefinition_MovementGround
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static CharacterAbility_MovementGround()
        {
            // Closes the open one-parameter native class over the native type stored for
            // TAbilityDefType and converts the resulting type handle back into a class pointer. C#
            // keeps separate statics for each closed generic, so each definition type gets its own
            // class pointer and constructor handle.
            Il2CppClassPointerStore<CharacterAbility_MovementGround<TAbilityDefType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_MovementGround`1"))).MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(
                    new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbilityDefType>.NativeClassPtr)) })).TypeHandle.value);

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_MovementGround<TAbilityDefType>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementGround<TAbilityDefType>>.NativeClassPtr, 100667726);
        }

        /// <summary>
        /// Allocates the closed native class first, so the wrapper holds a pointer before the
        /// cached constructor runs on it. Any native exception is rethrown as a managed one.
        /// </summary>
        public unsafe CharacterAbility_MovementGround() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_MovementGround<TAbilityDefType>>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        public CharacterAbility_MovementGround(IntPtr pointer) : base(pointer) {}
    }
}
