/*
 * Wraps the native CharacterTransition_TransporterExit transition, which derives directly from the
 * base FSM transition, and gives managed code a constructor and a static ConstructInstance
 * factory. Both copy their arguments into a stack array of native pointers, call the native method
 * through il2cpp_runtime_invoke, and turn a native exception into a managed throw. The static
 * constructor fills in the class pointer and the method handles they rely on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public unsafe class CharacterTransition_TransporterExit : global::Il2CppLorsalio.FSMTransition
    {
        public CharacterTransition_TransporterExit(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// The managed chain through this(IntPtr) only records the freshly allocated pointer. The
        /// native constructor invoked in the body does the real initialisation.
        /// </summary>
        public CharacterTransition_TransporterExit(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_TransporterExit>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // Unboxing hands native code a pointer to the identifier's value; a null identifier
            // throws instead.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public static global::Il2CppLorsalio.IFSMTransition ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            
            // Invoked with a zero instance because the method is static. The argument slots are
            // fsm, identifier, then the JSON string.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native factory produced nothing and maps to null; any other
            // pointer is wrapped as the transition interface.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMTransition>(intPtr2);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        
        static CharacterTransition_TransporterExit()
        {
            Il2CppClassPointerStore<CharacterTransition_TransporterExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_TransporterExit");
            // Class initialisation runs here, in the static constructor, so native static state is
            // ready before the constructor or the factory is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_TransporterExit>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_TransporterExit>.NativeClassPtr, 100669349);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_TransporterExit>.NativeClassPtr, 100669350);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_TransporterExit>.NativeClassPtr, 100669351);
        }
    }
}
