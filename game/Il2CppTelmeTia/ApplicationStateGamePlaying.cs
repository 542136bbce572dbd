/*
 * Lets managed code call into a native game state class and read its fields through the IL2CPP
 * runtime. The static constructor resolves the native class, two field handles and six method
 * handles once, and every later call goes through those handles. Each method packs its arguments
 * into a stack array of native pointers, runs il2cpp_runtime_invoke and turns any native exception
 * into a managed throw. The properties read and write the native object's memory at the field's
 * offset. A nested class does the same for a serializable object with two string fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

/// <summary>
/// A managed wrapper around a native object pointer, with no state of its own. All data lives in
/// native memory and is reached through the static handles below.
/// </summary>
public unsafe class ApplicationStateGamePlaying : global::Il2CppLorsalio.FSMState
{
    /// <summary>
    /// Field handles are resolved by name. The properties ask the runtime for each field's offset
    /// inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_frameDebugInfoContainerIdentifier;
    private static readonly IntPtr NativeFieldInfoPtr_m_collectableDebugContainer;
    /// <summary>
    /// Method handles are resolved by metadata token. The two marked Virtual are only a starting
    /// point: the override that actually runs is chosen at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_UIContainerIdentifier_UIContainerIdentifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleFrameInfo_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleContainer_Private_Static_Void_UIContainerIdentifier_0;

    static ApplicationStateGamePlaying()
    {
        // This must run before any of the lookups below, since each of them searches inside this
        // class pointer.
        Il2CppClassPointerStore<ApplicationStateGamePlaying>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateGamePlaying");
        // Initializing the native class runs its static setup before any of its methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateGamePlaying>.NativeClassPtr);
        NativeFieldInfoPtr_m_frameDebugInfoContainerIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateGamePlaying>.NativeClassPtr, "m_frameDebugInfoContainerIdentifier");
        NativeFieldInfoPtr_m_collectableDebugContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateGamePlaying>.NativeClassPtr, "m_collectableDebugContainer");
        NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_UIContainerIdentifier_UIContainerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateGamePlaying>.NativeClassPtr, 100664935);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateGamePlaying>.NativeClassPtr, 100664936);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateGamePlaying>.NativeClassPtr, 100664937);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateGamePlaying>.NativeClassPtr, 100664938);
        NativeMethodInfoPtr_ToggleFrameInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateGamePlaying>.NativeClassPtr, 100664939);
        NativeMethodInfoPtr_ToggleContainer_Private_Static_Void_UIContainerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateGamePlaying>.NativeClassPtr, 100664940);
    }

    /// <summary>
    /// The chained constructor first allocates an empty native object and wraps it. This body then
    /// runs the native constructor on that object, so allocation always happens before
    /// construction.
    /// </summary>
    public ApplicationStateGamePlaying(global::Il2CppLorsalio.FiniteStateMachine fsm, string stateName, global::Il2CppLorsalio.UIContainerIdentifier frameDebugInfoContainerIdentifier, global::Il2CppLorsalio.UIContainerIdentifier collectableDebugContainer) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateGamePlaying>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        // The four slots must follow the order of the native constructor's parameters.
        IntPtr* __args = stackalloc IntPtr[4];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The managed string is converted into a native string before it is passed.
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(frameDebugInfoContainerIdentifier);
        __args[3] = IL2CPP.Il2CppObjectBaseToPtr(collectableDebugContainer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_UIContainerIdentifier_UIContainerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        // A non-zero exception pointer becomes a managed exception here; a zero pointer means the
        // call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// The method is static, so IntPtr.Zero is passed as the instance. The arguments come from the
    /// state machine, an identifier and a JSON string.
    /// </summary>
    public static global::Il2CppLorsalio.IFSMState ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier stateId, string jsonCtorArgs)
    {
        var il2cppException = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The identifier arrives boxed. Unboxing yields a pointer to its raw value data, which is
        // what the invoke expects for a value-type argument. The NotNull conversion throws on a
        // null identifier instead of passing zero.
        __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        __args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)__args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero result maps to null. Any other pointer is handed to the object pool, which
        // returns a wrapper typed as IFSMState.
        return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMState>(__result);
    }

    public override void DoOnEnter(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The override is looked up for the object's real native class. If that class overrides
        // DoOnEnter, its version runs rather than the one the stored handle points at.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public override void DoOnLeave(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Dispatch works the same way as in DoOnEnter, so a native override of DoOnLeave is the
        // one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public void ToggleFrameInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        // The method takes no parameters, so null is passed as the argument array. Its result is
        // ignored because the native method returns nothing.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleFrameInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public static void ToggleContainer(global::Il2CppLorsalio.UIContainerIdentifier identifier)
    {
        var il2cppException = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        // Unlike the NotNull conversion, a null identifier is passed as a zero pointer rather than
        // throwing here.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(identifier);
        // This is a static call, so there is no instance and IntPtr.Zero is passed in its place.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleContainer_Private_Static_Void_UIContainerIdentifier_0, IntPtr.Zero, (void**)__args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. The public constructor
    /// chains through this after allocating.
    /// </summary>
    public ApplicationStateGamePlaying(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public global::Il2CppLorsalio.UIContainerIdentifier m_frameDebugInfoContainerIdentifier
    {
        get
        {
            // The field's address is the object pointer plus the field's offset, and that slot
            // holds a reference to another native object.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameDebugInfoContainerIdentifier);
            // An empty slot reads as null. Otherwise the pool supplies a wrapper for the stored
            // pointer.
            return *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.UIContainerIdentifier>(*(IntPtr*)__pointer);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the barrier stub so the garbage collector sees the new
            // reference. A null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameDebugInfoContainerIdentifier)), IL2CPP.Il2CppObjectBaseToPtr(value)); ;
        }
    }

    public global::Il2CppLorsalio.UIContainerIdentifier m_collectableDebugContainer
    {
        get
        {
            // The read works the same way as for m_frameDebugInfoContainerIdentifier, at this
            // field's own offset.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableDebugContainer);
            return *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.UIContainerIdentifier>(*(IntPtr*)__pointer);
        }

        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write also goes through the barrier stub, with a null value stored as zero.
            IL2CPP.FieldWriteWbarrierStub(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableDebugContainer)), IL2CPP.Il2CppObjectBaseToPtr(value)); ;
        }
    }

    /// <summary>
    /// A native serializable class holding two string fields, exposed the same way as the outer
    /// class.
    /// </summary>
    [Serializable]
    public unsafe class JSONCtorArgs : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_FrameDebugInfoContainer;
        private static readonly IntPtr NativeFieldInfoPtr_CollectableDebugContainer;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static JSONCtorArgs()
        {
            // The nested type is found inside the outer class pointer rather than by assembly and
            // namespace.
            Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateGamePlaying>.NativeClassPtr, "JSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_FrameDebugInfoContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "FrameDebugInfoContainer");
            NativeFieldInfoPtr_CollectableDebugContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "CollectableDebugContainer");
            // Only the parameterless constructor is resolved. The class has no other methods to
            // look up.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100664941);
        }

        /// <summary>
        /// Allocates a native object and runs its parameterless constructor. The string fields keep
        /// whatever values that constructor leaves in them.
        /// </summary>
        public JSONCtorArgs() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public JSONCtorArgs(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public string FrameDebugInfoContainer
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameDebugInfoContainer);
                // Each read converts the native string into a new managed string, so changing the
                // result does not change the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__pointer); ;
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write converts the value into a new native string and stores that reference
                // through the barrier.
                IL2CPP.FieldWriteWbarrierStub(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameDebugInfoContainer)), IL2CPP.ManagedStringToIl2Cpp(value)); ;
            }
        }

        public string CollectableDebugContainer
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectableDebugContainer);
                // The read converts the same way as FrameDebugInfoContainer, giving a fresh
                // managed copy each time.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__pointer); ;
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write converts the value into a native string before storing it, just as
                // FrameDebugInfoContainer does.
                IL2CPP.FieldWriteWbarrierStub(__pointer, (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectableDebugContainer)), IL2CPP.ManagedStringToIl2Cpp(value)); ;
            }
        }
    }
}
