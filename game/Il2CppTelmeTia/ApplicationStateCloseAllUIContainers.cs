/*
 * Exposes a native IL2CPP class and its nested JSONCtorArgs class as managed types. Each static
 * constructor looks up the native class, field and method handles once. Constructors and methods
 * then place their arguments in a stack buffer of native pointers, call il2cpp_runtime_invoke, and
 * rethrow any native exception through RaiseExceptionIfNecessary. Properties read and write their
 * field directly at the native object's address plus the field offset. JSONCtorArgs finds its
 * class as a nested type of the outer class pointer, so that outer pointer must already be set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppTelmeTia;

public class ApplicationStateCloseAllUIContainers : Il2CppLorsalio.FSMState
{
    /// <summary>
    /// Field handle. Its offset is looked up again on every property access, not cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_doNotCloseContainers;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_List_1_UIContainerIdentifier_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    /// <summary>
    /// The class pointer must be stored before the field and method lookups, because each lookup is
    /// made against it. il2cpp_runtime_class_init runs the native static initialiser before any
    /// member is used.
    /// </summary>
    static ApplicationStateCloseAllUIContainers()
    {
        Il2CppClassPointerStore<ApplicationStateCloseAllUIContainers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateCloseAllUIContainers");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateCloseAllUIContainers>.NativeClassPtr);
        NativeFieldInfoPtr_m_doNotCloseContainers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateCloseAllUIContainers>.NativeClassPtr, "m_doNotCloseContainers");
        NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_List_1_UIContainerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCloseAllUIContainers>.NativeClassPtr, 100664908);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCloseAllUIContainers>.NativeClassPtr, 100664909);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCloseAllUIContainers>.NativeClassPtr, 100664910);
    }

    /// <summary>
    /// Runs in two steps: the chained IntPtr constructor wraps a freshly allocated, uninitialised
    /// native object, then the native constructor is invoked on it.
    /// </summary>
    public unsafe ApplicationStateCloseAllUIContainers(Il2CppLorsalio.FiniteStateMachine fsm, string stateName, List<Il2CppLorsalio.UIContainerIdentifier> doNotCloseContainers)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateCloseAllUIContainers>.NativeClassPtr))
    {
        IntPtr exc;
        // One slot per native parameter. The order must match the native signature: state machine,
        // name, then the list. The name is converted to a native string.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *((IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(stateName);
        *((IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(doNotCloseContainers);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_String_List_1_UIContainerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native method, so the instance argument is IntPtr.Zero.
    /// </summary>
    public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
    {
        IntPtr exc;
        // stateId is boxed on the managed side. Unboxing passes a pointer to its raw data, which
        // is how invoke takes value-type arguments. The NotNull conversion makes a null stateId
        // fail before the call.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *((IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        *((IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result maps to null. Otherwise the pooled managed wrapper for that pointer
        // is returned.
        return (returnValue != 0) ? Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(returnValue) : null;
    }

    public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        // The result is discarded. This only makes a null or dead wrapper fail before any
        // marshalling.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        *((IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Resolves the override on the object's actual native class, so a native subclass override
        // runs instead of this class's implementation.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The allocating
    /// constructors chain through it.
    /// </summary>
    public ApplicationStateCloseAllUIContainers(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe IReadOnlyList<Il2CppLorsalio.UIContainerIdentifier> m_doNotCloseContainers
    {
        get
        {
            // The field holds a native object pointer. Zero maps to null, and any other value is
            // wrapped through the object pool.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doNotCloseContainers));
            IntPtr threadStaticsBuffer = *(IntPtr*)ptr;
            return (threadStaticsBuffer != 0) ? Il2CppObjectPool.Get<IReadOnlyList<Il2CppLorsalio.UIContainerIdentifier>>(threadStaticsBuffer) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier helper so the native garbage collector records the
            // new reference.
            IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doNotCloseContainers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Serializable]
    public class JSONCtorArgs : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_DoNotCloseContainers;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static JSONCtorArgs()
        {
            // Nested lookup by name under the outer class pointer, which the outer static
            // constructor sets.
            Il2CppClassPointerStore<ApplicationStateCloseAllUIContainers.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateCloseAllUIContainers>.NativeClassPtr, "JSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateCloseAllUIContainers.JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_DoNotCloseContainers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateCloseAllUIContainers.JSONCtorArgs>.NativeClassPtr, "DoNotCloseContainers");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateCloseAllUIContainers.JSONCtorArgs>.NativeClassPtr, 100664911);
        }

        public unsafe JSONCtorArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateCloseAllUIContainers.JSONCtorArgs>.NativeClassPtr))
        {
            IntPtr exc;
            // Parameterless native constructor, so a null argument buffer is passed.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public JSONCtorArgs(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe List<string> DoNotCloseContainers
        {
            get
            {
                // Same pointer-plus-offset read as the outer field. A zero pointer gives null, and
                // anything else gives a pooled List<string> wrapper.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoNotCloseContainers));
                IntPtr threadStaticsBuffer = *(IntPtr*)ptr;
                return (threadStaticsBuffer != 0) ? Il2CppObjectPool.Get<List<string>>(threadStaticsBuffer) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoNotCloseContainers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
