/*
 * Wraps a native IL2CPP boss ability state that builds from a projectile count and exposes that
 * count as a raw integer field. The static constructor resolves the native class, its field and
 * three methods once, and every later call reuses those cached handles. Construction, the JSON
 * factory and DoOnEnter each pack their arguments into a pointer array, invoke the native method
 * and rethrow any native exception in managed code. The nested argument class carries the
 * ProjectileCount that the state's constructor receives, and its class is looked up through the
 * outer class handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class BossState_SetProjectileCount : ActorState_Ability<ActorAbility>
{
    /// <summary>
    /// Handle for the native m_projectileCount field; the property adds its offset to the object
    /// pointer on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_projectileCount;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ProjectileCountJSONCtorArgs_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    
    /// <summary>
    /// Runs once before first use; the class pointer is stored before the field and method lookups
    /// because each of them, and the nested type lookup, reads it.
    /// </summary>
    static BossState_SetProjectileCount()
    {
        Il2CppClassPointerStore<BossState_SetProjectileCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_SetProjectileCount");
        // Runs the native class's static initializer before any native method on it is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_SetProjectileCount>.NativeClassPtr);
        BossState_SetProjectileCount.NativeFieldInfoPtr_m_projectileCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_SetProjectileCount>.NativeClassPtr, "m_projectileCount");
        // Handles are matched by metadata token, so each points at one exact native method
        // regardless of overloads.
        BossState_SetProjectileCount.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ProjectileCountJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetProjectileCount>.NativeClassPtr, 100666370);
        BossState_SetProjectileCount.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetProjectileCount>.NativeClassPtr, 100666371);
        BossState_SetProjectileCount.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetProjectileCount>.NativeClassPtr, 100666372);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native constructor on it with the three arguments.
    /// </summary>
    public unsafe BossState_SetProjectileCount(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, BossState_SetProjectileCount.ProjectileCountJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_SetProjectileCount>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The identifier is a value type, so it is unboxed and the callee gets a pointer to its
        // raw data; a stateId with no native object makes the NotNull conversion throw.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BossState_SetProjectileCount.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ProjectileCountJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Static factory building a state from a JSON string; the zero this pointer marks a static
    /// call, and the managed string is copied into a native string.
    /// </summary>
    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BossState_SetProjectileCount.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        
        IntPtr intPtr2 = obj;

        // A zero pointer from the native factory gives null; any other pointer is wrapped by the
        // object pool as IFSMState.
        Il2CppLorsalio.IFSMState fsmstate = (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr2);
        return fsmstate;
    }
    
    /// <summary>
    /// Only DoOnEnter is overridden in this class, so leaving the state goes through the inherited
    /// DoOnLeave.
    /// </summary>
    public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(action);

        // Looks the method up on the object's runtime class, so a native subclass override of
        // DoOnEnter runs instead of this class's body.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossState_SetProjectileCount.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running a native constructor; the object pool and
    /// the allocating constructor use this path.
    /// </summary>
    public BossState_SetProjectileCount(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe int m_projectileCount
    {
        get
        {
            // Reads four bytes at object address plus field offset; setting 3 stores 3 there
            // directly, with no range or sign check, and native code sees it on its next read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossState_SetProjectileCount.NativeFieldInfoPtr_m_projectileCount);
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossState_SetProjectileCount.NativeFieldInfoPtr_m_projectileCount);
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Argument object whose ProjectileCount is passed to the state's native constructor.
    /// </summary>
    [Serializable]
    public class ProjectileCountJSONCtorArgs : ActorState_Ability.AbilityJSONCtorArgs
    {
        private static readonly IntPtr NativeFieldInfoPtr_ProjectileCount;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ProjectileCountJSONCtorArgs()
        {
            // Resolved as a nested type of the outer class, so that class's pointer has to be
            // stored before this runs.
            Il2CppClassPointerStore<BossState_SetProjectileCount.ProjectileCountJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossState_SetProjectileCount>.NativeClassPtr, "ProjectileCountJSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_SetProjectileCount.ProjectileCountJSONCtorArgs>.NativeClassPtr);
            BossState_SetProjectileCount.ProjectileCountJSONCtorArgs.NativeFieldInfoPtr_ProjectileCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_SetProjectileCount.ProjectileCountJSONCtorArgs>.NativeClassPtr, "ProjectileCount");
            BossState_SetProjectileCount.ProjectileCountJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetProjectileCount.ProjectileCountJSONCtorArgs>.NativeClassPtr, 100666373);
        }
        
        /// <summary>
        /// Parameterless native constructor, hence the null argument array.
        /// </summary>
        public unsafe ProjectileCountJSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_SetProjectileCount.ProjectileCountJSONCtorArgs>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BossState_SetProjectileCount.ProjectileCountJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public ProjectileCountJSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int ProjectileCount
        {
            get
            {
                // Same raw four-byte access at object address plus field offset as
                // m_projectileCount.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossState_SetProjectileCount.ProjectileCountJSONCtorArgs.NativeFieldInfoPtr_ProjectileCount);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossState_SetProjectileCount.ProjectileCountJSONCtorArgs.NativeFieldInfoPtr_ProjectileCount);
                *(int*)intPtr = value;
            }
        }
    }
}
