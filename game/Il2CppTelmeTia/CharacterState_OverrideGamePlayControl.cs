/*
 * Lets managed code create a native IL2CPP character state and call its enter and leave hooks. The
 * static constructor finds the class in Game.Runtime.dll, runs its native static initializer and
 * looks up four method handles by metadata token. The constructor, the factory and both hooks put
 * their arguments into a stack array of pointers and pass it to il2cpp_runtime_invoke. Any native
 * exception comes back through the out parameter and is rethrown in managed code right after the
 * call. C# runs the static constructor on first use of the type, so the handles are set before any
 * call reads them.
 */
namespace Il2CppTelmeTia
{
    public class CharacterState_OverrideGamePlayControl : ActorState_Effect
    {
        /// <summary>
        /// Handle of the native three-argument constructor. It stays IntPtr.Zero until the static
        /// constructor assigns it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;

        /// <summary>
        /// Handle of the native static factory that builds a state from a JSON string.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        /// <summary>
        /// Handles of the two virtual hooks. They are a starting point for virtual lookup and are
        /// not called directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        // Constructors
        static CharacterState_OverrideGamePlayControl()
        {
            // This must come first because every later lookup, and both instance constructors,
            // read the class pointer from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_OverrideGamePlayControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_OverrideGamePlayControl");
            // Runs the native type's static initialization before any of its methods is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_OverrideGamePlayControl>.NativeClassPtr);
            // Each token picks one exact method in the loaded native class.
            CharacterState_OverrideGamePlayControl.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_OverrideGamePlayControl>.NativeClassPtr, 100668946);
            CharacterState_OverrideGamePlayControl.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_OverrideGamePlayControl>.NativeClassPtr, 100668947);
            CharacterState_OverrideGamePlayControl.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_OverrideGamePlayControl>.NativeClassPtr, 100668948);
            CharacterState_OverrideGamePlayControl.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_OverrideGamePlayControl>.NativeClassPtr, 100668949);
        }

        /// <summary>
        /// Allocates an uninitialized native object through the pointer constructor, then runs the
        /// native constructor on it. A native exception surfaces here, after the wrapper already
        /// holds the new object.
        /// </summary>
        public unsafe CharacterState_OverrideGamePlayControl(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState.BaseJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_OverrideGamePlayControl>.NativeClassPtr))
        {
            System.IntPtr exc;
            var param = stackalloc void*[3];
            // A null fsm or ctorArgs is passed as a zero pointer.
            param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // The identifier is unboxed, so native code receives a pointer to its value data and
            // not to a boxed object. A null stateId throws in the NotNull conversion.
            param[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            param[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterState_OverrideGamePlayControl.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static factory that passes IntPtr.Zero as the target object, since the native method has
        /// no instance. The JSON text is converted to a native string first.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, System.String jsonCtorArgs)
        {
            System.IntPtr exc;
            var param = stackalloc void*[3];
            param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            param[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            param[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            var calliRetValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterState_OverrideGamePlayControl.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null. Any other pointer is turned into an IFSMState wrapper by
            // the object pool.
            return calliRetValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(calliRetValue);
        }

        /// <summary>
        /// Finds the override in this object's native class with il2cpp_object_get_virtual_method,
        /// so a native subclass override runs in place of this class's own body.
        /// </summary>
        public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            // The result is thrown away; the call only performs the not-null check on this wrapper
            // before any argument is set.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var param = stackalloc void*[2];
            param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            param[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CharacterState_OverrideGamePlayControl.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same virtual lookup as DoOnEnter, starting from the leave handle.
        /// </summary>
        public override unsafe void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var param = stackalloc void*[2];
            param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            param[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CharacterState_OverrideGamePlayControl.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        public CharacterState_OverrideGamePlayControl(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
