/*
 * Wraps a native transition that stores a ButtonMappingType value, together with a nested
 * JSONCtorArgs object that carries such a value into construction. The static constructors resolve
 * the class, field and method handles once. The constructor allocates a native object and then
 * runs its native constructor with the state machine, the identifier and the arguments.
 * GetButtonMapping calls native code through virtual dispatch, so a derived native class answers
 * for its own objects. m_buttonMapping and ButtonMapping read and write their enum fields straight
 * from object memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Derives directly from FSMTransition; CharacterTransition_SettingHomingAttack builds on this
    /// class.
    /// </summary>
    public class CharacterTransition_Setting : global::Il2CppLorsalio.FSMTransition
    {
        private static readonly nint NativeFieldInfoPtr_m_buttonMapping;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;
        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        /// <summary>
        /// Handle for the base declaration of GetButtonMapping; each call resolves it against the
        /// object's runtime class before invoking.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetButtonMapping_Protected_Abstract_Virtual_New_ButtonMappingType_SaveDataSettings_0;

        static CharacterTransition_Setting()
        {
            // Stores the native class in the per-type store that the constructor and the nested
            // type lookup read.
            Il2CppClassPointerStore<CharacterTransition_Setting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_Setting");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_Setting>.NativeClassPtr);
            NativeFieldInfoPtr_m_buttonMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_Setting>.NativeClassPtr, "m_buttonMapping");
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Setting>.NativeClassPtr, 100669331);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Setting>.NativeClassPtr, 100669332);
            NativeMethodInfoPtr_GetButtonMapping_Protected_Abstract_Virtual_New_ButtonMappingType_SaveDataSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Setting>.NativeClassPtr, 100669333);
        }

        /// <summary>
        /// Allocates first through the pointer constructor, then runs the native constructor and
        /// rethrows any native exception.
        /// </summary>
        public unsafe CharacterTransition_Setting(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, CharacterTransition_Setting.JSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_Setting>.NativeClassPtr))
        {
            nint exception;
            // The three slots lie sizeof(nint) apart: the state machine, a pointer to the unboxed
            // identifier data, then the argument object.
            nint* param = stackalloc nint[3];
            *param = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(nint*)((nuint)param + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            *(nint*)((nuint)param + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual on the managed side too, so a derived wrapper's override, with its own method
        /// handle, runs when the wrapper is of the derived type.
        /// </summary>
        public virtual unsafe ButtonMappingType GetButtonMapping(SaveDataSettings saveDataSettings)
        {
            // The result is discarded; only its check on this matters.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot holding the settings object's pointer, which is zero for a null wrapper.
            nint* param = stackalloc nint[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(saveDataSettings);
            // il2cpp_object_get_virtual_method swaps the base handle for the implementation on the
            // object's actual native class, and that implementation is then invoked with this as
            // the receiver.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonMapping_Protected_Abstract_Virtual_New_ButtonMappingType_SaveDataSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum comes back boxed; unboxing gives a pointer to its data, which is
            // dereferenced to copy the value out.
            return *(ButtonMappingType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public CharacterTransition_Setting(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw enum read and write at the object pointer plus the field offset; no native method
        /// runs.
        /// </summary>
        public unsafe ButtonMappingType m_buttonMapping
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonMapping));
                return *(ButtonMappingType*)num;
            }
            set
            {
                *(ButtonMappingType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonMapping)) = value;
            }
        }

        /// <summary>
        /// Holds the ButtonMapping value that the transition constructor receives.
        /// </summary>
        [Serializable]
        public class JSONCtorArgs : global::Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_ButtonMapping;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static JSONCtorArgs()
            {
                // Resolved by name inside the outer native class, so the outer class pointer must
                // already be set.
                Il2CppClassPointerStore<CharacterTransition_Setting.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterTransition_Setting>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_Setting.JSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_ButtonMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_Setting.JSONCtorArgs>.NativeClassPtr, "ButtonMapping");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Setting.JSONCtorArgs>.NativeClassPtr, 100669334);
            }

            /// <summary>
            /// The native constructor takes no parameters, so a null argument array is passed.
            /// </summary>
            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_Setting.JSONCtorArgs>.NativeClassPtr))
            {
                nint exception;
                nint* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public JSONCtorArgs(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Same offset-based access as m_buttonMapping, on the argument object.
            /// </summary>
            public unsafe ButtonMappingType ButtonMapping
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonMapping));
                    return *(ButtonMappingType*)num;
                }
                set
                {
                    *(ButtonMappingType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonMapping)) = value;
                }
            }
        }
    }
}
