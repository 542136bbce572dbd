/*
 * Lets managed code drive a native IL2CPP state-machine state. Each member packs its arguments
 * into a stack array of native pointers, calls the matching native method through
 * il2cpp_runtime_invoke and rethrows any native exception as an Il2CppException. The static
 * constructor resolves the class and the three method handles that the instance constructor,
 * ConstructInstance and DoOnEnter depend on.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public sealed class ApplicationStateForceSaveClearUnlocks : FSMState
    {

        // Constructors

        public unsafe ApplicationStateForceSaveClearUnlocks(FiniteStateMachine fsm, String stateName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateForceSaveClearUnlocks>.NativeClassPtr))
        {
            // The slots follow the native parameter order: first the state machine pointer, then
            // the name converted to a native string.
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(ptrArray + 1) = IL2CPP.ManagedStringToIl2Cpp(stateName);
            IntPtr exc;
            // The chained IntPtr constructor has already stored the object allocated by
            // il2cpp_object_new, so this.Pointer is the instance that the native constructor
            // initializes.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0, this.Pointer, (void**)ptrArray, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// stateId is a value type, so the call passes a pointer to its unboxed data, and a null
        /// stateId throws before any native call.
        /// </summary>
        public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, String jsonCtorArgs)
        {
            IntPtr* ptrArray = stackalloc IntPtr[3];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(ptrArray + 1) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            *(ptrArray + 2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr exc;
            // The instance argument is IntPtr.Zero because the native method is static.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptrArray, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            IntPtr iFSMState = ret;
            IFSMState res;
            // A zero result maps to null; otherwise the object pool supplies the managed wrapper
            // for that native pointer.
            if (ret == IntPtr.Zero)
            {
                res = default(IFSMState);
            }
            else
            {
                res = Il2CppObjectPool.Get<IFSMState>(iFSMState);
            }
            return res;
        }

        public unsafe override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        {
            // The result is discarded, so the call only makes a wrapper with no native object
            // throw before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(user);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exc;
            // The stored method handle is invoked directly, without any lookup on the object's
            // native class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        // Constructors
        public ApplicationStateForceSaveClearUnlocks(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// The class pointer has to be set and the class initialized before the token lookups
        /// below, because each of them reads it.
        /// </summary>
        static ApplicationStateForceSaveClearUnlocks()
        {
            Il2CppClassPointerStore<ApplicationStateForceSaveClearUnlocks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateForceSaveClearUnlocks");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateForceSaveClearUnlocks>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateForceSaveClearUnlocks>.NativeClassPtr, 100664929);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateForceSaveClearUnlocks>.NativeClassPtr, 100664930);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateForceSaveClearUnlocks>.NativeClassPtr, 100664931);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    }
}
