/*
 * Wraps a native IL2CPP state class and its nested argument class in managed proxies. Every
 * property reads or writes a native field at the object's native address plus that field's runtime
 * offset. Every method packs its arguments into a pointer array and runs the native method through
 * il2cpp_runtime_invoke, then rethrows any native exception that comes back through the out
 * pointer. The static constructors fill in the class pointers and the field and method handles,
 * and they must run before any member, because every accessor and call uses those handles. The
 * nested class has four fields with the same types as the outer class's four fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Apart from the static handles it declares no fields of its own, so all per-instance data lives
/// in native memory and is reached through the object's native pointer.
/// </summary>
public class BossState_CoolDownProjectilesOfType : ActorState_Effect
{
    /// <summary>
    /// Argument object with four settings, passed to the outer class's three-argument constructor.
    /// </summary>
    [Serializable]
    public class ProjectileJSONCtorArgs : ActorState.BaseJSONCtorArgs
    {
        /// <summary>
        /// Native field handle resolved by name in the static constructor; used only to look up the
        /// field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CoolDownAllOnEntry;
        private static readonly nint NativeFieldInfoPtr_CoolDownAllOnLeave;
        private static readonly nint NativeFieldInfoPtr_AllowExceptions;
        private static readonly nint NativeFieldInfoPtr_ProjectileType;
        /// <summary>
        /// Handle for the parameterless native constructor, found by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocation comes first so that the pointer constructor can bind this proxy to a real
        /// native object before the native constructor runs on it; the null argument array matches
        /// a constructor that takes no parameters.
        /// </summary>
        public unsafe ProjectileJSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileJSONCtorArgs>.NativeClassPtr))
        {
            IntPtr ptr = default;
            void** ptrToArray = null;
            // On return, ptr holds a native exception object or zero, and the next line converts a
            // nonzero value into a thrown managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToArray, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Binds to an existing native object without running any native constructor, so the fields
        /// keep whatever values they already hold.
        /// </summary>
        public ProjectileJSONCtorArgs(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe bool CoolDownAllOnEntry
        {
            get
            {
                // The offset is looked up again on each access; if the field sits at offset 16,
                // the bool is read from the object's native address plus 16. The NotNull
                // conversion throws if this proxy has no native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoolDownAllOnEntry);
                // Reinterprets the byte at that address as a bool with no conversion.
                return *(bool*) (void*) intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoolDownAllOnEntry);
                *(bool*) (void*) intPtr = value;
            }
        }
        
        public unsafe bool CoolDownAllOnLeave
        {
            get
            {
                // Same offset arithmetic as above, applied to this field's own handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoolDownAllOnLeave);
                return *(bool*) (void*) intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoolDownAllOnLeave);
                *(bool*) (void*) intPtr = value;
            }
        }
        
        public unsafe bool AllowExceptions
        {
            get
            {
                // Same offset arithmetic as above, applied to this field's own handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowExceptions);
                return *(bool*) (void*) intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowExceptions);
                *(bool*) (void*) intPtr = value;
            }
        }
        
        public unsafe ProjectileType ProjectileType
        {
            get
            {
                // The enum is read straight from native memory, so the managed ProjectileType must
                // have the same size as the native field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileType);
                return *(ProjectileType*) (void*) intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectileType);
                *(ProjectileType*) (void*) intPtr = value;
            }
        }
        
        /// <summary>
        /// The class pointer has to be set first, because the field and method lookups below take
        /// it as their first argument. The nested-type lookup also depends on the outer class
        /// pointer.
        /// </summary>
        static ProjectileJSONCtorArgs()
        {
            Il2CppClassPointerStore<ProjectileJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossState_CoolDownProjectilesOfType>.NativeClassPtr, "ProjectileJSONCtorArgs");
            // Runs the native class's static initialisation before any of its fields or methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileJSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_CoolDownAllOnEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileJSONCtorArgs>.NativeClassPtr, "CoolDownAllOnEntry");
            NativeFieldInfoPtr_CoolDownAllOnLeave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileJSONCtorArgs>.NativeClassPtr, "CoolDownAllOnLeave");
            NativeFieldInfoPtr_AllowExceptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileJSONCtorArgs>.NativeClassPtr, "AllowExceptions");
            NativeFieldInfoPtr_ProjectileType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileJSONCtorArgs>.NativeClassPtr, "ProjectileType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileJSONCtorArgs>.NativeClassPtr, 100666295);
        }
    }
    
    /// <summary>
    /// Handles for the outer class's four native fields, resolved by name in the outer static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_cooldownAllOnEntry;
    
    private static readonly nint NativeFieldInfoPtr_m_cooldownAllOnLeave;
    
    private static readonly nint NativeFieldInfoPtr_m_allowExceptions;
    
    private static readonly nint NativeFieldInfoPtr_m_projectileType;
    
    /// <summary>
    /// Handle for the native three-argument constructor, found by token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ProjectileJSONCtorArgs_0;
    
    /// <summary>
    /// Handle for the native static factory that builds a state from a JSON string.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
    
    /// <summary>
    /// Base handles for the native enter and leave methods; each call resolves them against the
    /// object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    
    private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
    
    /// <summary>
    /// Allocates the native object, then runs the native constructor on it with three arguments.
    /// </summary>
    public unsafe BossState_CoolDownProjectilesOfType(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, BossState_CoolDownProjectilesOfType.ProjectileJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_CoolDownProjectilesOfType>.NativeClassPtr))
    {
        IntPtr ptr = default;
        IntPtr* ptrToArray = stackalloc IntPtr[3];
        *ptrToArray = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        // stateId is a value type, so the native method receives a pointer to its unboxed data
        // rather than to the box; unlike the other two arguments, it must not be null.
        ptrToArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        ptrToArray[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ProjectileJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToArray, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Static call: no instance is passed, so IntPtr.Zero stands in for the target object.
    /// </summary>
    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, System.String jsonCtorArgs)
    {
        IntPtr ptr = default;
        IntPtr* ptrToArray = stackalloc IntPtr[3];
        *ptrToArray = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        ptrToArray[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        // The managed string is converted into a native string before the call.
        ptrToArray[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**) ptrToArray, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr pointer;
        // A zero result becomes null; otherwise the object pool returns a managed wrapper for the
        // native pointer.
        return (pointer = result) != IntPtr.Zero ? (Il2CppLorsalio.IFSMState) Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(pointer) : null;
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public BossState_CoolDownProjectilesOfType(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe bool m_cooldownAllOnEntry
    {
        get
        {
            // Same offset-based access as the nested class's properties, pointed at this class's
            // own field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cooldownAllOnEntry);
            return *(bool*) (void*) intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cooldownAllOnEntry);
            *(bool*) (void*) intPtr = value;
        }
    }
    
    public unsafe bool m_cooldownAllOnLeave
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cooldownAllOnLeave);
            return *(bool*) (void*) intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cooldownAllOnLeave);
            *(bool*) (void*) intPtr = value;
        }
    }
    
    public unsafe bool m_allowExceptions
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowExceptions);
            return *(bool*) (void*) intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowExceptions);
            *(bool*) (void*) intPtr = value;
        }
    }
    
    public unsafe ProjectileType m_projectileType
    {
        get
        {
            // Read straight from memory as with the nested class's enum, so the managed type's
            // size must match the native field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileType);
            return *(ProjectileType*) (void*) intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_projectileType);
            *(ProjectileType*) (void*) intPtr = value;
        }
    }
    
    /// <summary>
    /// The leading NotNull call throws before any arguments are built if this proxy has no native
    /// object.
    /// </summary>
    public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* ptrToArray = stackalloc IntPtr[2];
        *ptrToArray = IL2CPP.Il2CppObjectBaseToPtr(user);
        ptrToArray[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The method is resolved on the object's actual native class, so an override in a native
        // subclass runs instead of the base method. The call also stays in native code rather than
        // re-entering this managed override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToArray, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Same pattern as DoOnEnter, using the leave handle.
    /// </summary>
    public override unsafe void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* ptrToArray = stackalloc IntPtr[2];
        *ptrToArray = IL2CPP.Il2CppObjectBaseToPtr(user);
        ptrToArray[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Virtual dispatch again goes through the object's native class, so a native override of
        // the leave method takes precedence.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToArray, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Resolves the native class by assembly, namespace and class name, then resolves its field and
    /// method handles.
    /// </summary>
    static BossState_CoolDownProjectilesOfType()
    {
        Il2CppClassPointerStore<BossState_CoolDownProjectilesOfType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_CoolDownProjectilesOfType");
        // Native static initialisation must finish before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_CoolDownProjectilesOfType>.NativeClassPtr);
        NativeFieldInfoPtr_m_cooldownAllOnEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_CoolDownProjectilesOfType>.NativeClassPtr, "m_cooldownAllOnEntry");
        NativeFieldInfoPtr_m_cooldownAllOnLeave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_CoolDownProjectilesOfType>.NativeClassPtr, "m_cooldownAllOnLeave");
        NativeFieldInfoPtr_m_allowExceptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_CoolDownProjectilesOfType>.NativeClassPtr, "m_allowExceptions");
        NativeFieldInfoPtr_m_projectileType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_CoolDownProjectilesOfType>.NativeClassPtr, "m_projectileType");
        // The four method handles are taken by token from the class resolved above; each wrapper
        // method relies on the handle set here.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_ProjectileJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_CoolDownProjectilesOfType>.NativeClassPtr, 100666291);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_CoolDownProjectilesOfType>.NativeClassPtr, 100666292);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_CoolDownProjectilesOfType>.NativeClassPtr, 100666293);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_CoolDownProjectilesOfType>.NativeClassPtr, 100666294);
    }
}
