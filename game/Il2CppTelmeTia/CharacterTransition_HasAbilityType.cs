/*
 * Wraps a native IL2CPP finite-state-machine transition type and its nested JSON
 * constructor-argument type, so managed code can create instances and read or write their boolean
 * inverse-check fields. The static constructors resolve each native class, initialise it, and
 * cache field and method handles before any wrapper member uses them. Each constructor and the
 * static ConstructInstance pack their arguments into a native pointer array and call through
 * il2cpp_runtime_invoke. A native exception from that call is rethrown as a managed one. Property
 * accessors reach a field by adding its runtime offset to the object's native address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppTelmeTia
{
    public class CharacterTransition_HasAbilityType : Transition_Ability
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_inverseCheck;
        static CharacterTransition_HasAbilityType()
        {
            // Resolves the native class by assembly, namespace and name; every later lookup in
            // this constructor takes this pointer, so it must run first.
            Il2CppClassPointerStore<CharacterTransition_HasAbilityType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_HasAbilityType");
            // Runs the native class initializer, so the class is ready before field offsets are
            // read or methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_HasAbilityType>.NativeClassPtr);
            NativeFieldInfoPtr_m_inverseCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_HasAbilityType>.NativeClassPtr, "m_inverseCheck");
            // Method handles are looked up by metadata token against the class pointer, not by
            // name.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HasAbilityTypeJSONCtorArgs_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HasAbilityType>.NativeClassPtr, 100669240);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HasAbilityType>.NativeClassPtr, 100669241);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.
                GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_HasAbilityType>.NativeClassPtr, 100669242);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HasAbilityTypeJSONCtorArgs_0;

        /// <summary>
        /// Allocates a bare native object through the IntPtr constructor, then runs the native
        /// constructor on it with the three arguments.
        /// </summary>
        public unsafe CharacterTransition_HasAbilityType(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, CharacterTransition_HasAbilityType.HasAbilityTypeJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_HasAbilityType>.NativeClassPtr))
        {
            var __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // FSMIdentifier is passed as its unboxed value data rather than as the box pointer,
            // because the native signature takes it by value.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HasAbilityTypeJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            // Turns an exception raised inside the native constructor into a managed throw, so a
            // failed construction is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

        /// <summary>
        /// Static factory, so the invoke target is IntPtr.Zero. The JSON text is converted to a
        /// native string first. A zero result maps to null; any other result comes back as the
        /// pooled wrapper for that pointer.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            var __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(__result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor chains here first.
        /// </summary>
        public CharacterTransition_HasAbilityType(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool m_inverseCheck
        {
            get
            {
                // The offset is fetched from the cached field handle on every access, added to the
                // object's base address, and the byte there is read as a bool.
                var __address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseCheck));
                return *(bool*) __address;
            }
            // Writes directly into native memory at the same offset; no native setter or other
            // code runs.
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseCheck)) = value;
        }

        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

        [Serializable]
        public class HasAbilityTypeJSONCtorArgs : Transition_Ability.AbilityJSONCtorArgs
        {
            /// <summary>
            /// Follows the same allocate-then-invoke pattern as the outer constructor; the native
            /// constructor takes no parameters, so a null argument array is passed.
            /// </summary>
            public unsafe HasAbilityTypeJSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_HasAbilityType.HasAbilityTypeJSONCtorArgs>.NativeClassPtr))
            {
                var __args = (void**) null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            private static readonly IntPtr NativeFieldInfoPtr_InverseCheck;
            static HasAbilityTypeJSONCtorArgs()
            {
                // The nested type is found inside the outer class's native class, so the outer
                // class pointer must already be set.
                Il2CppClassPointerStore<HasAbilityTypeJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterTransition_HasAbilityType>.NativeClassPtr, "HasAbilityTypeJSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasAbilityTypeJSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_InverseCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasAbilityTypeJSONCtorArgs>.NativeClassPtr, "InverseCheck");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasAbilityTypeJSONCtorArgs>.NativeClassPtr, 100669243);
            }

            public HasAbilityTypeJSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Mirrors m_inverseCheck on the outer transition and is read and written by raw field
            /// offset in the same way.
            /// </summary>
            public unsafe bool InverseCheck
            {
                get
                {
                    var __address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InverseCheck));
                    return *(bool*) __address;
                }
                set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InverseCheck)) = value;
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
