/*
 * Exposes a native IL2CPP state class to managed code through Il2CppInterop, so it can be created
 * and its static factory called. The static constructor resolves the native class and two native
 * method handles once. The three-argument constructor and ConstructInstance both use those
 * handles: each packs its arguments into a native pointer array, calls il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. The IntPtr constructor wraps an object that
 * already exists on the native side.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
    public class CharacterState_RailHomingProximityGround : CharacterState_RailHoming<CharacterAbility_RailsProximityGround, CharacterAbilityDefinition_RailsProximityGround>
    {
        /// <summary>
        /// Native constructor handle, set by the static constructor; the three-argument constructor
        /// can only run correctly after it has been resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
        
        /// <summary>
        /// Native static factory handle that ConstructInstance invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        
        static CharacterState_RailHomingProximityGround()
        {
            // This must come first, because both method lookups below read the class pointer
            // stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_RailHomingProximityGround>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_RailHomingProximityGround");
            // Runs the native class's static initialization before any of its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_RailHomingProximityGround>.NativeClassPtr);
            // Methods are resolved by metadata token within the class rather than by name.
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_RailHomingProximityGround>.NativeClassPtr, 100668894);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_RailHomingProximityGround>.NativeClassPtr, 100668895);
        }
        
        /// <summary>
        /// The native object is allocated first and bound to this wrapper through the IntPtr
        /// constructor; the native constructor is then run on that same object.
        /// </summary>
        public CharacterState_RailHomingProximityGround(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterState_RailHomingProximityGround>.NativeClassPtr))
        {
            unsafe
            {
                // One slot per native parameter, in signature order; stateId goes through the
                // NotNull conversion and is unboxed to a value pointer, so it must not be null,
                // while fsm and ctorArgs are passed as plain object pointers.
                IntPtr* args = stackalloc IntPtr[3];
                *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
                *(IntPtr*)((long)args + 1 * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
                *(IntPtr*)((long)args + 2 * sizeof(IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
                // The runtime writes a native exception here if the constructor throws.
                IntPtr exc = default;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Without this check, a failure inside the native constructor would be ignored and
                // the wrapper would stay half-initialized.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Invokes the native static factory; the managed string is first converted to a native
        /// string.
        /// </summary>
        public static global::Il2CppLorsalio.IFSMState ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[3];
                *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
                *(IntPtr*)((long)args + 1 * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
                *(IntPtr*)((long)args + 2 * sizeof(IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
                IntPtr exc = default;
                // The instance argument is default because the native method is static.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, default, (void**)args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Gets or creates a managed wrapper for the returned pointer; a zero pointer
                // yields null.
                return ret != IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMState>(ret) : default;
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CharacterState_RailHomingProximityGround(IntPtr pointer) : base(pointer) { }
    }
}
