/*
 * Wraps a native boss transition that carries a single delay setting, exposing it as a float
 * property backed directly by native memory. The static constructor resolves the native class, the
 * field handle and the method handles once; the constructor, factory and state-entry method all
 * invoke native code through them. Each call passes arguments as a pointer array and rethrows any
 * native exception in managed code. A nested settings type holding the delay value is bound the
 * same way.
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
/// Managed handle over a native transition; the only state kept in managed memory is the native
/// object pointer.
/// </summary>
public class BossTransition_BothClawsBroken : FSMTransition
{
    /// <summary>
    /// Reads or writes a 4-byte float at the field's runtime offset, so values written here are
    /// visible to native code immediately.
    /// </summary>
    public unsafe float m_delayTransitionFiringTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayTransitionFiringTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayTransitionFiringTime)) = value;
        }
    }

    /// <summary>
    /// Set once by the static constructor; every access to the delay property goes through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_delayTransitionFiringTime;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_DelayTransitionJSONCtorArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    /// <summary>
    /// Order matters: the class pointer is stored and the class is initialized before the field and
    /// methods are looked up against it.
    /// </summary>
    static BossTransition_BothClawsBroken()
    {
        // Resolved by assembly, namespace and class name; every later lookup in this type uses
        // this pointer.
        Il2CppClassPointerStore<BossTransition_BothClawsBroken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossTransition_BothClawsBroken");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_BothClawsBroken>.NativeClassPtr);
        NativeFieldInfoPtr_m_delayTransitionFiringTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTransition_BothClawsBroken>.NativeClassPtr, "m_delayTransitionFiringTime");
        // Method handles come from metadata tokens, not names.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_DelayTransitionJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BothClawsBroken>.NativeClassPtr, 100666459);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BothClawsBroken>.NativeClassPtr, 100666460);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BothClawsBroken>.NativeClassPtr, 100666461);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BothClawsBroken>.NativeClassPtr, 100666462);
    }

    /// <summary>
    /// Creates an empty native object, wraps it, then runs the native constructor with the state
    /// machine, identifier and delay settings.
    /// </summary>
    public unsafe BossTransition_BothClawsBroken(FiniteStateMachine fsm, FSMIdentifier transitionId, BossTransition_BothClawsBroken.DelayTransitionJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_BothClawsBroken>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // The identifier must be non-null; its unboxed value data is what the native constructor
        // receives.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        // The constructor's return value is unused; only the exception pointer is checked
        // afterwards.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_DelayTransitionJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static factory taking the settings as a string; the native side decides what to build and
    /// may return nothing.
    /// </summary>
    public static unsafe IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // Passing IntPtr.Zero as the target makes this a static invocation.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null rather than a wrapper around a zero pointer.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMTransition>(result);
    }

    /// <summary>
    /// Invokes state-entry behaviour through virtual dispatch on the native object's actual class.
    /// </summary>
    public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
    {
        // Verifies the wrapper holds a native object before preparing arguments; the pointer
        // itself is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The method handle is resolved against this object's class first, so a native subclass
        // override is the one invoked.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an already existing native object; no native constructor runs.
    /// </summary>
    public BossTransition_BothClawsBroken(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Settings passed to the constructor above, holding one delay value.
    /// </summary>
    [System.Serializable]
    public class DelayTransitionJSONCtorArgs : Il2CppSystem.Object
    {
        /// <summary>
        /// Accessed the same raw way as the outer delay property, but at this settings object's
        /// field offset.
        /// </summary>
        public unsafe float DelayTransitionFiringTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayTransitionFiringTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayTransitionFiringTime)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_DelayTransitionFiringTime;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves this nested type under the outer class pointer, then its field and constructor
        /// handles.
        /// </summary>
        static DelayTransitionJSONCtorArgs()
        {
            // Found by nested type name inside the outer native class.
            Il2CppClassPointerStore<BossTransition_BothClawsBroken.DelayTransitionJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossTransition_BothClawsBroken>.NativeClassPtr, "DelayTransitionJSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_BothClawsBroken.DelayTransitionJSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_DelayTransitionFiringTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTransition_BothClawsBroken.DelayTransitionJSONCtorArgs>.NativeClassPtr, "DelayTransitionFiringTime");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BothClawsBroken.DelayTransitionJSONCtorArgs>.NativeClassPtr, 100666463);
        }

        /// <summary>
        /// Allocates and then constructs a native settings object with no arguments.
        /// </summary>
        public unsafe DelayTransitionJSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_BothClawsBroken.DelayTransitionJSONCtorArgs>.NativeClassPtr))
        {
            IntPtr exception;
            // A null argument array is passed because the native constructor has no parameters.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native settings object as it is.
        /// </summary>
        public DelayTransitionJSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
