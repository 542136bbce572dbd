/*
 * Wraps a native IL2CPP wind-up attack state so managed code can construct it and call its native
 * factory, enter handler and leave handler. The static constructor resolves the native class and
 * the method handles once. Each wrapper method then packs its arguments into a stack array and
 * calls il2cpp_runtime_invoke. Enter and leave dispatch virtually on the object's real native
 * class, and any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using System;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// It has no fields of its own; the instance is only a pointer to the native state object.
    /// </summary>
    public unsafe class EnemyBrainState_WindUp_Attack : ActorState
    {
        /// <summary>
        /// Allocates the native object and wraps it through the pointer constructor, then runs the
        /// native constructor on it. It takes the base ActorState argument type rather than a type
        /// of its own.
        /// </summary>
        public EnemyBrainState_WindUp_Attack(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, Il2CppTelmeTia.ActorState.BaseJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_WindUp_Attack>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
            // stateId is a value type passed as a pointer to its unboxed data. It must not be
            // null, or Il2CppObjectBaseToPtrNotNull throws.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)stateId));
            // A null ctorArgs becomes a zero pointer here rather than an exception.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctorArgs);
            IntPtr returnSlot;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out returnSlot);
            Il2CppException.RaiseExceptionIfNecessary(returnSlot);
        }
        /// <summary>
        /// Static factory invoked with a zero instance pointer. The JSON text is converted to a
        /// native string for the call.
        /// </summary>
        public static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)transitionId));
            args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr returnSlot;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out returnSlot);
            Il2CppException.RaiseExceptionIfNecessary(returnSlot);
            // A zero result gives null. Otherwise Il2CppObjectPool supplies a wrapper for the
            // returned pointer as IFSMState.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(ret);
        }
        /// <summary>
        /// Dispatches virtually so that a native override of the enter handler runs.
        /// </summary>
        public override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
            IntPtr returnSlot;
            // The handle is resolved against the object's real native class before invoking. If
            // the native call throws, the next line rethrows it.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out returnSlot);
            Il2CppException.RaiseExceptionIfNecessary(returnSlot);
        }
        /// <summary>
        /// Mirrors DoOnEnter. The leave handler is resolved through virtual dispatch and receives
        /// the same user and action pointers.
        /// </summary>
        public override void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
            IntPtr returnSlot;
            // A null user or action is passed as a zero pointer. Only this must be non-null.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out returnSlot);
            Il2CppException.RaiseExceptionIfNecessary(returnSlot);
        }

        /// <summary>
        /// Wraps an existing native object without running a constructor. Il2CppObjectPool relies
        /// on this form.
        /// </summary>
        public EnemyBrainState_WindUp_Attack(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles shared by all instances, filled once in the static constructor before any member
        /// runs.
        /// </summary>
        private static nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;
        private static nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        private static nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;
        private static nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        static EnemyBrainState_WindUp_Attack()
        {
            // Stores the resolved class pointer in the shared store and then runs the native class
            // initialiser. The method lookups below depend on that pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_WindUp_Attack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyBrainState_WindUp_Attack"));
            // Each method handle is looked up on the class resolved just above, so these lines
            // must follow the class lookup.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_WindUp_Attack>.NativeClassPtr, 100671962);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_WindUp_Attack>.NativeClassPtr, 100671963);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_WindUp_Attack>.NativeClassPtr, 100671964);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_WindUp_Attack>.NativeClassPtr, 100671965);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EnemyBrainState_WindUp_Attack>.NativeClassPtr, 100671966);
        }
    }
}
