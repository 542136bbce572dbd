/*
 * Wraps a native IL2CPP class so managed code can create an air-ability-entry FSM transition and
 * reach its nested helper object. The static constructor resolves the native class and its method
 * handles once. The constructor and ConstructInstance then pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The nested
 * LambdaCache exposes two static native fields, a shared instance and a cached
 * FindAbilityTypeCallback over CharacterAbility_Air, plus a wrapper for the native filter method.
 * LambdaCache finds its native type through the outer class pointer, so that pointer must already
 * be set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
    public class CharacterTransition_AirAbilityEnter : FSMTransition
    {
        /// <summary>
        /// Native method handles stay zero until the static constructor below fills them, and every
        /// invoke in this class passes one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

        static CharacterTransition_AirAbilityEnter()
        {
            // The native namespace is TelmeTia, without the Il2Cpp prefix of the managed
            // namespace. Looking up a name that does not exist in Game.Runtime.dll would leave
            // every later lookup without a class to search.
            Il2CppClassPointerStore<CharacterTransition_AirAbilityEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_AirAbilityEnter");
            // Runs the native static initializer first, so the field and method lookups and later
            // invocations see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_AirAbilityEnter>.NativeClassPtr);
            // Methods are resolved by metadata token, not by name, so each token must match the
            // loaded Game.Runtime.dll.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_AirAbilityEnter>.NativeClassPtr, 100669179);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_AirAbilityEnter>.NativeClassPtr, 100669180);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_AirAbilityEnter>.NativeClassPtr, 100669181);
        }

        /// <summary>
        /// Allocates the bare native object first through the pointer constructor, then runs the
        /// native constructor on it, because il2cpp_object_new alone does not run any constructor
        /// code.
        /// </summary>
        public unsafe CharacterTransition_AirAbilityEnter(FiniteStateMachine fsm, FSMIdentifier transitionId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_AirAbilityEnter>.NativeClassPtr))
        {
            IntPtr exc;
            // fsm may be null and is then passed as a zero pointer, but transitionId must not be
            // null. It is unboxed so the native side receives a pointer to its raw value data,
            // which is how IL2CPP passes value-type arguments.
            var __params = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            // Turns a non-zero native exception pointer into a thrown managed exception; otherwise
            // this does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The method is static, so the invoke passes IntPtr.Zero as the instance. The JSON text is
        /// copied into a native string before the call.
        /// </summary>
        public static unsafe IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr exc;
            var __params = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs) };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result2 = __result;
            // A zero native result becomes null. Otherwise the object pool returns a managed
            // wrapper typed as IFSMTransition.
            return (__result2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMTransition>(__result2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The constructor
        /// chain above and the object pool both rely on it.
        /// </summary>
        public CharacterTransition_AirAbilityEnter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Mirrors the nested native type named "&lt;&gt;c". Its static field "&lt;&gt;9" holds a
        /// shared instance and "&lt;&gt;9__2_0" holds a cached ability filter callback.
        /// </summary>
        [Serializable]
        public sealed class LambdaCache : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Instance;
            private static readonly IntPtr NativeFieldInfoPtr_CachedAirAbilityFilter;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__DoUpdate_b__2_0_Internal_Boolean_CharacterAbility_Air_0;

            /// <summary>
            /// Reads the native static field on every access, so a value set from native code is
            /// seen at once. A zero pointer reads as null.
            /// </summary>
            public static unsafe CharacterTransition_AirAbilityEnter.LambdaCache Instance
            {
                get
                {
                    IntPtr __value;
                    // Copies the pointer-sized field value into the local; the field holds an
                    // object reference, not the object itself.
                    IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_Instance, &__value);
                    IntPtr __value2 = __value;
                    return (__value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterTransition_AirAbilityEnter.LambdaCache>(__value2);
                }
                // Stores the native pointer of the value, so assigning null writes a zero pointer
                // into the native field.
                set => IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same read and write path as Instance. A null result means no callback has been
            /// stored in the field yet.
            /// </summary>
            public static unsafe Actor.FindAbilityTypeCallback<CharacterAbility_Air> CachedAirAbilityFilter
            {
                get
                {
                    IntPtr __value;
                    IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_CachedAirAbilityFilter, &__value);
                    IntPtr __value2 = __value;
                    return (__value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Actor.FindAbilityTypeCallback<CharacterAbility_Air>>(__value2);
                }
                set => IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_CachedAirAbilityFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            static LambdaCache()
            {
                // Looks itself up as a nested type under the outer native class, so it depends on
                // the outer class pointer already being resolved.
                Il2CppClassPointerStore<CharacterTransition_AirAbilityEnter.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterTransition_AirAbilityEnter>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_AirAbilityEnter.LambdaCache>.NativeClassPtr);
                LambdaCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_AirAbilityEnter.LambdaCache>.NativeClassPtr, "<>9");
                LambdaCache.NativeFieldInfoPtr_CachedAirAbilityFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_AirAbilityEnter.LambdaCache>.NativeClassPtr, "<>9__2_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_AirAbilityEnter.LambdaCache>.NativeClassPtr, 100669183);
                NativeMethodInfoPtr__DoUpdate_b__2_0_Internal_Boolean_CharacterAbility_Air_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_AirAbilityEnter.LambdaCache>.NativeClassPtr, 100669184);
            }

            /// <summary>
            /// The native constructor takes no arguments, so a null parameter array is passed to
            /// the invoke.
            /// </summary>
            public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_AirAbilityEnter.LambdaCache>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* __params = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Calls the native method resolved by token as _DoUpdate_b__2_0 on this instance and
            /// returns its Boolean answer for the given air ability.
            /// </summary>
            public unsafe global::System.Boolean AirAbilityFilter(CharacterAbility_Air ability)
            {
                // Fails before the native call if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null ability is passed as a zero pointer; what the native filter does with it
                // is decided there.
                var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(ability) };
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoUpdate_b__2_0_Internal_Boolean_CharacterAbility_Air_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns a boxed Boolean, so the value is read through the unboxed
                // data pointer.
                return *(global::System.Boolean*)IL2CPP.il2cpp_object_unbox(__result);
            }

            public LambdaCache(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
