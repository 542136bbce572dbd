/*
 * Lets managed code use a native runtime class whose only stored field is a boolean flag, and
 * calls the class's constructor, static factory and enter hook. The static constructor must run
 * first: it finds the class in Game.Runtime.dll, initializes it, and caches the field and method
 * handles that the other native-touching members use. Calls marshal their arguments into stack
 * arrays of native pointers for il2cpp_runtime_invoke and turn reported native exceptions into
 * managed ones. A nested argument class carries one boolean field in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppLorsalio;
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Field values live only in native memory. Each property access computes the field address
    /// from the object pointer and the cached field offset.
    /// </summary>
    public class CharacterState_ZeroVelocity : ActorState_Effect
    {
        public unsafe bool m_onUpdate
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_ZeroVelocity.NativeFieldInfoPtr_m_onUpdate));
                // The native bool occupies one byte, and any non-zero byte reads as true.
                return *(byte*)fieldPtr != 0;
            }

            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_ZeroVelocity.NativeFieldInfoPtr_m_onUpdate));
                *(bool*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Descriptor for the flag field, resolved in the static constructor and turned into a byte
        /// offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_onUpdate;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

        /// <summary>
        /// The class pointer has to be stored and initialized before the lookups that follow, since
        /// each field and method lookup takes it as its first argument.
        /// </summary>
        static unsafe CharacterState_ZeroVelocity()
        {
            Il2CppClassPointerStore<CharacterState_ZeroVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_ZeroVelocity");
            IL2CPP.il2cpp_runtime_class_init((System.IntPtr)Il2CppClassPointerStore<CharacterState_ZeroVelocity>.NativeClassPtr);
            CharacterState_ZeroVelocity.NativeFieldInfoPtr_m_onUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_ZeroVelocity>.NativeClassPtr, "m_onUpdate");
            CharacterState_ZeroVelocity.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_ZeroVelocity>.NativeClassPtr, 100669048);
            CharacterState_ZeroVelocity.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_ZeroVelocity>.NativeClassPtr, 100669049);
            CharacterState_ZeroVelocity.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_ZeroVelocity>.NativeClassPtr, 100669050);
            CharacterState_ZeroVelocity.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_ZeroVelocity>.NativeClassPtr, 100669051);
        }

        /// <summary>
        /// The chained this(...) call allocates a bare native object and binds it to this wrapper.
        /// The body then runs the native three-argument constructor on that object.
        /// </summary>
        public unsafe CharacterState_ZeroVelocity(FiniteStateMachine fsm, FSMIdentifier stateId, CharacterState_ZeroVelocity.JSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new((IntPtr)(void*)Il2CppClassPointerStore<CharacterState_ZeroVelocity>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
            // The state identifier is passed as a pointer to the value inside its boxed object.
            // Because of the NotNull conversion it may not be null, while fsm and ctorArgs may
            // become zero pointers.
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)stateId));
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctorArgs);
            IL2CPP.il2cpp_runtime_invoke(CharacterState_ZeroVelocity.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            // Rethrows any exception the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No instance pointer is passed because the method is static. The JSON string is converted
        /// to a native string, and a zero result comes back as null, otherwise as an IFSMState
        /// wrapper.
        /// </summary>
        public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr exc;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)transitionId));
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterState_ZeroVelocity.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, (IntPtr)0, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<IFSMState>(result);
        }

        /// <summary>
        /// The method to call is resolved against the object's runtime class, so an override
        /// defined by a native subclass is the one invoked.
        /// </summary>
        public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CharacterState_ZeroVelocity.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object. The allocating constructor
        /// reaches this after il2cpp_object_new.
        /// </summary>
        public CharacterState_ZeroVelocity(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Argument object taken by the three-argument constructor, holding a single boolean
        /// option.
        /// </summary>
        [Serializable]
        public class JSONCtorArgs : ActorState.BaseJSONCtorArgs
        {
            public unsafe bool MaintainZeroVelocityInUpdate
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_ZeroVelocity.JSONCtorArgs.NativeFieldInfoPtr_MaintainZeroVelocityInUpdate));
                    // Reads the one-byte native bool and treats any non-zero byte as true.
                    return *(byte*)fieldPtr != 0;
                }

                set
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_ZeroVelocity.JSONCtorArgs.NativeFieldInfoPtr_MaintainZeroVelocityInUpdate));
                    *(bool*)fieldPtr = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_MaintainZeroVelocityInUpdate;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static unsafe JSONCtorArgs()
            {
                // Resolved as a nested type of the outer class pointer, which must already be set.
                Il2CppClassPointerStore<CharacterState_ZeroVelocity.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_ZeroVelocity>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init((System.IntPtr)Il2CppClassPointerStore<CharacterState_ZeroVelocity.JSONCtorArgs>.NativeClassPtr);
                CharacterState_ZeroVelocity.JSONCtorArgs.NativeFieldInfoPtr_MaintainZeroVelocityInUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_ZeroVelocity.JSONCtorArgs>.NativeClassPtr, "MaintainZeroVelocityInUpdate");
                CharacterState_ZeroVelocity.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_ZeroVelocity.JSONCtorArgs>.NativeClassPtr, 100669052);
            }

            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor with a
            /// null argument array.
            /// </summary>
            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new((IntPtr)(void*)Il2CppClassPointerStore<CharacterState_ZeroVelocity.JSONCtorArgs>.NativeClassPtr))
            {
                IntPtr exc;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(CharacterState_ZeroVelocity.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native argument object without constructing it.
            /// </summary>
            public JSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
