/*
 * Wraps a native finite-state-machine state so managed code can build it, enter it, and reach its
 * three manager reference fields. The static constructor resolves the native class, three field
 * handles and three method handles once, and the other members rely on those handles. The field
 * properties read and write the object's memory directly at the runtime's field offset. The
 * constructor, ConstructInstance and DoOnEnter instead copy their arguments into a stack array,
 * hand the call to the native runtime, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppLorsalio;
namespace Il2CppTelmeTia;

public class ApplicationStateOpenWhatsNew : FSMState
{
    /// <summary>
    /// Native field handle for m_uiManagerRef, filled in by the static constructor. The field's
    /// byte offset is asked of the runtime again on every property access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_uiManagerRef;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataManagerRef;

    private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerRef;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method lookup, because each lookup is made against that pointer.
    /// </summary>
    static ApplicationStateOpenWhatsNew()
    {
        Il2CppClassPointerStore<ApplicationStateOpenWhatsNew>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateOpenWhatsNew");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateOpenWhatsNew>.NativeClassPtr);
        NativeFieldInfoPtr_m_dataManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateOpenWhatsNew>.NativeClassPtr, "m_dataManagerRef");
        NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateOpenWhatsNew>.NativeClassPtr, "m_saveManagerRef");
        NativeFieldInfoPtr_m_uiManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateOpenWhatsNew>.NativeClassPtr, "m_uiManagerRef");
        // Methods are resolved by metadata token rather than by name, so each handle names exactly
        // one native method even where overloads would share a name.
        NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateOpenWhatsNew>.NativeClassPtr, 100665072);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateOpenWhatsNew>.NativeClassPtr, 100665073);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateOpenWhatsNew>.NativeClassPtr, 100665074);
    }

    /// <summary>
    /// The getter reads the raw reference stored at the field's offset inside the native object.
    /// Zero comes back as null; any other pointer is wrapped through the object pool.
    /// </summary>
    public unsafe SystemRef<UIManager> m_uiManagerRef
    {
        get
        {
            IntPtr intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiManagerRef));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemRef<UIManager>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub rather than a plain pointer write, so
            // the native garbage collector sees the new reference. A null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_uiManagerRef, applied to the data manager field.
    /// </summary>
    public unsafe SystemRef<DataManager> m_dataManagerRef
    {
        get
        {
            IntPtr intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemRef<DataManager>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_uiManagerRef, applied to the save manager field.
    /// </summary>
    public unsafe SystemRef<SaveManager> m_saveManagerRef
    {
        get
        {
            IntPtr intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemRef<SaveManager>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0;

    /// <summary>
    /// First allocates an empty native object through the pointer constructor, then runs the native
    /// constructor on it with the machine and the state name. A null fsm is passed as zero, and the
    /// name is copied into a new native string.
    /// </summary>
    public unsafe ApplicationStateOpenWhatsNew(FiniteStateMachine fsm, string stateName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateOpenWhatsNew>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[ 2 ];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        // Any exception thrown by the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    /// <summary>
    /// Static factory, so the call passes zero as the instance. stateId is unboxed so the native
    /// method receives a pointer to its value data, and a null stateId throws before the call. A
    /// zero result returns null; anything else is wrapped through the object pool.
    /// </summary>
    public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[ 3 ];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    /// <summary>
    /// The method handle is resolved against the object's actual native class, so an override in a
    /// derived native class runs instead of this class's version.
    /// </summary>
    public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        // Result discarded; this only fails early when the wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[ 2 ];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool and
    /// the allocating constructor above both go through it.
    /// </summary>
    public ApplicationStateOpenWhatsNew(IntPtr pointer) : base(pointer)
    {
    }
}
