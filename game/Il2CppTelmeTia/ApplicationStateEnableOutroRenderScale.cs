/*
 * Wraps a native IL2CPP state that holds a reference to a visual quality manager in its
 * m_visualQualityManagerRef field. The static constructor resolves the class, that field and three
 * method handles. The constructor, ConstructInstance and DoOnEnter forward to the native methods
 * through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The field property
 * reads and writes the native object's memory directly, at an offset looked up at runtime, so it
 * sees the same value the native methods use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
    public class ApplicationStateEnableOutroRenderScale : FSMState
    {
        /// <summary>
        /// This field handle supplies the runtime offset of m_visualQualityManagerRef inside each
        /// native instance. It is resolved by name, while the methods are resolved by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_visualQualityManagerRef;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

        static ApplicationStateEnableOutroRenderScale()
        {
            // Stored first because the field and method lookups that follow all read the class
            // pointer back from this store.
            Il2CppClassPointerStore<ApplicationStateEnableOutroRenderScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateEnableOutroRenderScale");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateEnableOutroRenderScale>.NativeClassPtr);
            NativeFieldInfoPtr_m_visualQualityManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateEnableOutroRenderScale>.NativeClassPtr, "m_visualQualityManagerRef");
            NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateEnableOutroRenderScale>.NativeClassPtr, 100665348);
            NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateEnableOutroRenderScale>.NativeClassPtr, 100665349);
            NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateEnableOutroRenderScale>.NativeClassPtr, 100665350);
        }

        /// <summary>
        /// Allocates the native object, binds it through the pointer constructor, then invokes the
        /// native constructor with the state machine and the state name.
        /// </summary>
        public unsafe ApplicationStateEnableOutroRenderScale(Il2CppLorsalio.FiniteStateMachine fsm, string stateName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateEnableOutroRenderScale>.NativeClassPtr))
        {
            var il2cpp_arg_array = stackalloc IntPtr[2];
            il2cpp_arg_array[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            il2cpp_arg_array[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
            IntPtr __exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static native call made with a zero instance pointer. The identifier goes in as a
        /// pointer to its unboxed data, and a zero result comes back as null rather than as a
        /// wrapper.
        /// </summary>
        public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            var il2cpp_arg_array = stackalloc IntPtr[3];
            il2cpp_arg_array[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            il2cpp_arg_array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            il2cpp_arg_array[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr __exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)il2cpp_arg_array, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __resultIl2Cpp = __result;
            return __resultIl2Cpp == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(__resultIl2Cpp);
        }

        public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_arg_array = stackalloc IntPtr[2];
            il2cpp_arg_array[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            il2cpp_arg_array[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr __exception;
            // Looks up the override on the object's own runtime class before invoking. If the
            // native object is of a derived type, that subclass's DoOnEnter runs instead of this
            // class's implementation.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Binds to an already existing native object; no native constructor runs.
        /// </summary>
        public ApplicationStateEnableOutroRenderScale(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the reference stored inside the native object rather than a managed
        /// copy, so native code sees any change at once.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<VisualQualityManager_SDT> m_visualQualityManagerRef
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualQualityManagerRef);
                // The field's address is the object pointer plus the runtime offset. For example,
                // an object at 0x2000 with an offset of 0x18 is read at 0x2018.
                var __destination = (IntPtr)((byte*)__this + (int)__offset);
                var __objectPtr = *(IntPtr*)__destination;
                // A zero slot means no reference is stored and yields null; otherwise the pool
                // supplies a wrapper for the stored object.
                var __object = __objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<VisualQualityManager_SDT>>(__objectPtr);
                return __object;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualQualityManagerRef);
                var __destination = (IntPtr)((byte*)__this + (int)__offset);
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the write-barrier stub instead of a plain pointer write, so the
                // garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(__this, __destination, __value);
            }
        }
    }
}
