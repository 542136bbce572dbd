/*
 * Lets managed code drive a native IL2CPP state-machine state that also holds a save-manager
 * reference in one object field. The property reads and writes that field in place at its native
 * offset. The constructor, ConstructInstance and DoOnEnter marshal their arguments into a stack
 * array, call il2cpp_runtime_invoke and rethrow native exceptions as Il2CppException. All of them
 * rely on the handles that the static constructor resolves.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class ApplicationStateGameExit : FSMState
    {

        // Fields
        public unsafe SystemRef<SaveManager> m_saveManagerRef
        {
            get
            {
                // The field address is the native object pointer plus the field's byte offset
                // within the object, so each get reads the current native value rather than a
                // cached copy.
                IntPtr fieldAddress = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // A zero pointer means the field holds no object, and the getter returns null
                // instead of a wrapper.
                if (fieldValue == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<SystemRef<SaveManager>>(fieldValue);
            }
            set {
                // The store goes through the write-barrier helper rather than a plain memory
                // write, so the runtime's garbage collector records the new reference held by this
                // object.
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors

        public unsafe ApplicationStateGameExit(FiniteStateMachine fsm, String stateName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateGameExit>.NativeClassPtr))
        {
            // The slots follow the native constructor's parameters: first the state machine, then
            // the name as a native string.
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(ptrArray + 1) = IL2CPP.ManagedStringToIl2Cpp(stateName);
            IntPtr exc;
            // This runs the native constructor on the object that the chained IntPtr constructor
            // has just wrapped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0, this.Pointer, (void**)ptrArray, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, String jsonCtorArgs)
        {
            // The native method receives stateId as a pointer to its unboxed value data, and a
            // null stateId throws here before the call.
            IntPtr* ptrArray = stackalloc IntPtr[3];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            *(ptrArray + 1) = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
            *(ptrArray + 2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr exc;
            // No instance pointer is passed because the method is static.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptrArray, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            IntPtr iFSMState = ret;
            IFSMState res;
            // A zero native result becomes null; any other pointer is turned into a managed
            // wrapper by the object pool.
            if (ret == IntPtr.Zero)
            {
                res = default(IFSMState);
            }
            else
            {
                res = Il2CppObjectPool.Get<IFSMState>(iFSMState);
            }
            return res;
        }

        public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
        {
            // The result is discarded; the call only makes a wrapper without a native object throw
            // early.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *ptrArray = IL2CPP.Il2CppObjectBaseToPtr(user);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exc;
            // The method slot is first resolved on the object's actual native class, so a native
            // subclass that overrides DoOnEnter runs its own version instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        // Constructors
        public ApplicationStateGameExit(IntPtr pointer) : base(pointer) {}

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerRef;

        static ApplicationStateGameExit()
        {
            // The class must be resolved and initialized first, because the field lookup by name
            // and the method lookups by token all read this class pointer.
            Il2CppClassPointerStore<ApplicationStateGameExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateGameExit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateGameExit>.NativeClassPtr);
            // The property getter and setter use this handle to find the field's offset on every
            // access.
            NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateGameExit>.NativeClassPtr, "m_saveManagerRef");
            NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateGameExit>.NativeClassPtr, 100664932);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateGameExit>.NativeClassPtr, 100664933);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateGameExit>.NativeClassPtr, 100664934);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    }
}
