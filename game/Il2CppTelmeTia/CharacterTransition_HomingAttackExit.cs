/*
 * Wraps the native CharacterTransition_HomingAttackExit transition, which derives directly from
 * the FSM transition base rather than from the homing base used by the other two classes. The
 * static constructor must finish its class and method lookups before either constructor or
 * ConstructInstance can run, because both use the pointers it stores. Managed construction
 * allocates a native object and runs its two-argument constructor, while ConstructInstance passes
 * a JSON string to a static native factory and wraps the transition it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class CharacterTransition_HomingAttackExit : Il2CppLorsalio.FSMTransition
    {
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance;
        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate;

        static CharacterTransition_HomingAttackExit()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_HomingAttackExit");
            Il2CppClassPointerStore<CharacterTransition_HomingAttackExit>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Methods are resolved by metadata token, so these numbers must match the loaded
            // assembly.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669253);
            NativeMethodInfoPtr_ConstructInstance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669254);
            NativeMethodInfoPtr_DoUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669255);
        }

        public CharacterTransition_HomingAttackExit(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe CharacterTransition_HomingAttackExit(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_HomingAttackExit>.NativeClassPtr))
        {
            // Only two slots: unlike the factory, this constructor takes no JSON arguments.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr exception = IntPtr.Zero;
            // No instance pointer is passed because the native method is static; a zero result
            // becomes null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(result);
        }
    }
}
