/*
 * Wraps the native CharacterAbility_Running ground movement ability and exposes only construction.
 * The static constructor registers and initializes the class from Game.Runtime.dll and resolves
 * its parameterless native constructor. The managed constructor runs that on a newly allocated
 * native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia
{
    public class CharacterAbility_Running : CharacterAbility_MovementGround<CharacterAbilityDefinition_Running>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharacterAbility_Running()
        {
            Il2CppClassPointerStore<CharacterAbility_Running>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_Running");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_Running>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Running>.NativeClassPtr, 100667847);
        }
        /// <summary>
        /// The native object must be allocated and bound first, since the native constructor is
        /// invoked on that pointer; its exceptions are rethrown.
        /// </summary>
        public unsafe CharacterAbility_Running() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_Running>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Adopts an existing native object; nothing runs on the native side.
        /// </summary>
        public CharacterAbility_Running(IntPtr pointer) : base(pointer)
        {
        }
    }
}
