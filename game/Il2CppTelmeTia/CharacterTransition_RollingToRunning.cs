/*
 * Wraps a native state-machine transition so managed code can create it, build it from a JSON
 * argument string, and read or write its inverse-check flag and the Inverse flag of its argument
 * object. The static constructors resolve the native class, field and method handles once. Every
 * later call goes through those handles, either into il2cpp_runtime_invoke or into raw reads and
 * writes at a field offset. A transition is built in one of two ways: the three-argument
 * constructor takes an already made JSONCtorArgs, while ConstructInstance hands the raw JSON
 * string to native code and returns whatever object it builds.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Derives from Transition_Ability, so base-class members act on the same native pointer this
    /// wrapper holds.
    /// </summary>
    public class CharacterTransition_RollingToRunning : Transition_Ability
    {
        /// <summary>
        /// Native field handle; the m_inverseCheck property turns it into a byte offset on every
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_inverseCheck;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

        static CharacterTransition_RollingToRunning()
        {
            // Looks the class up by assembly file, native namespace and class name, and stores it
            // in the per-type store that the constructors and the nested JSONCtorArgs lookup all
            // read.
            Il2CppClassPointerStore<CharacterTransition_RollingToRunning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_RollingToRunning");
            // Runs the native static initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_RollingToRunning>.NativeClassPtr);
            NativeFieldInfoPtr_m_inverseCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_RollingToRunning>.NativeClassPtr, "m_inverseCheck");
            // Methods are found by metadata token rather than by name, so these handles are only
            // correct while they match the loaded Game.Runtime.dll.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RollingToRunning>.NativeClassPtr, 100669327);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RollingToRunning>.NativeClassPtr, 100669328);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RollingToRunning>.NativeClassPtr, 100669329);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor first, then runs the native
        /// constructor on it, so the wrapper already refers to a live object when native
        /// initialization runs.
        /// </summary>
        public unsafe CharacterTransition_RollingToRunning(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, CharacterTransition_RollingToRunning.JSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_RollingToRunning>.NativeClassPtr))
        {
            nint exception;
            // Slot i lives at param + i * sizeof(nint): on a 64-bit process, slot 1 is at byte 8
            // and slot 2 at byte 16. Because transitionId is a value type, its slot receives a
            // pointer to the unboxed data, not the boxed object.
            nint* param = stackalloc nint[3];
            *param = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(nint*)((nuint)param + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            *(nint*)((nuint)param + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            // This is an instance call with this as the receiver; the constructor returns nothing
            // useful, so its return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // An exception reported by native code is thrown here as a managed exception, after
            // the native call has already finished.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The JSON text is converted to a native string and parsed on the native side, so a
        /// malformed string shows up only through the exception check below.
        /// </summary>
        public static unsafe global::Il2CppLorsalio.IFSMTransition ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            nint exception;
            nint* param = stackalloc nint[3];
            *param = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(nint*)((nuint)param + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            *(nint*)((nuint)param + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // IntPtr.Zero as the receiver makes this a static call.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num = returnValue;
            global::Il2CppLorsalio.IFSMTransition result;
            // A zero pointer means native code returned no transition; it becomes null instead of
            // a wrapper around address zero.
            if (num == 0)
            {
                result = (global::Il2CppLorsalio.IFSMTransition)null;
            }
            else
            {
                // A non-zero pointer is turned into a managed wrapper by the object pool, typed as
                // the IFSMTransition interface.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMTransition>(num);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the other
        /// constructors chain here right after allocating.
        /// </summary>
        public CharacterTransition_RollingToRunning(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native bool directly in object memory at the object pointer plus
        /// the field offset. No native method runs, so there is no exception check.
        /// </summary>
        public unsafe bool m_inverseCheck
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseCheck));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseCheck)) = value;
            }
        }

        /// <summary>
        /// Argument object passed to the three-argument constructor.
        /// </summary>
        public class JSONCtorArgs : Transition_Ability.AbilityJSONCtorArgs
        {
            private static readonly nint NativeFieldInfoPtr_Inverse;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static JSONCtorArgs()
            {
                // Found by name as a nested type of the outer native class, so the outer class
                // pointer must already be stored.
                Il2CppClassPointerStore<CharacterTransition_RollingToRunning.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterTransition_RollingToRunning>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_RollingToRunning.JSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_Inverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_RollingToRunning.JSONCtorArgs>.NativeClassPtr, "Inverse");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_RollingToRunning.JSONCtorArgs>.NativeClassPtr, 100669330);
            }

            /// <summary>
            /// The native constructor takes no parameters, so the argument array is a null pointer.
            /// </summary>
            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_RollingToRunning.JSONCtorArgs>.NativeClassPtr))
            {
                nint exception;
                nint* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native argument object without constructing it.
            /// </summary>
            public JSONCtorArgs(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Same offset-based read and write as m_inverseCheck, but on the argument object.
            /// </summary>
            public unsafe bool Inverse
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inverse));
                    return *(bool*)num;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inverse)) = value;
                }
            }
        }
    }
}
