/*
 * Wraps a native IL2CPP boss state class so managed code can build it, enter and leave it, and
 * read or write its scale vector. The static constructor looks up the native class, its field and
 * its methods once and caches their handles. Every constructor, method and property then packs its
 * arguments into a pointer array and calls through those handles, turning any native exception
 * into a managed one. The nested argument class is found through the outer class handle and holds
 * the Scale value that the state's constructor takes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class BossState_SetBossScale : BossState_SetValue
{
    /// <summary>
    /// Handle for the native m_scale field; its byte offset is looked up from this handle on each
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_scale;
    
    /// <summary>
    /// Method handles below are filled once by the static constructor and reused by every call, so
    /// no per-call lookup happens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_RotationJSONCtorArgs_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    
    /// <summary>
    /// Runs once before the type is first used; the class handle must be stored first because every
    /// later lookup, including the nested argument type, starts from it.
    /// </summary>
    static BossState_SetBossScale()
    {
        Il2CppClassPointerStore<BossState_SetBossScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_SetBossScale");
        // Runs the native class's static initializer so its static state is ready before any
        // native method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_SetBossScale>.NativeClassPtr);
        BossState_SetBossScale.NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_SetBossScale>.NativeClassPtr, "m_scale");
        // Methods are matched by metadata token rather than by name, so each handle points at one
        // exact native overload.
        BossState_SetBossScale.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_RotationJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetBossScale>.NativeClassPtr, 100666365);
        BossState_SetBossScale.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetBossScale>.NativeClassPtr, 100666366);
        BossState_SetBossScale.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetBossScale>.NativeClassPtr, 100666367);
        BossState_SetBossScale.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetBossScale>.NativeClassPtr, 100666368);
    }

    /// <summary>
    /// Allocates the native object first and passes its pointer to the pointer constructor, which
    /// binds this wrapper to it; only then is the native constructor run on that object.
    /// </summary>
    public unsafe BossState_SetBossScale(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, BossState_SetBossScale.RotationJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_SetBossScale>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Reference arguments pass their object pointer, while the value-type identifier is
        // unboxed so the callee gets a pointer to its raw data; the NotNull conversion throws if
        // stateId has no native object.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)stateId));
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BossState_SetBossScale.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_RotationJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows any exception the native constructor raised, so a failed construction surfaces
        // in managed code instead of leaving a half-set-up object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Static factory that builds a state from a JSON string; with no instance the invoke gets a
    /// zero this pointer, and the string is copied into a native string first.
    /// </summary>
    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)transitionId));
        *(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BossState_SetBossScale.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;

        // A null native result maps to null; otherwise the object pool supplies a wrapper for the
        // returned pointer, typed as IFSMState.
        Il2CppLorsalio.IFSMState fsmstate = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr2);
        return fsmstate;
    }
    
    public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        // Throws early if this wrapper is not bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);

        // The method is resolved through the object's runtime class, so if the native object is a
        // subclass that overrides DoOnEnter, that override runs.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossState_SetBossScale.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Same packing and virtual dispatch as DoOnEnter, for the transition out of the state.
    /// </summary>
    public override unsafe void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);

        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossState_SetBossScale.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Binds to an existing native object without running any native constructor; the allocating
    /// constructor above chains to it.
    /// </summary>
    public BossState_SetBossScale(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe UnityEngine.Vector3 m_scale
    {
        get
        {
            // Reads straight from native memory at object address plus field offset; for offset 16
            // the vector is the three floats at bytes 16 to 27, and the setter writes there with
            // no native code running.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossState_SetBossScale.NativeFieldInfoPtr_m_scale);
            return *(UnityEngine.Vector3*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossState_SetBossScale.NativeFieldInfoPtr_m_scale);
            *(UnityEngine.Vector3*)intPtr = value;
        }
    }

    /// <summary>
    /// Argument object whose Scale value is handed to the state's native constructor.
    /// </summary>
    [Serializable]
    public class RotationJSONCtorArgs : BossState_SetValue.SettableJSONCtorArgs
    {
        private static readonly IntPtr NativeFieldInfoPtr_Scale;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static RotationJSONCtorArgs()
        {
            // Looked up through the outer class handle, so BossState_SetBossScale's class pointer
            // must already be stored when this runs.
            Il2CppClassPointerStore<BossState_SetBossScale.RotationJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossState_SetBossScale>.NativeClassPtr, "RotationJSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_SetBossScale.RotationJSONCtorArgs>.NativeClassPtr);
            BossState_SetBossScale.RotationJSONCtorArgs.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_SetBossScale.RotationJSONCtorArgs>.NativeClassPtr, "Scale");
            BossState_SetBossScale.RotationJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetBossScale.RotationJSONCtorArgs>.NativeClassPtr, 100666369);
        }
        
        /// <summary>
        /// The native constructor takes no parameters, so a null argument array is passed.
        /// </summary>
        public unsafe RotationJSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_SetBossScale.RotationJSONCtorArgs>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BossState_SetBossScale.RotationJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public RotationJSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.Vector3 Scale
        {
            get
            {
                // Same raw field access as m_scale: Scale lives at the object address plus this
                // field's offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossState_SetBossScale.RotationJSONCtorArgs.NativeFieldInfoPtr_Scale);
                return *(UnityEngine.Vector3*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossState_SetBossScale.RotationJSONCtorArgs.NativeFieldInfoPtr_Scale);
                *(UnityEngine.Vector3*)intPtr = value;
            }
        }
    }
}
