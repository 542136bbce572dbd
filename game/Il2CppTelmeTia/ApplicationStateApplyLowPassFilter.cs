/*
 * Lets managed code create and drive a native finite-state-machine state whose fields hold a
 * low-pass filter type and an on/off flag. Its static constructor resolves the native class, two
 * field handles and three method handles; the public constructor, ConstructInstance and DoOnEnter
 * all invoke native methods through those handles and turn native exceptions into managed ones.
 * m_filter and m_setActive read and write the native object's memory at runtime-reported offsets.
 * The nested JSONCtorArgs wraps a native object with FilterToControl and SetActive fields of the
 * same two types, and one can be passed into the public constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class ApplicationStateApplyLowPassFilter : Il2CppLorsalio.FSMState
{
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native three-argument constructor on it; allocation happens before the constructor call, so
    /// the wrapper already points at native memory when that call runs.
    /// </summary>
    public unsafe ApplicationStateApplyLowPassFilter(Il2CppLorsalio.FiniteStateMachine fsm, string stateName, ApplicationStateApplyLowPassFilter.JSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateApplyLowPassFilter>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // stateName is turned into a new native string for this call.
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        // Unlike the static factory, this invoke passes the new object itself as the instance.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static factory forwarding to the native ConstructInstance; returns null when the native side
    /// returns no object.
    /// </summary>
    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
    {
        IntPtr exc = default;
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // stateId must be non-null; its boxed value is unboxed so the native method receives a
        // pointer to the raw value data, as value-type arguments require.
        __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        __args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; any other pointer is wrapped through Il2CppObjectPool.
        return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(__retval);
    }

    public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        // Only its failure matters: a wrapper with no native object stops here instead of reaching
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Looks up the virtual slot on the object's real native class, so an overriding DoOnEnter
        // in a native subclass is the one that runs.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ApplicationStateApplyLowPassFilter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the LowFilterType value stored in the native object; any bit pattern found
    /// there is returned, whether or not it names an enum member.
    /// </summary>
    public unsafe InGameAudioListener.LowFilterType m_filter
    {
        get
        {
            // Field address is object base plus field offset; with a base B and offset 0x18, the
            // value lives at B+0x18.
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filter));
            return *(InGameAudioListener.LowFilterType*) __ptr;
        }

        set
        {
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filter));
            *(InGameAudioListener.LowFilterType*) __ptr = value;
        }
    }
    /// <summary>
    /// Flag stored in the native object, read and written as a raw bool at its field offset.
    /// </summary>
    public unsafe bool m_setActive
    {
        get
        {
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setActive));
            return *(bool*) __ptr;
        }

        set
        {
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setActive));
            *(bool*) __ptr = value;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_m_filter;
    private static readonly IntPtr NativeFieldInfoPtr_m_setActive;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_JSONCtorArgs_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    /// <summary>
    /// The class pointer is stored and initialized first because each later field and method lookup
    /// reads it.
    /// </summary>
    static ApplicationStateApplyLowPassFilter()
    {
        // Locates the native class from its assembly file, namespace and name.
        Il2CppClassPointerStore<ApplicationStateApplyLowPassFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateApplyLowPassFilter");
        // Makes sure the native class's static initialization has run before its members are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateApplyLowPassFilter>.NativeClassPtr);
        NativeFieldInfoPtr_m_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateApplyLowPassFilter>.NativeClassPtr, "m_filter");
        NativeFieldInfoPtr_m_setActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateApplyLowPassFilter>.NativeClassPtr, "m_setActive");
        NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateApplyLowPassFilter>.NativeClassPtr, 100664887);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateApplyLowPassFilter>.NativeClassPtr, 100664888);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateApplyLowPassFilter>.NativeClassPtr, 100664889);
    }

    /// <summary>
    /// Native object holding FilterToControl and SetActive; it is the ctorArgs type the public
    /// constructor accepts.
    /// </summary>
    [Serializable]
    public class JSONCtorArgs : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object, wraps it, then calls the native parameterless constructor
        /// with a null argument array.
        /// </summary>
        public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            IntPtr exc = default;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without constructing it.
        /// </summary>
        public JSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Enum value held inline in the native object, copied in and out by raw pointer access.
        /// </summary>
        public unsafe InGameAudioListener.LowFilterType FilterToControl
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterToControl));
                return *(InGameAudioListener.LowFilterType*) __ptr;
            }

            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilterToControl));
                *(InGameAudioListener.LowFilterType*) __ptr = value;
            }
        }
        /// <summary>
        /// Bool held inline in the native object; a read returns whatever byte value is stored at
        /// the field offset.
        /// </summary>
        public unsafe bool SetActive
        {
            get
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetActive));
                return *(bool*) __ptr;
            }

            set
            {
                var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetActive));
                *(bool*) __ptr = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_FilterToControl;
        private static readonly IntPtr NativeFieldInfoPtr_SetActive;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Depends on the outer class pointer, since the nested type is found through it.
        /// </summary>
        static JSONCtorArgs()
        {
            // Looks the class up as a nested type named JSONCtorArgs inside
            // ApplicationStateApplyLowPassFilter.
            Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateApplyLowPassFilter>.NativeClassPtr, "JSONCtorArgs");
            // Initializes the nested native class before its field and method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_FilterToControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "FilterToControl");
            NativeFieldInfoPtr_SetActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "SetActive");
            // Resolves the native parameterless constructor used by the default constructor above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100664890);
        }
    }
}
