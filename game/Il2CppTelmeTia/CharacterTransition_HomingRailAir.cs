/*
 * Wraps the native CharacterTransition_HomingRailAir class, a homing transition whose construction
 * and TargetIsValid follow the same pattern as the homing attack wrapper, though no field or
 * constructor-argument type is resolved here. The static constructor stores the class pointer,
 * initialises the class and resolves four methods by token, and every other member depends on
 * those pointers. Calls pass their arguments as an array of native pointers and rethrow any native
 * exception through RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class CharacterTransition_HomingRailAir : CharacterTransition_Homing
    {
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance;
        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate;
        private static readonly IntPtr NativeMethodInfoPtr_TargetIsValid;

        static CharacterTransition_HomingRailAir()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_HomingRailAir");
            Il2CppClassPointerStore<CharacterTransition_HomingRailAir>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669256);
            NativeMethodInfoPtr_ConstructInstance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669257);
            NativeMethodInfoPtr_DoUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669258);
            NativeMethodInfoPtr_TargetIsValid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669259);
        }

        public CharacterTransition_HomingRailAir(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object, then runs its two-argument constructor on it; a null
        /// transitionId throws before the invoke because its value must be unboxed.
        /// </summary>
        public unsafe CharacterTransition_HomingRailAir(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_HomingRailAir>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static factory that takes the JSON arguments as a native string and wraps the returned
        /// transition, or returns null when the native result is zero.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(result);
        }

        public override unsafe bool TargetIsValid(CharacterTargetObjectData targetObject)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(targetObject));
            // Dispatch is virtual, so the override belonging to the object's actual native class
            // is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_TargetIsValid);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a boxed bool, unboxed and read through its pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
