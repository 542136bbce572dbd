/*
 * Wraps a native boss-fight state-machine transition so managed code can read and write its two
 * settings and call into the native runtime. The static constructor resolves the native class, its
 * field handles and its method handles once, and every property, constructor and method here
 * depends on those handles. Properties read or write the native object's memory directly at a
 * runtime-supplied field offset. Constructors and methods pack their arguments into a pointer
 * array, call through the runtime, then turn any native exception into a managed one. A nested
 * settings type is bound the same way on its own class.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed view of a native transition object; state lives only in native memory, and this wrapper
/// holds just the pointer to it.
/// </summary>
public class BossTransition_BossesInMotion : FSMTransition
{
    /// <summary>
    /// Reads and writes one byte at the field's offset inside the native object, so changes are
    /// seen at once by native code using the same object.
    /// </summary>
    public unsafe bool m_noneInMotionCausesTransition
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noneInMotionCausesTransition));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_noneInMotionCausesTransition)) = value;
        }
    }

    /// <summary>
    /// The offset is fetched from the runtime on every access rather than cached, so each get or
    /// set is one runtime call plus a raw 4-byte float access.
    /// </summary>
    public unsafe float m_additionalPauseSeconds
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_additionalPauseSeconds));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_additionalPauseSeconds)) = value;
        }
    }

    /// <summary>
    /// Field and method handles below are set once in the static constructor and are zero until it
    /// has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_noneInMotionCausesTransition;

    private static readonly IntPtr NativeFieldInfoPtr_m_additionalPauseSeconds;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    /// <summary>
    /// Runs once before first use of the type; the class pointer must be stored before any field or
    /// method lookup, because each lookup is made against it.
    /// </summary>
    static BossTransition_BossesInMotion()
    {
        Il2CppClassPointerStore<BossTransition_BossesInMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossTransition_BossesInMotion");
        // Initializes the native class, including its static data, before its fields or methods
        // are touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_BossesInMotion>.NativeClassPtr);
        // Fields are found by their native name, so a rename on the native side leaves this handle
        // zero.
        NativeFieldInfoPtr_m_noneInMotionCausesTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTransition_BossesInMotion>.NativeClassPtr, "m_noneInMotionCausesTransition");
        NativeFieldInfoPtr_m_additionalPauseSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTransition_BossesInMotion>.NativeClassPtr, "m_additionalPauseSeconds");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BossesInMotion>.NativeClassPtr, 100666454);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BossesInMotion>.NativeClassPtr, 100666455);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BossesInMotion>.NativeClassPtr, 100666456);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BossesInMotion>.NativeClassPtr, 100666457);
    }

    /// <summary>
    /// Allocates a bare native object first, wraps it through the pointer constructor, and only
    /// then runs the native constructor on it.
    /// </summary>
    public unsafe BossTransition_BossesInMotion(FiniteStateMachine fsm, FSMIdentifier transitionId, BossTransition_BossesInMotion.JSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_BossesInMotion>.NativeClassPtr))
    {
        IntPtr exception;
        // Holds the three argument pointers on the stack for the duration of the call.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The identifier is a value type: the boxed object must be non-null, and the native call
        // receives a pointer to its unboxed data.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        // Reference arguments use the unchecked conversion, unlike the identifier and the
        // instance.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        // The native constructor returns nothing, so the result is ignored; failures arrive only
        // through the exception pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows a native exception as a managed one; when none was raised, construction simply
        // completes.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static factory: invokes the native method with no instance and hands back whatever object it
    /// returns.
    /// </summary>
    public static unsafe IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        // The managed string is copied into a new native string before the call.
        args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // IntPtr.Zero as the instance marks this as a static call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result yields null; otherwise the object pool supplies a wrapper typed as
        // the interface.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMTransition>(result);
    }

    /// <summary>
    /// Forwards state entry to native code, dispatching on the object's real native class so a
    /// native override runs instead of this base handle.
    /// </summary>
    public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        // Checks only that this wrapper has a live native object; the returned pointer is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The virtual lookup picks the implementation for the object's actual class before the
        // call is made.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructors chain through here.
    /// </summary>
    public BossTransition_BossesInMotion(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Settings object for the transition, carrying the same two values as the outer type's fields.
    /// </summary>
    [System.Serializable]
    public class JSONCtorArgs : Il2CppSystem.Object
    {
        /// <summary>
        /// Same direct memory access as the outer properties, but against this object's own field
        /// offset.
        /// </summary>
        public unsafe bool NoneInMotionCausesTransition
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoneInMotionCausesTransition));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoneInMotionCausesTransition)) = value;
            }
        }

        public unsafe float AdditionalPauseSeconds
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalPauseSeconds));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalPauseSeconds)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_NoneInMotionCausesTransition;

        private static readonly IntPtr NativeFieldInfoPtr_AdditionalPauseSeconds;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds this type nested under the outer class, so the outer class pointer must already be
        /// resolved.
        /// </summary>
        static JSONCtorArgs()
        {
            // Lookup is by nested type name within the outer native class.
            Il2CppClassPointerStore<BossTransition_BossesInMotion.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossTransition_BossesInMotion>.NativeClassPtr, "JSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_BossesInMotion.JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_NoneInMotionCausesTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTransition_BossesInMotion.JSONCtorArgs>.NativeClassPtr, "NoneInMotionCausesTransition");
            NativeFieldInfoPtr_AdditionalPauseSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTransition_BossesInMotion.JSONCtorArgs>.NativeClassPtr, "AdditionalPauseSeconds");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BossesInMotion.JSONCtorArgs>.NativeClassPtr, 100666458);
        }

        /// <summary>
        /// Allocates the native object, then runs its parameterless native constructor.
        /// </summary>
        public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_BossesInMotion.JSONCtorArgs>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no parameters, so no argument array is built.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native settings object without constructing it.
        /// </summary>
        public JSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
