/*
 * Exposes a native transition class to managed code. Each member copies its arguments into a
 * native pointer array, runs the matching native method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. The static constructor supplies the class
 * pointer and method handles that every other member reads. An object comes either from wrapping
 * an existing native pointer or from allocating a new native object and running its native
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public unsafe class CharacterTransition_ShouldRespawn : global::Il2CppLorsalio.FSMTransition
    {
        /// <summary>
        /// Wraps an object that already exists on the native side; no native constructor runs.
        /// </summary>
        public CharacterTransition_ShouldRespawn(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates an uninitialised native instance from the class pointer, and the body then
        /// runs the native constructor on it. A null fsm is passed as a zero pointer, while a null
        /// transitionId throws before the call.
        /// </summary>
        public CharacterTransition_ShouldRespawn(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_ShouldRespawn>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // The identifier is unboxed so native code receives a pointer to the value's data,
            // which is the form a value-type argument takes in an invoke argument array.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public static global::Il2CppLorsalio.IFSMTransition ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            
            // The method is static, so the instance argument is IntPtr.Zero. The three slots must
            // follow the native parameter order: fsm, identifier, JSON string.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; any other pointer is handed to the object pool to get a
            // managed wrapper typed as the interface.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMTransition>(intPtr2);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        
        static CharacterTransition_ShouldRespawn()
        {
            Il2CppClassPointerStore<CharacterTransition_ShouldRespawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_ShouldRespawn");
            // Running class initialisation here sets up native static state before any handle
            // below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_ShouldRespawn>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_ShouldRespawn>.NativeClassPtr, 100669338);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_ShouldRespawn>.NativeClassPtr, 100669339);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_ShouldRespawn>.NativeClassPtr, 100669340);
        }
    }
}
