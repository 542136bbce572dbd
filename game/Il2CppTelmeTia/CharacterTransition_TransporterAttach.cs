/*
 * Wraps the native CharacterTransition_TransporterAttach class, a subclass of
 * CharacterTransition_Target, for managed callers. The static constructor resolves the class
 * pointer and four method handles by token. The constructor, the static ConstructInstance factory
 * and the IsValidSurface override each pack their arguments into a stack pointer array. Each calls
 * il2cpp_runtime_invoke with one of those handles and rethrows native exceptions. An instance can
 * only be allocated once the class pointer is set, so the static constructor's work comes before
 * everything else.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public unsafe class CharacterTransition_TransporterAttach : CharacterTransition_Target
    {
        /// <summary>
        /// Records an existing native pointer through the base wrapper without running any native
        /// constructor.
        /// </summary>
        public CharacterTransition_TransporterAttach(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates a native object of this exact class. The managed base chain only stores the
        /// pointer, so the native constructor invoked in the body does all the initialisation,
        /// including the CharacterTransition_Target part.
        /// </summary>
        public CharacterTransition_TransporterAttach(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_TransporterAttach>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // A null transitionId throws here, before any native call, whereas a null fsm travels
            // as a zero pointer.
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
            
            // There is no instance pointer because the method is static. The JSON text has been
            // converted to a native string in the third slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Null comes back only when the native factory returned zero; otherwise the pool
            // supplies a wrapper typed as the interface.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMTransition>(intPtr2);
        }
        
        /// <summary>
        /// Overriding the managed virtual makes calls through a CharacterTransition_Target
        /// reference land here. The native call is still resolved for the object's actual native
        /// class.
        /// </summary>
        public override bool IsValidSurface(TrackManager trackManager, global::Il2CppLorsalio.ISurface surface)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(trackManager);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(surface);
            
            // Uses this class's own IsValidSurface handle rather than the base's abstract one.
            // Virtual lookup on the native object still picks the most derived implementation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValidSurface_Protected_Virtual_Boolean_TrackManager_ISurface_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed native bool is unboxed and read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsValidType_Protected_Virtual_Boolean_HomingTargetType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsValidSurface_Protected_Virtual_Boolean_TrackManager_ISurface_0;
        
        static CharacterTransition_TransporterAttach()
        {
            // Resolving the class and running its initialisation comes first, because every handle
            // below is searched for within this class pointer.
            Il2CppClassPointerStore<CharacterTransition_TransporterAttach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_TransporterAttach");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_TransporterAttach>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_TransporterAttach>.NativeClassPtr, 100669345);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_TransporterAttach>.NativeClassPtr, 100669346);
            NativeMethodInfoPtr_IsValidType_Protected_Virtual_Boolean_HomingTargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_TransporterAttach>.NativeClassPtr, 100669347);
            NativeMethodInfoPtr_IsValidSurface_Protected_Virtual_Boolean_TrackManager_ISurface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_TransporterAttach>.NativeClassPtr, 100669348);
        }
    }
}
