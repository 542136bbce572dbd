/*
 * These classes let managed code create and drive the native IL2CPP objects behind an enemy
 * movement state, a gravity-force trigger state and two movement transitions in Game.Runtime.dll.
 * Each class's static constructor resolves its native class pointer and the method or field info
 * pointers once, and the constructors, factories and overrides below depend on those values. A
 * constructor allocates the native object, then runs the native constructor through
 * il2cpp_runtime_invoke with an argument array, and rethrows any native exception as a managed
 * one. The ConstructInstance factories hand a JSON string to native code and return either null or
 * a pooled wrapper. Boolean fields are read and written straight in native memory at the offset
 * the runtime reports.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed proxy for the native EnemyMovementState; its members forward to native code through
    /// the pointers resolved below.
    /// </summary>
    public class EnemyMovementState : ActorState_Ability<EnemyAbility>
    {
        /// <summary>
        /// Method info for the native three-argument constructor; the static constructor fills it
        /// in and the public constructor passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

        /// <summary>
        /// Runs once before the class is first used. The class pointer must be stored first because
        /// il2cpp_object_new and every token lookup below read it from Il2CppClassPointerStore.
        /// </summary>
        static EnemyMovementState()
        {
            // Finds the native class by assembly, namespace and class name.
            Il2CppClassPointerStore<EnemyMovementState>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyMovementState"));
            // Runs the native class initializer so native static state is ready before any method
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyMovementState>.NativeClassPtr);
            // Each method info is resolved from this class by the token passed here.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyMovementState>.NativeClassPtr, 100672032);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyMovementState>.NativeClassPtr, 100672033);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyMovementState>.NativeClassPtr, 100672034);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer and calls no native constructor;
        /// the constructor below chains to it.
        /// </summary>
        public unsafe EnemyMovementState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Construction takes two steps: the chained this(...) allocates an uninitialised native
        /// object of this class and wraps it, then the body runs the native constructor on that
        /// object.
        /// </summary>
        public unsafe EnemyMovementState(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyMovementState>.NativeClassPtr))
        {
            // Arguments follow the native parameter order. stateId is unboxed so native code
            // receives a pointer to its value data, while the other two are passed as object
            // pointers.
            IntPtr* intPtr = stackalloc nint[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(fsm),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
                IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
            };
            // Native exceptions are returned through exc instead of being thrown, and the return
            // value is ignored because the native constructor returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // Turns a native exception, if one occurred, into a managed throw, so a failed native
            // constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static factory: native code builds the state from fsm, transitionId and the JSON text.
        /// </summary>
        public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr* intPtr = stackalloc nint[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(fsm),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
            };
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; any other result is wrapped by Il2CppObjectPool and
            // typed as IFSMState.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMState>(intPtr2);
        }
    }

    /// <summary>
    /// Managed proxy for the native EnemyState_TriggerGravityForce, exposing its trigger-start
    /// override, its m_gravityForceEnabled field and a nested JSONCtorArgs type.
    /// </summary>
    public class EnemyState_TriggerGravityForce : FSMState_Trigger
    {
        /// <summary>
        /// Field info for m_gravityForceEnabled, resolved by name rather than by token; the
        /// property below reads the field's byte offset from it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_gravityForceEnabled;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;
        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly nint NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        /// <summary>
        /// Follows the same setup order as the other static constructors: class pointer, class
        /// initialisation, then field and method lookups.
        /// </summary>
        static EnemyState_TriggerGravityForce()
        {
            Il2CppClassPointerStore<EnemyState_TriggerGravityForce>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyState_TriggerGravityForce"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyState_TriggerGravityForce>.NativeClassPtr);
            NativeFieldInfoPtr_m_gravityForceEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState_TriggerGravityForce>.NativeClassPtr, "m_gravityForceEnabled");
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState_TriggerGravityForce>.NativeClassPtr, 100672035);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState_TriggerGravityForce>.NativeClassPtr, 100672036);
            NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState_TriggerGravityForce>.NativeClassPtr, 100672037);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public EnemyState_TriggerGravityForce(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object of this class and then invokes the native constructor, which
        /// takes the nested JSONCtorArgs as its arguments object.
        /// </summary>
        public unsafe EnemyState_TriggerGravityForce(FiniteStateMachine fsm, FSMIdentifier stateId, JSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyState_TriggerGravityForce>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc nint[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(fsm),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId)),
                IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds the state from a JSON string; a zero native result becomes null.
        /// </summary>
        public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr* intPtr = stackalloc nint[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(fsm),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMState>(intPtr2);
        }

        /// <summary>
        /// Goes through virtual dispatch: il2cpp_object_get_virtual_method resolves the
        /// implementation for the native object's actual class, so an override in a native subclass
        /// runs instead of this class's version.
        /// </summary>
        public unsafe override void InvokeTriggerStart(IGraphUser user, FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Both arguments are passed as object pointers in native parameter order.
            IntPtr* intPtr = stackalloc nint[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(user),
                IL2CPP.Il2CppObjectBaseToPtr(action)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the native field directly, without calling a native getter or setter.
        /// The address is the object pointer plus the runtime field offset; for example, an offset
        /// of 16 addresses the byte 16 bytes past the start of the object.
        /// </summary>
        public unsafe bool m_gravityForceEnabled
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gravityForceEnabled);
                // Reads the byte at that address as a C# bool.
                return *(bool*)intPtr;
            }
            set
            {
                // Computes the same address as the getter, then stores the value there directly,
                // so no native code runs on assignment.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gravityForceEnabled);
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Arguments object for the trigger state's constructor; its only exposed field is
        /// GravityForceEnabled.
        /// </summary>
        [Serializable]
        public class JSONCtorArgs : TriggerJSONCtorArgs
        {
            private static readonly nint NativeFieldInfoPtr_GravityForceEnabled;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static JSONCtorArgs()
            {
                // Looks up the nested type inside the parent's native class, so this depends on
                // the parent's class pointer already being stored.
                Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemyState_TriggerGravityForce>.NativeClassPtr, "JSONCtorArgs"));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_GravityForceEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "GravityForceEnabled");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100672038);
            }

            public JSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates the native object, then runs its parameterless native constructor.
            /// </summary>
            public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
            {
                // The argument array is null because the native constructor takes no parameters.
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Works the same way as m_gravityForceEnabled: the bool is read and written at the
            /// field's offset inside the native object.
            /// </summary>
            public unsafe bool GravityForceEnabled
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityForceEnabled);
                    return *(bool*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityForceEnabled);
                    *(bool*)intPtr = value;
                }
            }
        }
    }

    /// <summary>
    /// Managed proxy for the native EnemyMovementTransition. It exposes only constructors, and
    /// EnemyMovementTransition_AttackWindUpComplete derives from it.
    /// </summary>
    public class EnemyMovementTransition : FSMTransition
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;

        static EnemyMovementTransition()
        {
            Il2CppClassPointerStore<EnemyMovementTransition>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyMovementTransition"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyMovementTransition>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyMovementTransition>.NativeClassPtr, 100672039);
        }

        public EnemyMovementTransition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object of this class, then runs the native constructor with fsm, the
        /// unboxed transitionId and ctorArgs.
        /// </summary>
        public unsafe EnemyMovementTransition(FiniteStateMachine fsm, FSMIdentifier transitionId, BaseJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyMovementTransition>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc nint[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(fsm),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Arguments object for movement transitions, derived from Il2CppSystem.Object; it exposes
        /// no fields, only a parameterless constructor.
        /// </summary>
        [Serializable]
        public class BaseJSONCtorArgs : Il2CppSystem.Object
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static BaseJSONCtorArgs()
            {
                // Resolved as a nested type of the native EnemyMovementTransition class.
                Il2CppClassPointerStore<BaseJSONCtorArgs>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemyMovementTransition>.NativeClassPtr, "BaseJSONCtorArgs"));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseJSONCtorArgs>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseJSONCtorArgs>.NativeClassPtr, 100672040);
            }

            public BaseJSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs the native parameterless constructor with a null argument array.
            /// </summary>
            public unsafe BaseJSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseJSONCtorArgs>.NativeClassPtr))
            {
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    /// <summary>
    /// Managed proxy for a transition subtype. It invokes its own native constructor and factory
    /// through pointers resolved from its own class.
    /// </summary>
    public class EnemyMovementTransition_AttackWindUpComplete : EnemyMovementTransition
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;

        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

        /// <summary>
        /// Resolves this class's own constructor, factory and DoUpdate method infos rather than
        /// reusing the base class's.
        /// </summary>
        static EnemyMovementTransition_AttackWindUpComplete()
        {
            Il2CppClassPointerStore<EnemyMovementTransition_AttackWindUpComplete>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyMovementTransition_AttackWindUpComplete"));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyMovementTransition_AttackWindUpComplete>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyMovementTransition_AttackWindUpComplete>.NativeClassPtr, 100672041);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyMovementTransition_AttackWindUpComplete>.NativeClassPtr, 100672042);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyMovementTransition_AttackWindUpComplete>.NativeClassPtr, 100672043);
        }

        public EnemyMovementTransition_AttackWindUpComplete(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The chained this(pointer) passes only through the base's pointer constructors, so the
        /// base class's native constructor is never invoked separately here; only this class's
        /// native constructor runs.
        /// </summary>
        public unsafe EnemyMovementTransition_AttackWindUpComplete(FiniteStateMachine fsm, FSMIdentifier transitionId, BaseJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyMovementTransition_AttackWindUpComplete>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc nint[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(fsm),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static factory that returns the native transition as IFSMTransition.
        /// </summary>
        public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr* intPtr = stackalloc nint[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(fsm),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
                IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from native code means no transition was built and becomes null;
            // otherwise the pool supplies the wrapper.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMTransition>(intPtr2);
        }
    }
}
