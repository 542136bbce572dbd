/*
 * Wraps a native trigger state that holds references to a level manager and a message manager and
 * can start its trigger on a graph user. The static constructor resolves the native class, two
 * field handles and three method handles. The two properties read and write the native reference
 * fields directly by offset. The constructors and methods pass their arguments as native pointer
 * arrays through il2cpp_runtime_invoke, and native exceptions come back as managed throws. Unlike
 * the other states, its constructor takes a typed trigger argument object rather than only a name.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class ApplicationStateResetLevelManagers : FSMState_Trigger
{
    /// <summary>
    /// Field handles set once in the static constructor; the properties below turn them into byte
    /// offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_levelManagerRef;

    private static readonly nint NativeFieldInfoPtr_m_messageManagerRef;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_TriggerJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    /// <summary>
    /// Reads the reference object stored in the native field, returning null when the stored
    /// pointer is zero and a pooled wrapper otherwise.
    /// </summary>
    public unsafe global::Il2CppLorsalio.SystemRef<LevelManager> m_levelManagerRef
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef));
            nint value = *(nint*)num;
            return (value != 0) ? Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef<LevelManager>>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier helper so the native garbage collector
            // records the new reference; null is stored as zero.
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works like m_levelManagerRef but reads and writes the message manager field at its own
    /// offset.
    /// </summary>
    public unsafe global::Il2CppLorsalio.SystemRef<MessageManager> m_messageManagerRef
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageManagerRef));
            nint value = *(nint*)num;
            return (value != 0) ? Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef<MessageManager>>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ApplicationStateResetLevelManagers()
    {
        // The class pointer must be stored before the field and method lookups below, since every
        // one of them reads it.
        Il2CppClassPointerStore<ApplicationStateResetLevelManagers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateResetLevelManagers");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateResetLevelManagers>.NativeClassPtr);
        // Field handles are looked up by name; the three method handles below are looked up by
        // metadata token.
        NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateResetLevelManagers>.NativeClassPtr, "m_levelManagerRef");
        NativeFieldInfoPtr_m_messageManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateResetLevelManagers>.NativeClassPtr, "m_messageManagerRef");
        NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_TriggerJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateResetLevelManagers>.NativeClassPtr, 100665162);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateResetLevelManagers>.NativeClassPtr, 100665163);
        NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateResetLevelManagers>.NativeClassPtr, 100665164);
    }

    /// <summary>
    /// Allocates and wraps a native object, then runs the native constructor with the state
    /// machine, the name and a trigger argument object.
    /// </summary>
    public unsafe ApplicationStateResetLevelManagers(global::Il2CppLorsalio.FiniteStateMachine fsm, string stateName, FSMState_Trigger.TriggerJSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateResetLevelManagers>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
        // Unlike the string name, ctorArgs is passed as an existing native object pointer, and
        // null becomes zero.
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_TriggerJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static global::Il2CppLorsalio.IFSMState ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // A null stateId throws here, because the value type is passed by its unboxed data
        // pointer.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // Static native call with no instance; a zero result is returned as null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMState>(intPtr) : null;
    }

    public override unsafe void InvokeTriggerStart(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The handle is resolved against the object's runtime class, so a native subclass override
        // of the trigger start runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception thrown by the trigger start surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native trigger state without running its constructor.
    /// </summary>
    public ApplicationStateResetLevelManagers(IntPtr pointer)
        : base(pointer)
    {
    }
}
