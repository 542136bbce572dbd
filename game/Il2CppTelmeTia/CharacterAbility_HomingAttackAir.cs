/*
 * Wraps the native air variant of the homing attack, closed over TAbilityDef, and adds only
 * construction to the members it inherits. The static constructor finds and initializes the closed
 * native class and caches the handle of its native constructor. The parameterless constructor
 * allocates a new object of that class and then runs that constructor.
 */
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable
namespace Il2CppTelmeTia
{
    public class CharacterAbility_HomingAttackAir<TAbilityDef> : CharacterAbility_HomingAttack<TAbilityDef> where TAbilityDef : CharacterAbilityDefinition_HomingAttackAir
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static CharacterAbility_HomingAttackAir()
        {
            Il2CppClassPointerStore<CharacterAbility_HomingAttackAir<TAbilityDef>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_HomingAttackAir`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
              Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbilityDef>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_HomingAttackAir<TAbilityDef>>.NativeClassPtr);
            // Only the constructor handle is cached here. Every other member uses the inherited
            // handles from CharacterAbility_HomingAttack<TAbilityDef>.
            CharacterAbility_HomingAttackAir<TAbilityDef>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HomingAttackAir<TAbilityDef>>.NativeClassPtr, 100667949);
        }

        /// <summary>
        /// Allocates using this class's own pointer, so the native object has the air type. The
        /// inherited pointer constructors run no native constructor, so only the air constructor
        /// runs.
        /// </summary>
        public unsafe CharacterAbility_HomingAttackAir()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_HomingAttackAir<TAbilityDef>>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CharacterAbility_HomingAttackAir<TAbilityDef>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native air object and passes the pointer up the chain unchanged.
        /// </summary>
        public CharacterAbility_HomingAttackAir(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
