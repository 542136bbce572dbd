/*
 * Wraps the native hover FSM transition, which carries one Boolean state, m_isHovering, plus a
 * nested argument type, HoverJSONCtorArgs. The static constructor resolves the class, the field
 * handle, and the method handles. The properties then read and write the Boolean directly in
 * native memory at the field's offset. The constructor takes a HoverJSONCtorArgs object, while
 * ConstructInstance takes JSON text and leaves parsing to native code.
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
namespace Il2CppTelmeTia {
    public class CharacterTransition_AirHover : FSMTransition {
        /// <summary>
        /// Field handle used only to ask for the field's byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_isHovering;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HoverJSONCtorArgs_0;
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        static CharacterTransition_AirHover() {
            Il2CppClassPointerStore<CharacterTransition_AirHover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_AirHover");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_AirHover>.NativeClassPtr);
            NativeFieldInfoPtr_m_isHovering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_AirHover>.NativeClassPtr, "m_isHovering");
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HoverJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_AirHover>.NativeClassPtr, 100669188);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_AirHover>.NativeClassPtr, 100669189);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_AirHover>.NativeClassPtr, 100669190);
        }

        /// <summary>
        /// Native objects, so ctorArgs goes in as a plain object pointer and is not unboxed like
        /// transitionId. A null ctorArgs becomes a zero pointer.
        /// </summary>
        public unsafe CharacterTransition_AirHover(FiniteStateMachine fsm, FSMIdentifier transitionId, CharacterTransition_AirHover.HoverJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_AirHover>.NativeClassPtr)) {
            IntPtr exc;
            var __params = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
        };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_HoverJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Static factory variant; the native side builds the transition from jsonCtorArgs instead
        /// of a HoverJSONCtorArgs object.
        /// </summary>
        public static unsafe IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs) {
            IntPtr exc;
            var __params = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(fsm), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)), IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
        };
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result2 = __result;
            return (__result2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMTransition>(__result2);
        }
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public CharacterTransition_AirHover(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Accesses the field in place: the object's base address plus the offset from
        /// il2cpp_field_get_offset, read or written as one bool. There is no invoke, so no native
        /// exception path applies.
        /// </summary>
        public unsafe bool m_isHovering {
            get {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is queried again on each access rather than cached, and a null-backed
                // wrapper fails in Il2CppObjectBaseToPtrNotNull before any memory is touched.
                return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isHovering));
            }
            set {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isHovering)) = value;
            }
        }

        /// <summary>
        /// Argument object handed to the hover constructor; its only field is IsHovering.
        /// </summary>
        [Serializable]
        public class HoverJSONCtorArgs : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr_IsHovering;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            static HoverJSONCtorArgs() {
                // Resolved as a nested type of CharacterTransition_AirHover, so the outer class
                // pointer must already be set.
                Il2CppClassPointerStore<CharacterTransition_AirHover.HoverJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterTransition_AirHover>.NativeClassPtr, "HoverJSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_AirHover.HoverJSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_IsHovering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_AirHover.HoverJSONCtorArgs>.NativeClassPtr, "IsHovering");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_AirHover.HoverJSONCtorArgs>.NativeClassPtr, 100669191);
            }

            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor, with a
            /// null argument array.
            /// </summary>
            public unsafe HoverJSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_AirHover.HoverJSONCtorArgs>.NativeClassPtr)) {
                IntPtr exc;
                IntPtr* __params = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            public HoverJSONCtorArgs(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Same offset-based read and write as m_isHovering, applied to this argument object's
            /// own IsHovering field.
            /// </summary>
            public unsafe bool IsHovering {
                get {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHovering));
                }
                set {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHovering)) = value;
                }
            }
        }
    }
}
