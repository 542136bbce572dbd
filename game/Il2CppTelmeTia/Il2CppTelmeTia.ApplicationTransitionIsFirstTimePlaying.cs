/*
 * Binds a native state-machine transition class with one boolean field, letting managed code
 * construct instances from a JSON argument string and read or write that field. The static
 * constructor finds the class by assembly, namespace and name, initialises it, and caches the
 * field handle and the method handles looked up by token. ConstructInstance and the property
 * depend on those cached handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public partial class ApplicationTransitionIsFirstTimePlaying : Il2CppLorsalio.FSMTransition
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_trueCausesTransition;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

        static ApplicationTransitionIsFirstTimePlaying()
        {
            Il2CppClassPointerStore<ApplicationTransitionIsFirstTimePlaying>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionIsFirstTimePlaying");
            // Class initialisation runs before any field or method lookup so the handles are
            // resolved from a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionIsFirstTimePlaying>.NativeClassPtr);
            NativeFieldInfoPtr_m_trueCausesTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionIsFirstTimePlaying>.NativeClassPtr, "m_trueCausesTransition");
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionIsFirstTimePlaying>.NativeClassPtr, 100665447);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionIsFirstTimePlaying>.NativeClassPtr, 100665448);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionIsFirstTimePlaying>.NativeClassPtr, 100665449);
        }

        public unsafe static Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr exc = default;
            IntPtr* ptr = stackalloc System.IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // Passes a pointer to the unboxed identifier data, since the native parameter is a
            // value type rather than an object.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // Invoked with no instance because the factory is static; a native exception is
            // rethrown on the next line before the result is used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero becomes null; any other pointer is wrapped through the object pool, typed as
            // the transition interface.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(intPtr) : null;
        }

        public ApplicationTransitionIsFirstTimePlaying(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool m_trueCausesTransition
        {
            get
            {
                // Reads the byte at the field's offset, which is looked up again on each access.
                // For example, a stored 0 gives false and any other value gives true.
                return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueCausesTransition)) != 0;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueCausesTransition)) = (value ? ((byte)1) : ((byte)0));
            }
        }
    }
}
