/*
 * Exposes three native classes of a finite-state-machine runtime to managed code: two actor states
 * and one actor transition. Each class's static constructor runs once and caches the native class
 * handle plus field and method handles, and every later member goes through those handles.
 * Constructors first allocate an empty native object through the pointer-wrapping constructor,
 * then run the native constructor on it with an argument array built on the stack. The static
 * ConstructInstance methods pass an fsm, an identifier and a string to a native static method and
 * wrap what it returns. Properties read or write native fields in place at offsets looked up from
 * the cached field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed handle to the native trigger state; the impulse force, the optional key and the flag all
/// live in the native object, and the properties below reach them.
/// </summary>
public class ActorState_TriggerVelocityImpulse : FSMState_Trigger
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and each property passes its
    /// handle to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_impulseForce;

    private static readonly IntPtr NativeFieldInfoPtr_m_optionalVarName;

    private static readonly IntPtr NativeFieldInfoPtr_m_usingFSMVariable;

    /// <summary>
    /// Method handles are found by metadata token rather than by name, so each one picks out a
    /// single overload of the native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_VelocityImpulseJSONCtorArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    /// <summary>
    /// Order matters here: the class handle must be stored and the class initialized before fields
    /// and methods are looked up against that handle.
    /// </summary>
    static ActorState_TriggerVelocityImpulse()
    {
        // Looks the native class up by assembly file, namespace and class name, and stores it in
        // Il2CppClassPointerStore, where every member and the nested class read it.
        Il2CppClassPointerStore<ActorState_TriggerVelocityImpulse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorState_TriggerVelocityImpulse");
        // Runs the native class's own static initialization, so its static state is ready before
        // any instance is allocated or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorState_TriggerVelocityImpulse>.NativeClassPtr);
        NativeFieldInfoPtr_m_impulseForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorState_TriggerVelocityImpulse>.NativeClassPtr, "m_impulseForce");
        NativeFieldInfoPtr_m_optionalVarName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorState_TriggerVelocityImpulse>.NativeClassPtr, "m_optionalVarName");
        NativeFieldInfoPtr_m_usingFSMVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorState_TriggerVelocityImpulse>.NativeClassPtr, "m_usingFSMVariable");
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_VelocityImpulseJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerVelocityImpulse>.NativeClassPtr, 100664399);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerVelocityImpulse>.NativeClassPtr, 100664400);
        NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerVelocityImpulse>.NativeClassPtr, 100664401);
    }

    /// <summary>
    /// Construction has two steps: the chained this(IntPtr) call allocates an uninitialized native
    /// object and binds this wrapper to it, then the body runs the native constructor on that
    /// object.
    /// </summary>
    public unsafe ActorState_TriggerVelocityImpulse(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, VelocityImpulseJSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorState_TriggerVelocityImpulse>.NativeClassPtr))
    {
        // The argument slots follow the native parameter order: fsm, stateId, ctorArgs.
        // Reference-type arguments are passed as plain object pointers.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // FSMIdentifier is unboxed, so the native method receives a pointer to the value's data
        // rather than the box; unlike the other two arguments, it goes through the NotNull
        // conversion first.
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_VelocityImpulseJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        // A native exception reported through ret is rethrown here as a managed exception, after
        // the native object has already been allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Static factory that forwards the fsm, the identifier and the string to the native static
    /// method, and returns the result typed as the state interface.
    /// </summary>
    public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        // The managed string is converted to a native string pointer before the call.
        intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // The method is static, so IntPtr.Zero stands in for the instance argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero result maps to null; otherwise the pointer is wrapped through the object pool as
        // IFSMState.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr2);
    }

    /// <summary>
    /// Dispatches to whichever native override matches the object's runtime class, passing the user
    /// and action pointers.
    /// </summary>
    public unsafe override void InvokeTriggerStart(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(user);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // il2cpp_object_get_virtual_method resolves the cached base method handle against the
        // object's actual class, so a native subclass's override runs instead of this class's
        // implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// The accessors read and write a 4-byte float in place and cache no value, so a read reflects
    /// whatever the native side last stored.
    /// </summary>
    public unsafe float m_impulseForce
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the field handle on every access rather than being stored,
            // which costs one native call per get or set.
            long fieldOffset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_impulseForce);
            // Example: with the object at address A and an offset of 16, the float is read from A
            // + 16.
            return *(float*)(void*)((byte*)(void*)objectPtr + fieldOffset);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_impulseForce);
            *(float*)(void*)((byte*)(void*)objectPtr + fieldOffset) = value;
        }
    }

    /// <summary>
    /// GraphStorageKey is copied by value out of and into the native object, so the managed
    /// struct's layout must match the native field byte for byte.
    /// </summary>
    public unsafe Il2CppLorsalio.GraphStorageKey m_optionalVarName
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionalVarName);
            // The returned value is a copy, so changing it leaves the object untouched until it is
            // assigned back through the setter.
            return *(Il2CppLorsalio.GraphStorageKey*)(void*)((byte*)(void*)objectPtr + fieldOffset);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_optionalVarName);
            *(Il2CppLorsalio.GraphStorageKey*)(void*)((byte*)(void*)objectPtr + fieldOffset) = value;
        }
    }

    /// <summary>
    /// Read and written as a one-byte bool at the field offset, with no write barrier because no
    /// reference is stored.
    /// </summary>
    public unsafe bool m_usingFSMVariable
    {
        get
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usingFSMVariable);
            return *(bool*)(void*)((byte*)(void*)objectPtr + fieldOffset);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usingFSMVariable);
            *(bool*)(void*)((byte*)(void*)objectPtr + fieldOffset) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool uses
    /// it, and so do the other constructors after allocation.
    /// </summary>
    public ActorState_TriggerVelocityImpulse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Argument holder taken by the three-argument constructor above; its properties map onto
    /// fields of the native nested class.
    /// </summary>
    [Serializable]
    public class VelocityImpulseJSONCtorArgs : TriggerJSONCtorArgs
    {
        private static readonly IntPtr NativeFieldInfoPtr_ImpulseForce;

        private static readonly IntPtr NativeFieldInfoPtr_OptionalVariableName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static VelocityImpulseJSONCtorArgs()
        {
            // The class is resolved as a nested type of the outer class's handle rather than by
            // assembly and namespace.
            Il2CppClassPointerStore<VelocityImpulseJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorState_TriggerVelocityImpulse>.NativeClassPtr, "VelocityImpulseJSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VelocityImpulseJSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_ImpulseForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelocityImpulseJSONCtorArgs>.NativeClassPtr, "ImpulseForce");
            NativeFieldInfoPtr_OptionalVariableName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VelocityImpulseJSONCtorArgs>.NativeClassPtr, "OptionalVariableName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VelocityImpulseJSONCtorArgs>.NativeClassPtr, 100664402);
        }

        /// <summary>
        /// Allocates the native object and runs its parameterless constructor; the null argument
        /// array matches the empty parameter list.
        /// </summary>
        public unsafe VelocityImpulseJSONCtorArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VelocityImpulseJSONCtorArgs>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe float ImpulseForce
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long fieldOffset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpulseForce);
                return *(float*)(void*)((byte*)(void*)objectPtr + fieldOffset);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long fieldOffset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpulseForce);
                *(float*)(void*)((byte*)(void*)objectPtr + fieldOffset) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string, which the getter converts into a managed
        /// string on each read.
        /// </summary>
        public unsafe string OptionalVariableName
        {
            get
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long fieldOffset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionalVariableName);
                IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)objectPtr + fieldOffset);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long fieldOffset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionalVariableName);
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)objectPtr + fieldOffset);
                // The converted pointer is stored through a write barrier because the field holds
                // a reference that the native garbage collector must see.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public VelocityImpulseJSONCtorArgs(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

/// <summary>
/// Managed handle to a native effect state; it uses the same allocate-then-construct pattern as
/// above, with ActorState.BaseJSONCtorArgs as its argument type.
/// </summary>
public class ActorState_ZeroVelocity : ActorState_Effect
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;

    /// <summary>
    /// The class handle is initialized first, and the method handles are then resolved by token
    /// against it.
    /// </summary>
    static ActorState_ZeroVelocity()
    {
        Il2CppClassPointerStore<ActorState_ZeroVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorState_ZeroVelocity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorState_ZeroVelocity>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_ZeroVelocity>.NativeClassPtr, 100664403);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_ZeroVelocity>.NativeClassPtr, 100664404);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_ZeroVelocity>.NativeClassPtr, 100664405);
    }

    /// <summary>
    /// The argument layout matches the other constructors: an fsm pointer, the unboxed stateId and
    /// a ctorArgs pointer.
    /// </summary>
    public unsafe ActorState_ZeroVelocity(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, ActorState.BaseJSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorState_ZeroVelocity>.NativeClassPtr))
    {
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // stateId is unboxed here as well, so a pointer to its value data is what the native
        // constructor receives.
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BaseJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // The method is static, so the instance argument is zero; a native exception surfaces on
        // the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero result maps to null; any other pointer is wrapped through the object pool as
        // IFSMState.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr2);
    }

    /// <summary>
    /// Pointer-wrapping constructor that binds to an existing native object without constructing
    /// it.
    /// </summary>
    public ActorState_ZeroVelocity(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Managed handle to a native transition; its ConstructInstance returns the transition interface
/// rather than the state interface.
/// </summary>
public class ActorTransition_AbilityFinished : Transition_Ability
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    static ActorTransition_AbilityFinished()
    {
        // Same resolution sequence as the other classes: the class is looked up by assembly,
        // namespace and name, and then initialized.
        Il2CppClassPointerStore<ActorTransition_AbilityFinished>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorTransition_AbilityFinished");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorTransition_AbilityFinished>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorTransition_AbilityFinished>.NativeClassPtr, 100664406);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorTransition_AbilityFinished>.NativeClassPtr, 100664407);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorTransition_AbilityFinished>.NativeClassPtr, 100664408);
    }

    /// <summary>
    /// The argument type is Transition_Ability.AbilityJSONCtorArgs, and the identifier parameter is
    /// named for a transition rather than a state.
    /// </summary>
    public unsafe ActorTransition_AbilityFinished(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, Transition_Ability.AbilityJSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorTransition_AbilityFinished>.NativeClassPtr))
    {
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // transitionId is unboxed, like the identifiers in the other constructors.
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Forwards to the native static factory; the string argument is converted to a native string
    /// first.
    /// </summary>
    public unsafe static Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)intPtr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The result is wrapped as IFSMTransition so callers receive the transition interface, and
        // a zero pointer still maps to null.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(intPtr2);
    }

    /// <summary>
    /// Pointer-wrapping constructor used by the object pool and by the allocating constructor
    /// above.
    /// </summary>
    public ActorTransition_AbilityFinished(IntPtr pointer)
        : base(pointer)
    {
    }
}
