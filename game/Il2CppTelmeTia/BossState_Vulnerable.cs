/*
 * Proxies the native BossState_Vulnerable effect state, which keeps a vulnerable time in the float
 * field m_vulnerableTime and is configured from a nested VulnerableJSONCtorArgs carrying a
 * VulnerableTime float. The outer static constructor resolves the class, its field and its method
 * handles, and the nested type is resolved through the outer class pointer. DoOnEnter and
 * DoOnLeave forward to the native override chosen at run time. Both float properties read and
 * write the native object's memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

public class BossState_Vulnerable : ActorState_Effect
{
    /// <summary>
    /// Native nested type holding the vulnerable time for a new state. Its default constructor
    /// allocates a native instance and runs the parameterless native constructor.
    /// </summary>
    [Serializable]
    public class VulnerableJSONCtorArgs : ActorState.BaseJSONCtorArgs
    {
        private static readonly nint NativeFieldInfoPtr_VulnerableTime;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static VulnerableJSONCtorArgs()
        {
            // The nested type is looked up inside the outer class rather than by name in the
            // assembly, so it depends on the outer class pointer already being resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VulnerableJSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable>.NativeClassPtr, "VulnerableJSONCtorArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VulnerableJSONCtorArgs>.NativeClassPtr);
            // The field handle is fetched by name; the accessors below ask it for the byte offset
            // on every read and write.
            NativeFieldInfoPtr_VulnerableTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VulnerableJSONCtorArgs>.NativeClassPtr, "VulnerableTime");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VulnerableJSONCtorArgs>.NativeClassPtr, 100666431);
        }

        public unsafe VulnerableJSONCtorArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VulnerableJSONCtorArgs>.NativeClassPtr))
        {
            nint intPtr = default(nint);
            // The native constructor takes no arguments, so a null argument array is passed.
            void** intPtr2 = null;
            // Instance call on the freshly allocated object; any native exception is rethrown on
            // the next line.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public VulnerableJSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float VulnerableTime
        {
            get
            {
                // Reads the 4-byte float at the object address plus the field offset. For example,
                // with the object at 1000 and an offset of 16, the read happens at 1016. No bounds
                // or type check is made.
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VulnerableTime));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VulnerableTime)) = value;
            }
        }
    }

    /// <summary>
    /// Handle of the native m_vulnerableTime field, used by the property at the bottom to find the
    /// field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_vulnerableTime;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_VulnerableJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

    private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    static BossState_Vulnerable()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_Vulnerable");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable>.NativeClassPtr);
        NativeFieldInfoPtr_m_vulnerableTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable>.NativeClassPtr, "m_vulnerableTime");
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_VulnerableJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable>.NativeClassPtr, 100666426);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable>.NativeClassPtr, 100666427);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable>.NativeClassPtr, 100666428);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable>.NativeClassPtr, 100666429);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable>.NativeClassPtr, 100666430);
    }

    /// <summary>
    /// Follows the same construction sequence as the other states, except that the third argument
    /// is the nested args type. A null stateId throws before the native call.
    /// </summary>
    public unsafe BossState_Vulnerable(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, BossState_Vulnerable.VulnerableJSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossState_Vulnerable>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        void** intPtr2 = stackalloc void*[3];
        *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        intPtr2[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        intPtr2[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_VulnerableJSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint intPtr = default(nint);
        void** intPtr2 = stackalloc void*[3];
        *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        intPtr2[1] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        intPtr2[2] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns null for a zero result; otherwise a pooled proxy typed as the state interface,
        // not as this class.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr3);
    }

    /// <summary>
    /// Resolves the method from the object's actual native class, so an override in a native
    /// subclass is the one that runs.
    /// </summary>
    public unsafe override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        // The result is discarded; the call is kept for its check, which throws if this proxy has
        // no native object before any argument is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        void** intPtr2 = stackalloc void*[2];
        *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        // user and action are passed as object pointers; null becomes a zero pointer, not an
        // error.
        intPtr2[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Leave hook, dispatched the same virtual way as DoOnEnter, so both the enter and leave calls
    /// reach the native overrides.
    /// </summary>
    public unsafe override void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        void** intPtr2 = stackalloc void*[2];
        *intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        intPtr2[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // Exceptions from the native leave handler surface as managed exceptions after the call
        // returns.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object; the allocating constructor goes through here.
    /// </summary>
    public BossState_Vulnerable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct view of the native field. A write here changes the running state's vulnerable time
    /// immediately, without calling any native method.
    /// </summary>
    public unsafe float m_vulnerableTime
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vulnerableTime));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vulnerableTime)) = value;
        }
    }
}
