/*
 * Wraps a native transition class that CharacterTransition_TransporterAttach derives from, and
 * exposes its surface check to managed code. The static constructor resolves the class and four
 * method handles. The constructor and IsValidSurface then marshal their arguments into pointer
 * arrays, invoke the native methods, and turn any native exception into a managed throw.
 * IsValidSurface goes through native virtual dispatch, so calling it on any wrapper reaches the
 * implementation for the object's real native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public unsafe class CharacterTransition_Target : global::Il2CppLorsalio.FSMTransition
    {
        public CharacterTransition_Target(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates the native object from the class pointer and runs its native constructor. fsm
        /// may be null and is sent as zero; the identifier is unboxed and must not be null.
        /// </summary>
        public CharacterTransition_Target(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_Target>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public virtual bool IsValidSurface(TrackManager trackManager, global::Il2CppLorsalio.ISurface surface)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(trackManager);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(surface);
            
            // The stored handle names the abstract method, so il2cpp_object_get_virtual_method
            // first finds the implementation for the object's actual native class. That resolved
            // method is the one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValidSurface_Protected_Abstract_Virtual_New_Boolean_TrackManager_ISurface_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Native invoke returns value types boxed, so the result is unboxed and read through a
            // bool pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsValidType_Protected_Abstract_Virtual_New_Boolean_HomingTargetType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsValidSurface_Protected_Abstract_Virtual_New_Boolean_TrackManager_ISurface_0;
        
        static CharacterTransition_Target()
        {
            // The assembly name, namespace and class name identify the native class. This pointer
            // must be stored before the method lookups below, because they search within it.
            Il2CppClassPointerStore<CharacterTransition_Target>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_Target");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_Target>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Target>.NativeClassPtr, 100669341);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Target>.NativeClassPtr, 100669342);
            NativeMethodInfoPtr_IsValidType_Protected_Abstract_Virtual_New_Boolean_HomingTargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Target>.NativeClassPtr, 100669343);
            NativeMethodInfoPtr_IsValidSurface_Protected_Abstract_Virtual_New_Boolean_TrackManager_ISurface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Target>.NativeClassPtr, 100669344);
        }
    }
}
