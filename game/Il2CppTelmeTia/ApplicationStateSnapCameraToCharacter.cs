/*
 * Exposes a native finite-state-machine state to managed code through the IL2CPP runtime, along
 * with the nested argument object it owns. The static constructor must run first: it resolves the
 * native class, then the field and method handles that every accessor and call reads. The property
 * reads and writes a bool directly in native object memory at the field's runtime offset. The
 * methods pack their arguments into a pointer array and invoke the native method, then turn any
 * native exception into a managed one.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed object holding a pointer to a native instance; all state lives in the native object,
    /// not in managed fields.
    /// </summary>
    public class ApplicationStateSnapCameraToCharacter : FSMState
    {
        public unsafe bool m_triggerTurnCamera
        {
            get
            {
                // The address is the object's base pointer plus the offset the runtime reports for
                // the field, so no layout is hard-coded; the NotNull conversion rejects a null
                // wrapper before any memory is touched.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(
                        ApplicationStateSnapCameraToCharacter.NativeFieldInfoPtr_m_triggerTurnCamera));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(
                        ApplicationStateSnapCameraToCharacter.NativeFieldInfoPtr_m_triggerTurnCamera)) = value;
            }
        }

        /// <summary>
        /// Static factory whose arguments go to the native method in parameter order; a null native
        /// result comes back as null instead of a wrapper.
        /// </summary>
        public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr* intPtr = stackalloc IntPtr[3];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // The identifier is a value type, so the runtime expects a pointer to its raw data
            // rather than to the boxed object.
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // IntPtr.Zero is passed as the instance because the target method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                ApplicationStateSnapCameraToCharacter.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0,
                IntPtr.Zero, (void**)intPtr, out var ex);
            // A native exception is rethrown here as a managed exception, so a failed call never
            // reaches the result handling below.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            IFSMState ifsmstate;
            if (intPtr2 == IntPtr.Zero)
            {
                ifsmstate = null;
            }
            else
            {
                // The pool maps the native pointer to a managed IFSMState wrapper.
                ifsmstate = Il2CppObjectPool.Get<IFSMState>(intPtr3);
            }

            return ifsmstate;
        }

        public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        {
            // The result is discarded; the call only checks that this wrapper is not null before
            // any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Resolving the virtual method on the actual native object means an override in a
            // native subclass runs instead of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    ApplicationStateSnapCameraToCharacter.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public ApplicationStateSnapCameraToCharacter(IntPtr pointer) : base(pointer)
        {
        }

        static ApplicationStateSnapCameraToCharacter()
        {
            // The class pointer must be set before the lines below, since each field and method
            // lookup uses it.
            Il2CppClassPointerStore<ApplicationStateSnapCameraToCharacter>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateSnapCameraToCharacter");
            // Runs the native class's static initialisation before any instance or static call
            // reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateSnapCameraToCharacter>
                .NativeClassPtr);
            ApplicationStateSnapCameraToCharacter.NativeFieldInfoPtr_m_triggerTurnCamera = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ApplicationStateSnapCameraToCharacter>.NativeClassPtr,
                "m_triggerTurnCamera");
            // Method handles are looked up by metadata token rather than by name.
            ApplicationStateSnapCameraToCharacter
                .NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ApplicationStateSnapCameraToCharacter>.NativeClassPtr, 100665175);
            ApplicationStateSnapCameraToCharacter
                    .NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0
                =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ApplicationStateSnapCameraToCharacter>.NativeClassPtr, 100665176);
            ApplicationStateSnapCameraToCharacter
                .NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ApplicationStateSnapCameraToCharacter>.NativeClassPtr, 100665177);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_triggerTurnCamera;

        private static readonly IntPtr
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_Boolean_0;

        /// <summary>
        /// Nested native-backed type with one bool field; like the outer class, it reaches its data
        /// through runtime offsets.
        /// </summary>
        [Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object
        {
            public unsafe bool TriggerTurnCamera
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateSnapCameraToCharacter.JSONCtorArgs
                            .NativeFieldInfoPtr_TriggerTurnCamera));
                }

                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(ApplicationStateSnapCameraToCharacter.JSONCtorArgs
                            .NativeFieldInfoPtr_TriggerTurnCamera)) = value;
                }
            }

            /// <summary>
            /// Allocation and construction are separate steps: il2cpp_object_new only reserves the
            /// native object, then the native parameterless constructor is invoked on it.
            /// </summary>
            public unsafe JSONCtorArgs() : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateSnapCameraToCharacter.JSONCtorArgs>
                    .NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(
                    ApplicationStateSnapCameraToCharacter.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public JSONCtorArgs(IntPtr pointer) : base(pointer)
            {
            }

            static JSONCtorArgs()
            {
                // The nested type is found through the outer class's pointer, so this depends on
                // the outer class pointer having been set first.
                Il2CppClassPointerStore<ApplicationStateSnapCameraToCharacter.JSONCtorArgs>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<ApplicationStateSnapCameraToCharacter>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<ApplicationStateSnapCameraToCharacter.JSONCtorArgs>.NativeClassPtr);
                ApplicationStateSnapCameraToCharacter.JSONCtorArgs.NativeFieldInfoPtr_TriggerTurnCamera =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<ApplicationStateSnapCameraToCharacter.JSONCtorArgs>.NativeClassPtr,
                        "TriggerTurnCamera");
                ApplicationStateSnapCameraToCharacter.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<ApplicationStateSnapCameraToCharacter.JSONCtorArgs>.NativeClassPtr,
                        100665178);
            }

            private static readonly IntPtr NativeFieldInfoPtr_TriggerTurnCamera;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
