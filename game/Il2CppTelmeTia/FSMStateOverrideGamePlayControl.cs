/*
 * Binds a managed wrapper to a native IL2CPP state class for a finite state machine, and routes
 * every member through the IL2CPP runtime instead of holding managed state. The static constructor
 * resolves the native class, one field and several methods once. After that, each call packs its
 * arguments into an unmanaged pointer array, invokes the native method with il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. The m_override property goes through the
 * native getter, while the backing-field property reads and writes the same bool directly at its
 * native offset. The nested JSONCtorArgs class wraps a separate native object holding an Override
 * flag.
 */
using System;

namespace Il2CppTelmeTia;

/// <summary>
/// Declares no instance fields of its own; all instance data lives in the native object the wrapper
/// points at.
/// </summary>
public class FSMStateOverrideGamePlayControl : Il2CppLorsalio.FSMState
{
    /// <summary>
    /// Native field handle, used on each access to compute the byte offset of the bool inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__m_override_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_m_override_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    /// <summary>
    /// Runs once before first use. The class must be found and initialized natively before any
    /// field or method handle below can be resolved, which is why the lookups come after the
    /// class_init call.
    /// </summary>
    static FSMStateOverrideGamePlayControl()
    {
        // Looks up the native class by assembly file, namespace and type name, and stores it where
        // the constructors and the nested type lookup read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMStateOverrideGamePlayControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FSMStateOverrideGamePlayControl");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMStateOverrideGamePlayControl>.NativeClassPtr);
        NativeFieldInfoPtr__m_override_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMStateOverrideGamePlayControl>.NativeClassPtr, "<m_override>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded native assembly.
        NativeMethodInfoPtr_get_m_override_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMStateOverrideGamePlayControl>.NativeClassPtr, 100672289);
        NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMStateOverrideGamePlayControl>.NativeClassPtr, 100672290);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMStateOverrideGamePlayControl>.NativeClassPtr, 100672291);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMStateOverrideGamePlayControl>.NativeClassPtr, 100672292);
    }

    public unsafe bool m_override
    {
        get
        {
            // Resolves the native pointer up front, so a wrapper with no native object fails here
            // before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = 0;
            // The getter takes no arguments, so a null argument array is passed.
            nint* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_override_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            // A nonzero exc means the native getter threw; it is rethrown here before the return
            // value is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so the result is unboxed and dereferenced to
            // read the value.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Static factory that hands the machine, the identifier and a JSON argument string to the
    /// native ConstructInstance, then wraps the state object it returns.
    /// </summary>
    public static unsafe global::Il2CppLorsalio.IFSMState ConstructInstance(global::Il2CppLorsalio.FiniteStateMachine fsm, global::Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint exc = default(nint);
        // Three argument slots, in parameter order: fsm, transitionId and jsonCtorArgs.
        nint* ptr = stackalloc nint[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)fsm);
        *(IntPtr*)((IntPtr)ptr + 1 * (nint)sizeof(nint))
            = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)transitionId));
        *(nint*)((nint)ptr + 2 * (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // The method is static, so the instance pointer is IntPtr.Zero. A null fsm reaches native
        // code as a zero pointer. A null transitionId throws earlier, because it goes through the
        // NotNull conversion and is unboxed so that the value is passed by address.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num;
        Il2CppLorsalio.IFSMState result;
        // A zero return is mapped to null instead of asking the object pool for a wrapper.
        if (num == 0)
        {
            result = null;
        }
        else
        {
            // The pool supplies a managed wrapper, typed as IFSMState, for the returned native
            // pointer.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.IFSMState>(num2);
        }
        return result;
    }

    public override unsafe void DoOnEnter(global::Il2CppLorsalio.IGraphUser user, global::Il2CppLorsalio.FSMStateChangeAction action)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // Two argument slots: user, then action. Either one may be null, in which case it is
        // passed as a zero pointer.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)user);
        *(nint*)((nint)ptr + 1 * (nint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)action);
        // The method is looked up on the object's runtime class, so the DoOnEnter that runs is the
        // one for the actual native type.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public FSMStateOverrideGamePlayControl(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the field behind m_override, bypassing the native getter. A bool is not a
    /// reference, so the setter stores it in place with no write barrier.
    /// </summary>
    public unsafe bool _m_override_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_override_k__BackingField));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_override_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Managed view of the native argument object that carries a single Override flag.
    /// </summary>
    [Serializable]
    public class JSONCtorArgs : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Override;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static JSONCtorArgs()
        {
            // Found as a type nested in the outer class, so this lookup depends on the outer class
            // pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMStateOverrideGamePlayControl>.NativeClassPtr, "JSONCtorArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_Override = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Override");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100672293);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        public unsafe JSONCtorArgs()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public JSONCtorArgs(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native Override field in place at its offset, without calling any
        /// native accessor.
        /// </summary>
        public unsafe bool Override
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Override));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Override)) = value;
            }
        }
    }
}
