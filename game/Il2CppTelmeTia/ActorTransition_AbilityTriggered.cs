/*
 * Wraps a native IL2CPP transition class and its nested argument class so managed code can create
 * them and read or write their fields. Each static constructor resolves the native class once,
 * then field handles by name and method handles by metadata token. The constructors and
 * ConstructInstance pack their arguments into a pointer array and call through
 * il2cpp_runtime_invoke, turning any native exception into a managed one. The properties read and
 * write the object's memory directly at byte offsets taken from the field handles. No native
 * method runs here without these handles, and the static constructor sets them before any other
 * member runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class ActorTransition_AbilityTriggered : FSMTransition
{
    /// <summary>
    /// Handle for the native field behind m_abilityDefinition; the property turns it into a byte
    /// offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_abilityDefinition;

    private static readonly nint NativeFieldInfoPtr_m_isTriggered;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityTriggeredJSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

    static ActorTransition_AbilityTriggered()
    {
        // The class is found by assembly, namespace and class name. The result is stored per
        // wrapper type so that il2cpp_object_new and the nested-type lookup below can reach it.
        Il2CppClassPointerStore<ActorTransition_AbilityTriggered>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorTransition_AbilityTriggered");
        // Runs the native static initialiser before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorTransition_AbilityTriggered>.NativeClassPtr);
        NativeFieldInfoPtr_m_abilityDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorTransition_AbilityTriggered>.NativeClassPtr, "m_abilityDefinition");
        NativeFieldInfoPtr_m_isTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorTransition_AbilityTriggered>.NativeClassPtr, "m_isTriggered");
        // Methods are found by metadata token rather than by name, so each token must refer to the
        // matching method in the loaded assembly.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityTriggeredJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorTransition_AbilityTriggered>.NativeClassPtr, 100664409);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorTransition_AbilityTriggered>.NativeClassPtr, 100664410);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorTransition_AbilityTriggered>.NativeClassPtr, 100664411);
    }

    /// <summary>
    /// The this(...) chain allocates the native object first, and the body then runs the native
    /// constructor on it. The array order must match the native parameter order.
    /// </summary>
    public unsafe ActorTransition_AbilityTriggered(FiniteStateMachine fsm, FSMIdentifier transitionId, AbilityTriggeredJSONCtorArgs ctorArgs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorTransition_AbilityTriggered>.NativeClassPtr))
    {
        nint exc;
        // transitionId is unboxed so the native call receives a pointer to its raw value data, and
        // it must not be null. A null fsm or ctorArgs is passed as a zero pointer.
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fsm),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
            IL2CPP.Il2CppObjectBaseToPtr(ctorArgs)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityTriggeredJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A nonzero exc is rethrown as a managed exception. The native constructor returns void,
        // so num carries nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static factory that builds a transition from a JSON string, which is copied into a new
    /// native string. The instance pointer is zero because the method is static.
    /// </summary>
    public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint exc;
        nint* ptr = stackalloc nint[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(fsm),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId)),
            IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs)
        };
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, (nint)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr = num;
        // A zero result becomes null. Any other pointer is mapped by the object pool to a managed
        // wrapper.
        return (intPtr != 0) ? Il2CppObjectPool.Get<IFSMTransition>(intPtr) : null;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both the this(...)
    /// chain and the object pool use it.
    /// </summary>
    public ActorTransition_AbilityTriggered(nint pointer)
        : base(pointer)
    {
    }

    public unsafe AbilityDefinition m_abilityDefinition
    {
        get
        {
            // Reads the stored object pointer at the field's offset, and a zero pointer yields
            // null.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityDefinition));
            return (intPtr != 0) ? Il2CppObjectPool.Get<AbilityDefinition>(intPtr) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the write-barrier stub so the native garbage
            // collector notices the new reference. A null value writes zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilityDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_isTriggered
    {
        get
        {
            // The native bool takes one byte.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isTriggered));
        }
        // The setter writes exactly 1 or 0, never any other byte value.
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isTriggered)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Argument holder read by the native constructor. Its class handle is resolved as a nested
    /// type of the outer class, so the outer class pointer must already be set.
    /// </summary>
    [Serializable]
    public class AbilityTriggeredJSONCtorArgs : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_AbilityDefinitionName;

        private static readonly nint NativeFieldInfoPtr_IsTriggered;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AbilityTriggeredJSONCtorArgs()
        {
            Il2CppClassPointerStore<AbilityTriggeredJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorTransition_AbilityTriggered>.NativeClassPtr, "AbilityTriggeredJSONCtorArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityTriggeredJSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_AbilityDefinitionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityTriggeredJSONCtorArgs>.NativeClassPtr, "AbilityDefinitionName");
            NativeFieldInfoPtr_IsTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityTriggeredJSONCtorArgs>.NativeClassPtr, "IsTriggered");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityTriggeredJSONCtorArgs>.NativeClassPtr, 100664412);
        }

        /// <summary>
        /// Allocates the native object and runs its parameterless native constructor, passing no
        /// argument array.
        /// </summary>
        public unsafe AbilityTriggeredJSONCtorArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityTriggeredJSONCtorArgs>.NativeClassPtr))
        {
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public AbilityTriggeredJSONCtorArgs(nint pointer)
            : base(pointer)
        {
        }

        public unsafe string AbilityDefinitionName
        {
            get
            {
                // Copies the native string at the field offset into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityDefinitionName)));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value into a new native string and stores it with a write barrier,
                // as for any reference field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityDefinitionName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool IsTriggered
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTriggered));
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTriggered)) = (value ? ((byte)1) : ((byte)0));
            }
        }
    }
}
