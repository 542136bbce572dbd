/*
 * Lets managed code use a native runtime class: it reads and writes the object's single stored
 * field, and it calls the object's constructor, static factory, enter and leave hooks, and
 * animation lookup. The static constructor runs first. It resolves the class pointer from
 * Game.Runtime.dll and caches the field and method handles, and the members that touch native
 * memory or call native methods depend on those handles. Each call packs its arguments into a
 * stack array of native pointers and passes it to il2cpp_runtime_invoke. It then rethrows any
 * native exception as a managed one and wraps a non-zero result through Il2CppObjectPool. The
 * nested argument class follows the same pattern for its one string field.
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
    /// No field value is held on the managed side. Each property access reads or writes native
    /// memory at the object pointer plus the field's offset.
    /// </summary>
    public class CharacterState_OrbCollect : ActorState_Effect
    {
        public unsafe ActorAnimationDefinition m_ghostedOrbAnimationDefinition
        {
            get
            {
                // The offset comes from the cached field handle on every access, and the slot at
                // that address holds a pointer to the referenced native object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_OrbCollect.NativeFieldInfoPtr_m_ghostedOrbAnimationDefinition));
                IntPtr ptr = *(IntPtr*)fieldPtr;
                // A zero slot maps to null instead of a wrapper around a zero pointer.
                return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ActorAnimationDefinition>(ptr);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through FieldWriteWbarrierStub rather than a raw pointer write,
                // so the runtime's garbage collector sees the new reference. A null value becomes
                // a zero pointer because Il2CppObjectBaseToPtr, unlike the NotNull form, accepts
                // null.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_OrbCollect.NativeFieldInfoPtr_m_ghostedOrbAnimationDefinition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field descriptor set once in the static constructor. The property resolves its byte
        /// offset from it on each get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ghostedOrbAnimationDefinition;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. Each suffix spells
        /// out visibility, return type and parameter types, which keeps same-named methods apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_OrbCollectJSONCtorArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAnimationDefinition_Private_ActorAnimationDefinition_IGraphUser_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        /// <summary>
        /// Order matters here. The class pointer is stored and the class initialized before any
        /// field or method lookup, because every lookup below takes that pointer as its first
        /// argument.
        /// </summary>
        static unsafe CharacterState_OrbCollect()
        {
            Il2CppClassPointerStore<CharacterState_OrbCollect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_OrbCollect");
            IL2CPP.il2cpp_runtime_class_init((System.IntPtr)Il2CppClassPointerStore<CharacterState_OrbCollect>.NativeClassPtr);
            CharacterState_OrbCollect.NativeFieldInfoPtr_m_ghostedOrbAnimationDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_OrbCollect>.NativeClassPtr, "m_ghostedOrbAnimationDefinition");
            CharacterState_OrbCollect.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_OrbCollectJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_OrbCollect>.NativeClassPtr, 100669041);
            CharacterState_OrbCollect.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_OrbCollect>.NativeClassPtr, 100669042);
            CharacterState_OrbCollect.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_OrbCollect>.NativeClassPtr, 100669043);
            CharacterState_OrbCollect.NativeMethodInfoPtr_GetAnimationDefinition_Private_ActorAnimationDefinition_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_OrbCollect>.NativeClassPtr, 100669044);
            CharacterState_OrbCollect.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_OrbCollect>.NativeClassPtr, 100669045);
            CharacterState_OrbCollect.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_OrbCollect>.NativeClassPtr, 100669046);
        }

        /// <summary>
        /// Construction takes two steps. The chained this(...) call allocates a bare native object
        /// with il2cpp_object_new and binds this wrapper to it, and then the body runs the native
        /// constructor on that object with the three arguments.
        /// </summary>
        public unsafe CharacterState_OrbCollect(FiniteStateMachine fsm, FSMIdentifier stateId, CharacterState_OrbCollect.OrbCollectJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new((IntPtr)(void*)Il2CppClassPointerStore<CharacterState_OrbCollect>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
            // stateId goes in unboxed, as a pointer to the value inside its boxed native object,
            // which is how value-type parameters are passed. Its NotNull conversion means it must
            // be non-null, while fsm and ctorArgs may go in as zero pointers.
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)stateId));
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctorArgs);
            IL2CPP.il2cpp_runtime_invoke(CharacterState_OrbCollect.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_OrbCollectJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            // A native exception reported through exc is rethrown here as a managed exception.
            // Without this check, a failing native constructor would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static factory, so the instance argument to il2cpp_runtime_invoke is zero. The JSON text
        /// is converted to a native string before the call. The result is typed only as the
        /// IFSMState interface, and it is null when the native call returns a zero pointer.
        /// </summary>
        public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr exc;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)transitionId));
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterState_OrbCollect.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, (IntPtr)0, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<IFSMState>(result);
        }

        /// <summary>
        /// Dispatch is virtual. il2cpp_object_get_virtual_method resolves the method for the
        /// object's actual native class, so an override in a native subclass runs in place of this
        /// class's method.
        /// </summary>
        public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CharacterState_OrbCollect.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The cached method handle is invoked directly with no virtual lookup, so this class's
        /// native implementation is the one that runs. Returns null when the native method returns
        /// a zero pointer.
        /// </summary>
        public unsafe ActorAnimationDefinition GetAnimationDefinition(IGraphUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterState_OrbCollect.NativeMethodInfoPtr_GetAnimationDefinition_Private_ActorAnimationDefinition_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<ActorAnimationDefinition>(result);
        }

        /// <summary>
        /// Uses the same virtual resolution as DoOnEnter, so a native override of the leave hook
        /// takes precedence.
        /// </summary>
        public override unsafe void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CharacterState_OrbCollect.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Both allocating
        /// constructors chain through this one after il2cpp_object_new.
        /// </summary>
        public CharacterState_OrbCollect(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Argument object taken by the three-argument constructor. Its one field is a native
        /// runtime string, so every access converts between managed and native strings.
        /// </summary>
        [Serializable]
        public class OrbCollectJSONCtorArgs : ActorState.BaseJSONCtorArgs
        {
            public unsafe string GhostedOrbCollectionAnimationDefinition
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_OrbCollect.OrbCollectJSONCtorArgs.NativeFieldInfoPtr_GhostedOrbCollectionAnimationDefinition));
                    // The pointer stored at the field offset is turned into a managed string by
                    // Il2CppStringToManaged.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                }

                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The value is converted to a native string first and then stored through the
                    // write barrier, like the object field of the outer class.
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_OrbCollect.OrbCollectJSONCtorArgs.NativeFieldInfoPtr_GhostedOrbCollectionAnimationDefinition)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_GhostedOrbCollectionAnimationDefinition;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static unsafe OrbCollectJSONCtorArgs()
            {
                // The nested class is found inside the outer class's native pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<CharacterState_OrbCollect.OrbCollectJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_OrbCollect>.NativeClassPtr, "OrbCollectJSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init((System.IntPtr)Il2CppClassPointerStore<CharacterState_OrbCollect.OrbCollectJSONCtorArgs>.NativeClassPtr);
                CharacterState_OrbCollect.OrbCollectJSONCtorArgs.NativeFieldInfoPtr_GhostedOrbCollectionAnimationDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_OrbCollect.OrbCollectJSONCtorArgs>.NativeClassPtr, "GhostedOrbCollectionAnimationDefinition");
                CharacterState_OrbCollect.OrbCollectJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_OrbCollect.OrbCollectJSONCtorArgs>.NativeClassPtr, 100669047);
            }

            /// <summary>
            /// Allocates the native object and then runs its parameterless native constructor. ptr
            /// stays null because no arguments are passed.
            /// </summary>
            public unsafe OrbCollectJSONCtorArgs() : this(IL2CPP.il2cpp_object_new((IntPtr)(void*)Il2CppClassPointerStore<CharacterState_OrbCollect.OrbCollectJSONCtorArgs>.NativeClassPtr))
            {
                IntPtr exc;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(CharacterState_OrbCollect.OrbCollectJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds to an existing native object and runs no native constructor.
            /// </summary>
            public OrbCollectJSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
