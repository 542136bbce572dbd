/*
 * Exposes a native IL2CPP transition class to managed code. The static constructor finds the class
 * in Game.Runtime.dll and resolves its method handles. The constructor and ConstructInstance each
 * pack their arguments into a native array, invoke the matching native method and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTelmeTia;

namespace Il2CppTelmeTia
{
    public class CharacterTransition_AirAbility : Transition_Ability
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

        private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

        /// <summary>
        /// This runs before any member reads the handles. The class pointer is stored and the class
        /// initialized first, because every method lookup after that reads the stored pointer.
        /// </summary>
        static CharacterTransition_AirAbility()
        {
            Il2CppClassPointerStore<CharacterTransition_AirAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_AirAbility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_AirAbility>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_AirAbility>.NativeClassPtr, 100669172);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_AirAbility>.NativeClassPtr, 100669173);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_AirAbility>.NativeClassPtr, 100669174);
        }

        /// <summary>
        /// Allocates a new native object and passes its pointer to the pointer constructor to bind
        /// this wrapper. Only then does it run the native constructor on that object.
        /// </summary>
        public unsafe CharacterTransition_AirAbility(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, Transition_Ability.AbilityJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_AirAbility>.NativeClassPtr))
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // The identifier goes through the non-null conversion and is then unboxed, so the
            // native method receives a pointer to the value's data rather than to the boxed
            // object.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
            // A native exception comes back through the out parameter and is rethrown on the next
            // line, so the constructor never returns with a failed native call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls a static native factory that builds a transition from a JSON string. A zero
        /// instance pointer is passed because there is no receiver.
        /// </summary>
        public unsafe static Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, (nint)0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; any other pointer is handed to the pool to get a
            // wrapper.
            return ret != 0 ? Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(ret) : null;
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running the native constructor.
        /// The allocating constructor chains through here.
        /// </summary>
        public CharacterTransition_AirAbility(nint pointer) : base(pointer)
        {
        }
    }
}
