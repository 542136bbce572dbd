/*
 * Wraps a native runtime object that records one state change of a finite-state machine: its
 * reason, the state left and entered, the transition that fired, a parent action, a timestamp and
 * a context object. The static constructor resolves the native class, field and method handles
 * once. Every property and method then routes through them: calls go through
 * il2cpp_runtime_invoke, and native exceptions are rethrown on the managed side. The
 * _..._k__BackingField properties skip the native accessors and read or write the object's memory
 * directly at the resolved field offsets. All instance members act on Pointer, the address of the
 * wrapped native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

// Namespace: Lorsalio
public unsafe class FSMStateChangeAction : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved by name in the static constructor. The static one is read through the
    /// runtime. The instance ones are turned into byte offsets for the direct-memory accessors at
    /// the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_InitialObjectPoolSize;
    private static readonly nint NativeFieldInfoPtr__Reason_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__FromState_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ToState_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TransitionThatFired_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ParentAction_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ActionTime_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Context_k__BackingField;
    /// <summary>
    /// Method handles resolved by metadata token. Each one is passed to il2cpp_runtime_invoke by
    /// the matching wrapper member below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Reason_Public_get_FSMActionReason_0;
    private static readonly nint NativeMethodInfoPtr_set_Reason_Private_set_Void_FSMActionReason_0;
    private static readonly nint NativeMethodInfoPtr_get_FromState_Public_get_IFSMState_0;
    private static readonly nint NativeMethodInfoPtr_set_FromState_Private_set_Void_IFSMState_0;
    private static readonly nint NativeMethodInfoPtr_get_ToState_Public_get_IFSMState_0;
    private static readonly nint NativeMethodInfoPtr_set_ToState_Private_set_Void_IFSMState_0;
    private static readonly nint NativeMethodInfoPtr_get_TransitionThatFired_Public_get_IFSMTransition_0;
    private static readonly nint NativeMethodInfoPtr_set_TransitionThatFired_Private_set_Void_IFSMTransition_0;
    private static readonly nint NativeMethodInfoPtr_get_ParentAction_Public_get_FSMStateChangeAction_0;
    private static readonly nint NativeMethodInfoPtr_set_ParentAction_Private_set_Void_FSMStateChangeAction_0;
    private static readonly nint NativeMethodInfoPtr_get_ActionTime_Public_get_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_set_ActionTime_Private_set_Void_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_get_Context_Public_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_set_Context_Private_set_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FSMStateChangeAction_FSMActionReason_IFSMState_IFSMState_IFSMTransition_FSMStateChangeAction_Object_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_FSMStateChangeAction_0;
    private static readonly nint NativeMethodInfoPtr_ConsoleLog_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Initialise_Private_Void_FSMActionReason_IFSMState_IFSMState_IFSMTransition_FSMStateChangeAction_Object_DateTime_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before any static or instance member of the class is used, so every handle
    /// below is set before the first native call reads it.
    /// </summary>
    static FSMStateChangeAction()
    {
        // The class pointer is stored first, because every later lookup in this constructor, and
        // the allocation in the parameterless constructor, reads it from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FSMStateChangeAction");
        // Runs the native class's static initialisation before any field or method handle is used.
        // Reading InitialObjectPoolSize then sees an initialised value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr);
        // Field lookups use the native field names, including the compiler-style
        // "<Name>k__BackingField" names of auto-property storage.
        NativeFieldInfoPtr_InitialObjectPoolSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, "InitialObjectPoolSize");
        NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, "<Reason>k__BackingField");
        NativeFieldInfoPtr__FromState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, "<FromState>k__BackingField");
        NativeFieldInfoPtr__ToState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, "<ToState>k__BackingField");
        NativeFieldInfoPtr__TransitionThatFired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, "<TransitionThatFired>k__BackingField");
        NativeFieldInfoPtr__ParentAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, "<ParentAction>k__BackingField");
        NativeFieldInfoPtr__ActionTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, "<ActionTime>k__BackingField");
        NativeFieldInfoPtr__Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, "<Context>k__BackingField");
        // Method lookups use fixed tokens rather than names. Each token must match the loaded
        // assembly, or the stored handle will not refer to the intended method.
        NativeMethodInfoPtr_get_Reason_Public_get_FSMActionReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664332);
        NativeMethodInfoPtr_set_Reason_Private_set_Void_FSMActionReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664333);
        NativeMethodInfoPtr_get_FromState_Public_get_IFSMState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664334);
        NativeMethodInfoPtr_set_FromState_Private_set_Void_IFSMState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664335);
        NativeMethodInfoPtr_get_ToState_Public_get_IFSMState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664336);
        NativeMethodInfoPtr_set_ToState_Private_set_Void_IFSMState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664337);
        NativeMethodInfoPtr_get_TransitionThatFired_Public_get_IFSMTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664338);
        NativeMethodInfoPtr_set_TransitionThatFired_Private_set_Void_IFSMTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664339);
        NativeMethodInfoPtr_get_ParentAction_Public_get_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664340);
        NativeMethodInfoPtr_set_ParentAction_Private_set_Void_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664341);
        NativeMethodInfoPtr_get_ActionTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664342);
        NativeMethodInfoPtr_set_ActionTime_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664343);
        NativeMethodInfoPtr_get_Context_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664344);
        NativeMethodInfoPtr_set_Context_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664345);
        NativeMethodInfoPtr_Create_Public_Static_FSMStateChangeAction_FSMActionReason_IFSMState_IFSMState_IFSMTransition_FSMStateChangeAction_Object_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664346);
        NativeMethodInfoPtr_Destroy_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664347);
        NativeMethodInfoPtr_Clone_Public_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664348);
        NativeMethodInfoPtr_ConsoleLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664349);
        NativeMethodInfoPtr_Initialise_Private_Void_FSMActionReason_IFSMState_IFSMState_IFSMTransition_FSMStateChangeAction_Object_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664350);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr, 100664351);
    }
    
    /// <summary>
    /// Has a getter only. The native setter handle is resolved but not wrapped here, so writes go
    /// through _Reason_k__BackingField instead.
    /// </summary>
    public FSMActionReason Reason { get
            {
                // Passing null as the argument array invokes the native getter with no parameters.
                // The result comes back boxed because the return type is a value type.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reason_Public_get_FSMActionReason_0, Pointer, null, out var exc);
                // If the native call threw, exc is non-zero, and this rethrows it as a managed
                // exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the value inside the boxed object. Dereferencing it
                // copies the enum value out.
                return *(FSMActionReason*)IL2CPP.il2cpp_object_unbox(ret);
            } }
    
    /// <summary>
    /// The getter pattern below is shared by every reference-typed property: a zero native pointer
    /// becomes null, and any other pointer is wrapped through Il2CppObjectPool.
    /// </summary>
    public IFSMState FromState { get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromState_Public_get_IFSMState_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Il2CppObjectPool.Get builds the managed wrapper of the requested interface type
                // for the returned native pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMState>(ret);
            } set
            {
                // A one-slot argument array on the stack holds the native pointer of value. It is
                // the single parameter expected by the native setter.
                var __params = stackalloc void*[1];
                __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FromState_Private_set_Void_IFSMState_0, Pointer, __params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            } }
    
    /// <summary>
    /// Same shape as FromState, but bound to the handles for the entered state.
    /// </summary>
    public IFSMState ToState { get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToState_Public_get_IFSMState_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMState>(ret);
            } set
            {
                var __params = stackalloc void*[1];
                __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ToState_Private_set_Void_IFSMState_0, Pointer, __params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            } }
    
    /// <summary>
    /// Same shape as FromState, bound to the handles for the transition that fired.
    /// </summary>
    public IFSMTransition TransitionThatFired { get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransitionThatFired_Public_get_IFSMTransition_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMTransition>(ret);
            } set
            {
                var __params = stackalloc void*[1];
                __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TransitionThatFired_Private_set_Void_IFSMTransition_0, Pointer, __params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            } }
    
    /// <summary>
    /// Returns another instance of this wrapper type, or null when the native field holds no
    /// parent. Following it repeatedly walks a chain of actions.
    /// </summary>
    public FSMStateChangeAction ParentAction { get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentAction_Public_get_FSMStateChangeAction_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<FSMStateChangeAction>(ret);
            } set
            {
                var __params = stackalloc void*[1];
                __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentAction_Private_set_Void_FSMStateChangeAction_0, Pointer, __params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            } }
    
    /// <summary>
    /// Read-only here, like Reason. The value is a runtime DateTime struct, unboxed and copied out.
    /// Writes use _ActionTime_k__BackingField.
    /// </summary>
    public Il2CppSystem.DateTime ActionTime { get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionTime_Public_get_DateTime_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns a boxed DateTime. Unboxing gives the address of its
                // payload, and the dereference copies the whole struct.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(ret);
            } }
    
    /// <summary>
    /// Context is typed as the base runtime object, so callers must cast it to whatever concrete
    /// wrapper they expect.
    /// </summary>
    public Il2CppSystem.Object Context { get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Context_Public_get_Object_0, Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            } set
            {
                var __params = stackalloc void*[1];
                __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Context_Private_set_Void_Object_0, Pointer, __params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            } }

    /// <summary>
    /// The copy is made on the native side. The result is a fresh wrapper around the returned
    /// pointer, or null if the native method returned zero.
    /// </summary>
    public FSMStateChangeAction Clone()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_FSMStateChangeAction_0, Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<FSMStateChangeAction>(ret);
    }

    /// <summary>
    /// Produces no value. The runtime's return slot is read but not used, and only the exception
    /// check matters.
    /// </summary>
    public void ConsoleLog()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsoleLog_Public_Void_0, Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    
    public FSMStateChangeAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMStateChangeAction>.NativeClassPtr))
    {
        // At this point the base constructor has already wrapped a newly allocated but
        // unconstructed native object. This call runs the native parameterless constructor on it,
        // and the allocation must come first for Pointer to be valid here.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Il2CppObjectBase(IntPtr) constructor
    public FSMStateChangeAction(nint pointer) : base(pointer) { }

    /// <summary>
    /// A static field has no instance offset, so its value is copied by the runtime into the local
    /// int and then returned.
    /// </summary>
    public static int InitialObjectPoolSize { get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialObjectPoolSize, &value); return value; } }

    /// <summary>
    /// Reads and writes the enum in place at Pointer plus the field's offset, without calling any
    /// native method. For a field at offset 16, both get and set touch the bytes starting at
    /// Pointer + 16. No native exception check takes place on this path.
    /// </summary>
    public FSMActionReason _Reason_k__BackingField { get => *(FSMActionReason*)((IntPtr)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField)); set => *(FSMActionReason*)((IntPtr)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField)) = value; }

    /// <summary>
    /// Reading loads the raw object pointer stored in the field and wraps it, or yields null when
    /// it is zero. Writing goes through FieldWriteWbarrierStub. It receives the owning object, the
    /// field address and the new pointer, so the runtime's garbage-collector write barrier is
    /// applied instead of a bare memory store.
    /// </summary>
    public IFSMState _FromState_k__BackingField { get => *(IntPtr*) ((IntPtr) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromState_k__BackingField)) is {} ptr1 && ptr1 != IntPtr.Zero ? Il2CppObjectPool.Get<IFSMState>(ptr1) : null; set => IL2CPP.FieldWriteWbarrierStub((IntPtr) Pointer, (IntPtr) ((IntPtr) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); }

    /// <summary>
    /// Same direct-memory pattern as _FromState_k__BackingField, bound to the entered-state field's
    /// offset.
    /// </summary>
    public IFSMState _ToState_k__BackingField { get => *(IntPtr*) ((IntPtr) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToState_k__BackingField)) is {} ptr3 && ptr3 != IntPtr.Zero ? Il2CppObjectPool.Get<IFSMState>(ptr3) : null; set => IL2CPP.FieldWriteWbarrierStub((IntPtr) Pointer, (IntPtr) ((IntPtr) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); }

    /// <summary>
    /// Same direct-memory pattern, bound to the transition field. It bypasses the native setter
    /// that the TransitionThatFired property calls.
    /// </summary>
    public IFSMTransition _TransitionThatFired_k__BackingField { get => *(IntPtr*) ((IntPtr) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransitionThatFired_k__BackingField)) is {} ptr5 && ptr5 != IntPtr.Zero ? Il2CppObjectPool.Get<IFSMTransition>(ptr5) : null; set => IL2CPP.FieldWriteWbarrierStub((IntPtr) Pointer, (IntPtr) ((IntPtr) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransitionThatFired_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); }

    /// <summary>
    /// Direct access to the parent link. Writing here changes the chain that ParentAction reports,
    /// without going through the native setter.
    /// </summary>
    public FSMStateChangeAction _ParentAction_k__BackingField { get => *(IntPtr*) ((IntPtr) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentAction_k__BackingField)) is {} ptr7 && ptr7 != IntPtr.Zero ? Il2CppObjectPool.Get<FSMStateChangeAction>(ptr7) : null; set => IL2CPP.FieldWriteWbarrierStub((IntPtr) Pointer, (IntPtr) ((IntPtr) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentAction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); }

    /// <summary>
    /// The DateTime struct is copied whole to or from the field's address. It needs no write
    /// barrier, because the value is stored inline rather than as an object reference.
    /// </summary>
    public Il2CppSystem.DateTime _ActionTime_k__BackingField { get => *(Il2CppSystem.DateTime*)((IntPtr)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionTime_k__BackingField)); set => *(Il2CppSystem.DateTime*)((IntPtr)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionTime_k__BackingField)) = value; }

    /// <summary>
    /// Same barrier-protected pointer pattern as the other reference fields, wrapping the stored
    /// context as a base runtime object.
    /// </summary>
    public Il2CppSystem.Object _Context_k__BackingField { get => *(IntPtr*) ((IntPtr) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField)) is {} ptrA && ptrA != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptrA) : null; set => IL2CPP.FieldWriteWbarrierStub((IntPtr) Pointer, (IntPtr) ((IntPtr) Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
}
