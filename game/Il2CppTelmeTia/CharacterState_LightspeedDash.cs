/*
 * Exposes the native lightspeed-dash character state to managed code by forwarding each
 * constructor and method to its IL2CPP counterpart. The static constructor resolves the native
 * class and one method handle per wrapped member. Each wrapper packs its arguments into a stack
 * array of pointers, calls il2cpp_runtime_invoke with the matching handle, then rethrows any
 * native exception as a managed one. Reference arguments cross as object pointers, while
 * FSMIdentifier and SurfaceLocation values are unboxed so the native side receives their raw data.
 * DoOnEnter and DoOnLeave dispatch virtually, and the other instance methods call their fixed
 * handle.
 */
using System;

namespace Il2CppTelmeTia
{
    public class CharacterState_LightspeedDash : CharacterState_Ability<CharacterAbility_LightspeedDash>
    {
        /// <summary>
        /// Handle to the native constructor. This field and the ones below stay zero until the
        /// static constructor fills them, and each wrapper passes its own handle straight to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSurfaceChanged_Private_Void_Character_SurfaceLocation_SurfaceLocation_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearTargetSpline_Private_Void_IGraphStorage_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverrideProxy_Private_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetProxy_Private_Void_Character_0;

        /// <summary>
        /// Runs once, before the type is first used, so every wrapper below sees resolved handles.
        /// The class pointer must be stored first, because each method lookup is made against it.
        /// </summary>
        static CharacterState_LightspeedDash()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_LightspeedDash>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_LightspeedDash");
            // Initialising the native class runs its static setup, so that setup is done before
            // any native method on the class is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_LightspeedDash>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_LightspeedDash>.NativeClassPtr, 100668870);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_LightspeedDash>.NativeClassPtr, 100668871);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_LightspeedDash>.NativeClassPtr, 100668872);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_LightspeedDash>.NativeClassPtr, 100668873);
            NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_LightspeedDash>.NativeClassPtr, 100668874);
            NativeMethodInfoPtr_OnSurfaceChanged_Private_Void_Character_SurfaceLocation_SurfaceLocation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_LightspeedDash>.NativeClassPtr, 100668875);
            NativeMethodInfoPtr_ClearTargetSpline_Private_Void_IGraphStorage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_LightspeedDash>.NativeClassPtr, 100668876);
            NativeMethodInfoPtr_OverrideProxy_Private_Void_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_LightspeedDash>.NativeClassPtr, 100668877);
            NativeMethodInfoPtr_ResetProxy_Private_Void_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_LightspeedDash>.NativeClassPtr, 100668878);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained IntPtr constructor, so the managed
        /// wrapper already points at native memory. It then runs the native constructor on that
        /// object with the three arguments.
        /// </summary>
        public unsafe CharacterState_LightspeedDash(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_LightspeedDash>.NativeClassPtr))
        {
            IntPtr exc;
            // Holds one slot per native parameter, in declaration order. The size and order must
            // match the native signature, since the native method reads exactly these three
            // pointers.
            IntPtr* parmPtrs = stackalloc IntPtr[3];
            parmPtrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // FSMIdentifier is a value type on the native side. The boxed object must not be null,
            // and the pointer passed is to its unboxed data rather than to the box.
            parmPtrs[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            parmPtrs[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parmPtrs, out exc);
            // If the native call reported an exception, it is thrown here as a managed exception;
            // when the call succeeded, nothing happens.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static factory, so the instance pointer passed is zero. The JSON text is marshalled into
        /// a native string. A zero result comes back as null; otherwise the object pool supplies
        /// the managed wrapper for that native object.
        /// </summary>
        public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr exc;
            IntPtr* parmPtrs = stackalloc IntPtr[3];
            parmPtrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
            parmPtrs[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            parmPtrs[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)parmPtrs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(ret);
        }

        /// <summary>
        /// The handle is first resolved against the object's runtime class, so an override in a
        /// native subclass runs instead of this class's own body.
        /// </summary>
        public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parmPtrs = stackalloc IntPtr[2];
            parmPtrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            parmPtrs[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parmPtrs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors DoOnEnter and resolves the leave handler through the runtime class before
        /// invoking it.
        /// </summary>
        public override unsafe void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parmPtrs = stackalloc IntPtr[2];
            parmPtrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
            parmPtrs[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parmPtrs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Both surface locations are value types and are unboxed, so neither may be null. The call
        /// goes straight to this class's handle without any virtual lookup.
        /// </summary>
        public unsafe void OnSurfaceChanged(Character character, Il2CppLorsalio.SurfaceLocation fromLocation, Il2CppLorsalio.SurfaceLocation toLocation)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parmPtrs = stackalloc IntPtr[3];
            parmPtrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
            parmPtrs[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(fromLocation));
            parmPtrs[2] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(toLocation));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSurfaceChanged_Private_Void_Character_SurfaceLocation_SurfaceLocation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parmPtrs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the storage reference as the single argument to the native method on this
        /// instance, with no virtual lookup.
        /// </summary>
        public unsafe void ClearTargetSpline(Il2CppLorsalio.IGraphStorage storage)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parmPtrs = stackalloc IntPtr[1];
            parmPtrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(storage);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTargetSpline_Private_Void_IGraphStorage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parmPtrs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call that passes the character as the only argument.
        /// </summary>
        public unsafe void OverrideProxy(Character character)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parmPtrs = stackalloc IntPtr[1];
            parmPtrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverrideProxy_Private_Void_Character_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parmPtrs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call with the same one-argument layout as OverrideProxy, routed to
        /// its own handle.
        /// </summary>
        public unsafe void ResetProxy(Character character)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parmPtrs = stackalloc IntPtr[1];
            parmPtrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetProxy_Private_Void_Character_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parmPtrs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it. The allocating
        /// constructor chains here, and this is the form used to wrap a pointer that already
        /// exists.
        /// </summary>
        public CharacterState_LightspeedDash(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
