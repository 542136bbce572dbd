/*
 * Wraps a native IL2CPP game class as a managed proxy built on the rail-movement ability base. The
 * static constructor looks up the native class and its method handles once. The parameterless
 * constructor creates a native object and runs its native constructor through those handles, while
 * the pointer constructor wraps an existing native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia
{
    public unsafe class CharacterAbility_MovementRailStanding : CharacterAbility_MovementRail<CharacterAbilityDefinition_MovementRailStanding>
    {
        /// <summary>
        /// Allocates the native object first, then chains to the pointer constructor so the proxy
        /// is bound to it before the native constructor runs.
        /// </summary>
        public CharacterAbility_MovementRailStanding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_MovementRailStanding>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            System.IntPtr* param = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var __exception);
            // Turns any exception raised by the native constructor into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public CharacterAbility_MovementRailStanding(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharacterAbility_MovementRailStanding()
        {
            // The class lookup must come before initialization and method resolution, since both
            // use this class pointer.
            Il2CppClassPointerStore<CharacterAbility_MovementRailStanding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_MovementRailStanding");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_MovementRailStanding>.NativeClassPtr);
            NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementRailStanding>.NativeClassPtr, 100667815);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementRailStanding>.NativeClassPtr, 100667816);
        }
    }
}
