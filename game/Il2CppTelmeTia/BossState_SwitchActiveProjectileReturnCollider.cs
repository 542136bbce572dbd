/*
 * Exposes a native boss state object to managed code by forwarding each call across the IL2CPP
 * runtime boundary. The static constructor resolves the native class and the handles for its
 * constructor, its static factory and its enter hook. Each wrapper then packs its arguments into a
 * stack array of pointers, invokes the native method through il2cpp_runtime_invoke, and rethrows
 * any native exception. The class adds no fields of its own and takes the rest of its behaviour
 * from ActorState_Effect.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia {

    public class BossState_SwitchActiveProjectileReturnCollider : ActorState_Effect {
    
        /// <summary>
        /// Allocates an uninitialized native object of this class first, then runs the native
        /// constructor on it; the wrapper is bound to that object through the pointer constructor
        /// before this body executes.
        /// </summary>
        public unsafe BossState_SwitchActiveProjectileReturnCollider(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier stateId, global::Il2CppTelmeTia.ActorState.BaseJSONCtorArgs ctorArgs) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_SwitchActiveProjectileReturnCollider>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // FSMIdentifier is passed unboxed, so the native constructor receives a pointer to the
            // identifier's value data rather than to a boxed object.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            // When the native call threw, exc holds the native exception and this rethrows it on
            // the managed side; otherwise execution continues.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public static unsafe global::Il2CppLorsalio.IFSMState ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // The target method is static, so a zero instance pointer is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native factory becomes null; any other result is wrapped
            // through the object pool as an IFSMState.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMState>(result) : null;
        }
        
        public override unsafe void DoOnEnter(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The handle is resolved against this object's runtime class, so a native override of
            // DoOnEnter is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public BossState_SwitchActiveProjectileReturnCollider(global::System.IntPtr pointer) : base(pointer) {
        }
        
        static BossState_SwitchActiveProjectileReturnCollider() {
            Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_SwitchActiveProjectileReturnCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_SwitchActiveProjectileReturnCollider");
            // Runs the native class initializer before any method handle is looked up; each handle
            // below is resolved from the class pointer stored on the previous line, so that
            // assignment must come first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_SwitchActiveProjectileReturnCollider>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_SwitchActiveProjectileReturnCollider>.NativeClassPtr, 0x6000C1F);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_SwitchActiveProjectileReturnCollider>.NativeClassPtr, 0x6000C20);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppTelmeTia.BossState_SwitchActiveProjectileReturnCollider>.NativeClassPtr, 0x6000C21);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    }
}
