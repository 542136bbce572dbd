/*
 * Lets managed code create a rail boost ability and ask whether it can trigger. The static
 * constructor finds the native class in Game.Runtime.dll, runs its class initializer and looks up
 * two method handles by token. CanTrigger and the parameterless constructor then call through
 * those handles with il2cpp_runtime_invoke, so the static constructor must finish before either
 * one is used. The managed side keeps no state of its own beyond the native object pointer.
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
    public class CharacterAbility_MovementRailBoost : global::Il2CppTelmeTia.CharacterAbility_MovementRailBoostBase<global::Il2CppTelmeTia.CharacterAbilityDefinition_MovementRailBoost>
    {
        /// <summary>
        /// Handle to the native CanTrigger, set once in the static constructor and resolved against
        /// the object on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanTrigger_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe bool CanTrigger()
        {
            // The returned pointer is thrown away; the call only throws if this wrapper is null,
            // before any native work starts.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr_ = null;
            // Resolving the handle against this object's native class runs the most derived native
            // override. The null argument array fits a method that takes no parameters.
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanTrigger_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr_), out var obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native bool comes back boxed, so it is unboxed and read through a pointer. This
            // runs only after any native exception has been rethrown.
            return *((bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        static CharacterAbility_MovementRailBoost()
        {
            // The class lookup by assembly, namespace and name has to come first, because every
            // handle below is resolved against this pointer.
            Il2CppClassPointerStore<CharacterAbility_MovementRailBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_MovementRailBoost");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_MovementRailBoost>.NativeClassPtr);
            NativeMethodInfoPtr_CanTrigger_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementRailBoost>.NativeClassPtr, 100667798);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_MovementRailBoost>.NativeClassPtr, 100667799);
        }

        /// <summary>
        /// Allocates a fresh native object and binds this wrapper to it through the pointer
        /// constructor. It then runs the native constructor on that object; the invoke needs the
        /// pointer, so the allocation must happen first.
        /// </summary>
        public unsafe CharacterAbility_MovementRailBoost()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_MovementRailBoost>.NativeClassPtr))
        {
            System.IntPtr* ptr_ = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr_), out var obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public CharacterAbility_MovementRailBoost(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
