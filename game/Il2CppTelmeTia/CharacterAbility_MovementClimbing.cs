/*
 * Wraps the native climbing-movement ability class, closed over the climbing definition type, and
 * offers only construction. The static constructor resolves and initializes the native class and
 * caches its constructor handle. The parameterless constructor invokes that handle on a freshly
 * allocated native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    public class CharacterAbility_MovementClimbing : CharacterAbility_Climbing<CharacterAbilityDefinition_MovementClimbing> 
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharacterAbility_MovementClimbing()
        {
            Il2CppClassPointerStore<CharacterAbility_MovementClimbing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_MovementClimbing");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_MovementClimbing>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementClimbing>.NativeClassPtr, 100667719);
        }

        /// <summary>
        /// Allocation comes first so the wrapper already holds a native pointer when the native
        /// constructor is invoked on it. Native exceptions surface as managed ones.
        /// </summary>
        public unsafe CharacterAbility_MovementClimbing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_MovementClimbing>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        public CharacterAbility_MovementClimbing(IntPtr pointer) : base(pointer) {}
	}
}
