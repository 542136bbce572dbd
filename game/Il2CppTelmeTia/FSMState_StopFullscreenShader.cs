/*
 * Wraps a native state-machine state object so that managed code can construct it and call into
 * it. Each member packs its arguments into a stack array of native pointers, invokes a cached
 * native method through the IL2CPP runtime, and rethrows any native exception. The static
 * constructor must first resolve the native class and the three method handles, because the
 * constructor, the static factory and the trigger override all depend on them. The enter and leave
 * forwarding and the nested argument type come from the trigger base wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

namespace Il2CppTelmeTia
{
    public class FSMState_StopFullscreenShader : FSMState_Trigger
    {
        public FSMState_StopFullscreenShader(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class and binds this wrapper to it through the
        /// pointer constructor. It then runs the native constructor on that object, passing stateId
        /// as a pointer to its unboxed value data and fsm and ctorArgs as object pointers.
        /// </summary>
        public FSMState_StopFullscreenShader(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, FSMState_Trigger.TriggerJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMState_StopFullscreenShader>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[3];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(fsm);
                *(arguments + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
                *(arguments + 2) = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Calls the static native factory with a zero instance pointer and the JSON text converted
        /// to a native string. A zero result becomes null; any other result is returned as a pooled
        /// managed wrapper for that pointer.
        /// </summary>
        public static Il2CppLorsalio.IFSMState? ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, System.String? jsonCtorArgs)
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[3];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(fsm);
                *(arguments + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
                *(arguments + 2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var objectPointer = result;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(objectPointer);
            }
        }

        public override void InvokeTriggerStart(Il2CppLorsalio.IGraphUser? user, Il2CppLorsalio.FSMStateChangeAction? action)
        {
            // Checks that this wrapper is bound to a native object before any arguments are
            // packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[2];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(user);
                *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Looks up the override for the object's actual native class before invoking, so a
                // further derived native implementation still runs, as a managed virtual call
                // would.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
        /// <summary>
        /// Must finish before any member runs. It records the native class pointer that the
        /// constructor allocates from, initializes the native class, and fetches each method handle
        /// by its metadata token.
        /// </summary>
        static FSMState_StopFullscreenShader()
        {
            Il2CppClassPointerStore<FSMState_StopFullscreenShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FSMState_StopFullscreenShader");
            
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMState_StopFullscreenShader>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_StopFullscreenShader>.NativeClassPtr, 100672306);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_StopFullscreenShader>.NativeClassPtr, 100672307);
            NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_StopFullscreenShader>.NativeClassPtr, 100672308);
        }
    }
}
