/*
 * Exposes a native IL2CPP state class and its nested argument type to managed code. The static
 * constructor resolves the class, its two fields and its methods once, and every other member
 * relies on those cached pointers. Each method wrapper packs its arguments into a stack-allocated
 * pointer array, calls il2cpp_runtime_invoke, rethrows any native exception, and wraps a non-zero
 * returned object through the object pool. The field properties read and write memory directly at
 * the field's offset inside the native object. JSONCtorArgs follows the same pattern for the
 * argument object that the three-argument constructor accepts.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class ActorState_TriggerAbility : FSMState_Trigger
{
    /// <summary>
    /// Field handle whose offset is queried on every m_abilityDefinition access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_abilityDefinition;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_enable;
    
    /// <summary>
    /// Method pointers filled once by the static constructor and passed to il2cpp_runtime_invoke by
    /// the matching wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TriggerAbility_Private_Void_IGraphUser_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetActor_Protected_Virtual_New_Actor_IGraphUser_0;
    
    static ActorState_TriggerAbility()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input; class_init then runs the native static initializer before any member
        // is used.
        Il2CppClassPointerStore<ActorState_TriggerAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorState_TriggerAbility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorState_TriggerAbility>.NativeClassPtr);
        NativeFieldInfoPtr_m_abilityDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorState_TriggerAbility>.NativeClassPtr, "m_abilityDefinition");
        NativeFieldInfoPtr_m_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorState_TriggerAbility>.NativeClassPtr, "m_enable");
        // Methods are resolved by metadata token rather than by name, so overloads do not have to
        // be told apart by signature strings.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerAbility>.NativeClassPtr, 100664376);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerAbility>.NativeClassPtr, 100664377);
        NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerAbility>.NativeClassPtr, 100664378);
        NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerAbility>.NativeClassPtr, 100664379);
        NativeMethodInfoPtr_TriggerAbility_Private_Void_IGraphUser_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerAbility>.NativeClassPtr, 100664380);
        NativeMethodInfoPtr_GetActor_Protected_Virtual_New_Actor_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerAbility>.NativeClassPtr, 100664381);
    }
    
    /// <summary>
    /// The chained IntPtr constructor allocates an empty native object and binds this wrapper to
    /// it; the body then runs the native constructor on that object.
    /// </summary>
    public unsafe ActorState_TriggerAbility(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, JSONCtorArgs ctorArgs) : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorState_TriggerAbility>.NativeClassPtr))
    {
        // Receives the native exception object, if any; it stays zero when the call succeeds.
        System.IntPtr ptr = System.IntPtr.Zero;
        // One slot per native parameter, in declaration order; stateId is unboxed so the native
        // side gets a pointer to the value's data rather than to a box.
        System.IntPtr* ptrToReferenceArgs = stackalloc System.IntPtr[3];
        *ptrToReferenceArgs = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(ptrToReferenceArgs + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        *(ptrToReferenceArgs + 2) = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        // The return value is ignored because a constructor returns nothing; the new instance is
        // passed as the call's target.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ActorState_TriggerAbility.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out ptr);
        // Turns a non-zero exception pointer into a thrown managed exception, so a native failure
        // surfaces at this point.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Static factory that builds a state from a JSON string instead of a JSONCtorArgs object; the
    /// string is copied into a native string before the call.
    /// </summary>
    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* ptrToReferenceArgs = stackalloc System.IntPtr[3];
        *ptrToReferenceArgs = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(ptrToReferenceArgs + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(ptrToReferenceArgs + 2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // IntPtr.Zero is passed as the target because the native method is static.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ActorState_TriggerAbility.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, System.IntPtr.Zero, (void**)ptrToReferenceArgs, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero result maps to null; any other pointer is wrapped as IFSMState through the object
        // pool.
        return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(returnValue);
    }
    
    /// <summary>
    /// Forwards the trigger-start hook to native code, with user and action passed as object
    /// pointers.
    /// </summary>
    public unsafe override void InvokeTriggerStart(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before the arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* ptrToReferenceArgs = stackalloc System.IntPtr[2];
        *ptrToReferenceArgs = IL2CPP.Il2CppObjectBaseToPtr(user);
        *(ptrToReferenceArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The method is looked up on the object's actual native class, so an override in a native
        // subclass runs instead of this class's own body.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorState_TriggerAbility.NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Counterpart of InvokeTriggerStart, marshalled and dispatched the same way.
    /// </summary>
    public unsafe override void InvokeTriggerEnd(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* ptrToReferenceArgs = stackalloc System.IntPtr[2];
        *ptrToReferenceArgs = IL2CPP.Il2CppObjectBaseToPtr(user);
        *(ptrToReferenceArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorState_TriggerAbility.NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Resolves the Actor for a graph user through native virtual dispatch, so a subclass can
    /// supply a different lookup.
    /// </summary>
    public virtual unsafe Actor GetActor(Il2CppLorsalio.IGraphUser user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        System.IntPtr* ptrToReferenceArgs = stackalloc System.IntPtr[1];
        *ptrToReferenceArgs = IL2CPP.Il2CppObjectBaseToPtr(user);
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActorState_TriggerAbility.NativeMethodInfoPtr_GetActor_Protected_Virtual_New_Actor_IGraphUser_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Example: a native null result gives a managed null instead of an empty wrapper.
        return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Actor>(returnValue);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without running the native constructor; the
    /// allocating constructors chain through here.
    /// </summary>
    public ActorState_TriggerAbility(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Reference field read straight from native memory, so each get returns the pooled wrapper for
    /// whatever pointer is stored at that moment.
    /// </summary>
    public unsafe AbilityDefinition m_abilityDefinition
    {
        get
        {
            // Address of the field is the object pointer plus the field offset reported by the
            // runtime.
            System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorState_TriggerAbility.NativeFieldInfoPtr_m_abilityDefinition));
            return (*(IntPtr*)ptr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityDefinition>(*(IntPtr*)ptr);
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write-barrier stub so the garbage collector records the new
            // reference; a null value is stored as a zero pointer, which the getter turns back
            // into null.
            IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ActorState_TriggerAbility.NativeFieldInfoPtr_m_abilityDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain bool stored inline in the object, so reads and writes are raw memory access with no
    /// barrier or wrapping.
    /// </summary>
    public unsafe bool m_enable
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorState_TriggerAbility.NativeFieldInfoPtr_m_enable));
            return *(bool*)((void*)ptr);
        }
        set
        {
            *(bool*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorState_TriggerAbility.NativeFieldInfoPtr_m_enable))) = value;
        }
    }
    
    /// <summary>
    /// Argument object for the three-argument constructor, extending the base trigger arguments
    /// with an ability name and an enable flag.
    /// </summary>
    [System.Serializable]
    public class JSONCtorArgs : FSMState_Trigger.TriggerJSONCtorArgs
    {
        private static readonly IntPtr NativeFieldInfoPtr_AbilityDefinitionName;
        
        private static readonly IntPtr NativeFieldInfoPtr_Enable;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static JSONCtorArgs()
        {
            // Resolved as a nested type under the outer class pointer rather than by namespace and
            // name.
            Il2CppClassPointerStore<ActorState_TriggerAbility.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorState_TriggerAbility>.NativeClassPtr, "JSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorState_TriggerAbility.JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_AbilityDefinitionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorState_TriggerAbility.JSONCtorArgs>.NativeClassPtr, "AbilityDefinitionName");
            NativeFieldInfoPtr_Enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorState_TriggerAbility.JSONCtorArgs>.NativeClassPtr, "Enable");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerAbility.JSONCtorArgs>.NativeClassPtr, 100664382);
        }
        
        /// <summary>
        /// Allocates and initializes a fresh native instance; the native constructor takes no
        /// parameters, so the argument array is null.
        /// </summary>
        public unsafe JSONCtorArgs() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorState_TriggerAbility.JSONCtorArgs>.NativeClassPtr))
        {
            System.IntPtr ptr = System.IntPtr.Zero;
            System.IntPtr* ptrToReferenceArgs = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ActorState_TriggerAbility.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToReferenceArgs, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public JSONCtorArgs(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// String field: the getter copies the native string into a new managed string on each
        /// call, and the setter allocates a native copy of the value before storing it.
        /// </summary>
        public unsafe string AbilityDefinitionName
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorState_TriggerAbility.JSONCtorArgs.NativeFieldInfoPtr_AbilityDefinitionName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here as well because a string is a managed
                // reference.
                IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ActorState_TriggerAbility.JSONCtorArgs.NativeFieldInfoPtr_AbilityDefinitionName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Inline bool read and written directly at its offset, like m_enable on the outer class.
        /// </summary>
        public unsafe bool Enable
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorState_TriggerAbility.JSONCtorArgs.NativeFieldInfoPtr_Enable));
                return *(bool*)((void*)ptr);
            }
            set
            {
                *(bool*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorState_TriggerAbility.JSONCtorArgs.NativeFieldInfoPtr_Enable))) = value;
            }
        }
    }
}
