/*
 * Binds a native finite-state-machine transition class so managed code can build instances from a
 * JSON argument string and access two of its fields. The static constructor resolves the class by
 * assembly, namespace and name, initialises it, and caches the field and method handles.
 * ConstructInstance marshals its arguments into a native argument array and invokes the native
 * static factory. The two properties read and write their fields at the object's address plus each
 * field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public partial class ApplicationTransitionIsCharacterDying : Il2CppLorsalio.FSMTransition
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_trueCausesTransition;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_characterManagerRef;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

        static ApplicationTransitionIsCharacterDying()
        {
            // Every cached handle below is resolved against this class pointer, so it must be set
            // and the class initialised first.
            Il2CppClassPointerStore<ApplicationTransitionIsCharacterDying>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionIsCharacterDying");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionIsCharacterDying>.NativeClassPtr);
            NativeFieldInfoPtr_m_trueCausesTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionIsCharacterDying>.NativeClassPtr, "m_trueCausesTransition");
            NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionIsCharacterDying>.NativeClassPtr, "m_characterManagerRef");
            NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionIsCharacterDying>.NativeClassPtr, 100665443);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionIsCharacterDying>.NativeClassPtr, 100665444);
            NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionIsCharacterDying>.NativeClassPtr, 100665445);
        }

        public unsafe static Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr exc = default;
            // Argument slots follow the native signature order: state machine, identifier, JSON
            // string.
            IntPtr* ptr = stackalloc System.IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // The identifier is a value type, so the native call gets a pointer to the data inside
            // its boxed object rather than the box itself.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            // A zero instance pointer is passed because the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result becomes null; otherwise the pooled managed wrapper for that
            // pointer is returned.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(intPtr) : null;
        }

        public ApplicationTransitionIsCharacterDying(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool m_trueCausesTransition
        {
            get
            {
                // Any nonzero byte reads as true, while the setter writes only 1 or 0.
                return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueCausesTransition)) != 0;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueCausesTransition)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe Il2CppLorsalio.SystemRef<CharacterManager> m_characterManagerRef
        {
            get
            {
                // The field holds an object reference, so it is read as a full pointer; zero maps
                // to null.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef));
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CharacterManager>>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through a write barrier so the native garbage collector
                // sees the new reference, unlike the plain byte store used for the boolean field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
