/*
 * Exposes the native ApplicationStateLoadLevelSetup state from the IL2CPP runtime as a managed
 * class, so managed code can construct it and call its factory, entry and audio-loading methods.
 * The static constructor resolves the native class and its method handles once. Each wrapper then
 * packs its arguments into a stack array of native pointers, passes them to il2cpp_runtime_invoke
 * with the matching handle, and rethrows any native exception as a managed one. Instances come
 * either from a fresh native allocation or from wrapping a pointer that already exists.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class ApplicationStateLoadLevelSetup : FSMState
    {
        /// <summary>
        /// Native method handles, written only by the static constructor, which C# runs before any
        /// member below can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetLevelFromActiveMission_Private_Boolean_byref_GameplayLevelDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAudio_Private_Static_Void_LevelSetupDefinition_0;

        /// <summary>
        /// Allocates the native object through the pointer constructor first, so this has a native
        /// address, then runs the native constructor on it with the two arguments.
        /// </summary>
        public unsafe ApplicationStateLoadLevelSetup(FiniteStateMachine fsm, FSMIdentifier stateId)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateLoadLevelSetup>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // FSMIdentifier is a value type, so the runtime call receives a pointer to its unboxed
            // data rather than to the boxed object; stateId therefore has to wrap a live native
            // box.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe static IFSMState? ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // Static call, so the instance pointer is zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native factory returned null; otherwise the object pool
            // hands back a managed wrapper for that native object.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IFSMState>(intPtr);
        }

        public unsafe override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        {
            // The result is discarded; the call only checks that this wrapper still holds a native
            // object, and the pointer is fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The handle is resolved against this object's runtime class, so an override in a
            // native subclass runs instead of this class's own body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe static void LoadAudio(LevelSetupDefinition? levelSetupDefinition)
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(levelSetupDefinition);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAudio_Private_Static_Void_LevelSetupDefinition_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ApplicationStateLoadLevelSetup()
        {
            Il2CppClassPointerStore<ApplicationStateLoadLevelSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateLoadLevelSetup");
            // Runs the native class's static initialisation before any method handle is looked up
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateLoadLevelSetup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelSetup>.NativeClassPtr, 100665264u);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelSetup>.NativeClassPtr, 100665265u);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelSetup>.NativeClassPtr, 100665266u);
            NativeMethodInfoPtr_TryGetLevelFromActiveMission_Private_Boolean_byref_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelSetup>.NativeClassPtr, 100665267u);
            NativeMethodInfoPtr_LoadAudio_Private_Static_Void_LevelSetupDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoadLevelSetup>.NativeClassPtr, 100665268u);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the allocating
        /// constructor above and the object pool create instances this way.
        /// </summary>
        public ApplicationStateLoadLevelSetup(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
