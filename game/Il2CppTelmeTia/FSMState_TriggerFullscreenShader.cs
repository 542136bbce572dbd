/*
 * Managed proxy over a native IL2CPP finite-state-machine trigger state class in Game.Runtime.dll,
 * with a nested argument holder and a nested helper object. Each static constructor resolves the
 * native class pointer first and then looks up field and method handles against it, and every
 * later accessor or call depends on those handles. Property accessors read and write native memory
 * at the field offset added to the object's base address. Constructors and methods pack their
 * arguments into a pointer array, pass it through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
namespace Il2CppTelmeTia;

public class FSMState_TriggerFullscreenShader : FSMState_Trigger
{
    /// <summary>
    /// Wraps the native nested JSONCtorArgs type, exposing its ShaderType string and ShaderDuration
    /// float as properties that go straight to the native fields.
    /// </summary>
    public class JSONCtorArgs : FSMState_Trigger.TriggerJSONCtorArgs
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to a JSONCtorArgs instance.
        /// </summary>
        public JSONCtorArgs(nint pointer) : base(pointer) { }

        private static readonly nint NativeFieldInfoPtr_ShaderType;

        private static readonly nint NativeFieldInfoPtr_ShaderDuration;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The nested class is found through the outer class pointer, so that pointer must already
        /// be set. Class initialization runs before the field handles are fetched.
        /// </summary>
        static JSONCtorArgs()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader.JSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader>.NativeClassPtr, "JSONCtorArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader.JSONCtorArgs>.NativeClassPtr);
            NativeFieldInfoPtr_ShaderType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader.JSONCtorArgs>.NativeClassPtr, "ShaderType");
            NativeFieldInfoPtr_ShaderDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader.JSONCtorArgs>.NativeClassPtr, "ShaderDuration");
            // The constructor is looked up by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader.JSONCtorArgs>.NativeClassPtr, 100672331);
        }
        
        /// <summary>
        /// Allocates a fresh native object and then runs its native parameterless constructor on
        /// it. Allocation alone does not run the native constructor body.
        /// </summary>
        public unsafe JSONCtorArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader.JSONCtorArgs>.NativeClassPtr))
        {
            nint obj0;
            void** ptr0 = null;
            // The constructor takes no arguments, so a null argument array is passed. obj0
            // receives any exception object thrown natively.
            nint ptr8 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0, out obj0);
        // Throws a managed exception when obj0 is non-zero, so a failure in the native constructor
        // surfaces here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        public unsafe string ShaderType
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset.
                // For example, base 0x1000 with offset 0x18 reads the string pointer stored at
                // 0x1018, which is then converted into a managed string.
                nint obj1 = (nint) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShaderType));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) (void*) obj1);
            }
            set
            {
                nint obj1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string is a reference, so the store goes through the write-barrier stub so
                // that the garbage collector tracks the new reference. Each set converts value
                // into a new native string.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj1, (nint) ((byte*)obj1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShaderType)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain float stored inline in the native object, so both accessors move it directly
        /// with no conversion or write barrier.
        /// </summary>
        public unsafe float ShaderDuration
        {
            get
            {
                nint obj1 = (nint) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShaderDuration));
                return *(float*) (void*) obj1;
            }
            set
            {
                *(float*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShaderDuration)) = value;
            }
        }
    }

    /// <summary>
    /// Field and method handles for the outer class. The static constructor below fills them once,
    /// and all instances share them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_shaderType;

    private static readonly nint NativeFieldInfoPtr_m_shaderDuration;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

    private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

    private static readonly nint NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

    static FSMState_TriggerFullscreenShader()
    {
        // Resolved by assembly image, namespace and class name. Every handle below is looked up
        // against this pointer, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FSMState_TriggerFullscreenShader");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader>.NativeClassPtr);
        NativeFieldInfoPtr_m_shaderType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader>.NativeClassPtr, "m_shaderType");
        NativeFieldInfoPtr_m_shaderDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader>.NativeClassPtr, "m_shaderDuration");
        // The constructor, the static factory and the virtual trigger entry point are each fetched
        // by metadata token.
        NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader>.NativeClassPtr, 100672328);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader>.NativeClassPtr, 100672329);
        NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader>.NativeClassPtr, 100672330);
    }

    /// <summary>
    /// Wraps a native nested object that holds a user reference and exposes one native method,
    /// _InvokeTriggerStart_b__0, callable on it.
    /// </summary>
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass5_0(nint pointer) : base(pointer) { }

        private static readonly nint NativeFieldInfoPtr_user;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__InvokeTriggerStart_b__0_Internal_Void_0;

        static __c__DisplayClass5_0()
        {
            // The native nested name contains angle brackets, which the managed wrapper name
            // replaces with underscores.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader.__c__DisplayClass5_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader>.NativeClassPtr, "<>c__DisplayClass5_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader.__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_user = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader.__c__DisplayClass5_0>.NativeClassPtr, "user");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader.__c__DisplayClass5_0>.NativeClassPtr, 100672332);
            NativeMethodInfoPtr__InvokeTriggerStart_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader.__c__DisplayClass5_0>.NativeClassPtr, 100672333);
        }
        
        /// <summary>
        /// Follows the same allocate-then-construct sequence as the JSONCtorArgs constructor.
        /// </summary>
        public unsafe __c__DisplayClass5_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader.__c__DisplayClass5_0>.NativeClassPtr))
        {
            nint obj0;
            void** ptr0 = null;
            nint ptr8 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0, out obj0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Calls the native method on this instance with no arguments and rethrows any native
        /// exception.
        /// </summary>
        public unsafe void _InvokeTriggerStart_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj0;
            void** ptr0 = null;
            nint ptr8 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InvokeTriggerStart_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0, out obj0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        public unsafe Il2CppLorsalio.IGraphUser user
        {
            get
            {
                nint obj1 = (nint) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
                nint obj2 = *(nint*) (void*) obj1;
        
                // A zero pointer becomes null. Otherwise the object pool returns a managed wrapper
                // for the native object.
                return obj2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IGraphUser>(obj2);
            }
            set
            {
                nint obj1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the NotNull conversion used for this, this one accepts a null value and
                // stores a zero pointer, which the getter later reads back as null.
                nint obj2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(obj1, (nint) ((byte*)obj1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), obj2);
            }
        }
    }

    /// <summary>
    /// Wraps an already existing native state object; no native constructor runs.
    /// </summary>
    public FSMState_TriggerFullscreenShader(nint pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a native state and runs its protected native constructor with the machine, the
    /// identifier and the argument holder.
    /// </summary>
    public unsafe FSMState_TriggerFullscreenShader(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, FSMState_TriggerFullscreenShader.JSONCtorArgs ctorArgs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FSMState_TriggerFullscreenShader>.NativeClassPtr))
    {
        nint obj0;
        // The three slots follow the native parameter order: fsm as an object pointer, stateId as
        // a pointer to its unboxed value data, and ctorArgs as an object pointer. A null stateId
        // throws before any native call, while a null fsm or ctorArgs is passed as a zero pointer.
        nint* ptr0 = stackalloc nint[3];
        *ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(ptr0 + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
        *(ptr0 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
        // Invokes the resolved constructor on the newly allocated object, and the following check
        // rethrows any native failure.
        nint ptr8 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out obj0);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
    }

    /// <summary>
    /// Reads the enum value stored inline in the native object at the resolved field offset, with
    /// no conversion or write barrier involved.
    /// </summary>
    public unsafe FullscreenShaderParametersType m_shaderType
    {
        get
        {
            nint obj1 = (nint) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shaderType));
            return *(FullscreenShaderParametersType*) (void*) obj1;
        }
        set
        {
            *(FullscreenShaderParametersType*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shaderType)) = value;
        }
    }

    /// <summary>
    /// Uses the same inline float access as JSONCtorArgs.ShaderDuration, but on the state object's
    /// own field.
    /// </summary>
    public unsafe float m_shaderDuration
    {
        get
        {
            nint obj1 = (nint) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shaderDuration));
            return *(float*) (void*) obj1;
        }
        set
        {
            *(float*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shaderDuration)) = value;
        }
    }

    /// <summary>
    /// Calls a static native factory that builds a state from a machine, an identifier and a JSON
    /// argument string, and returns it through the interface type.
    /// </summary>
    public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
    {
        nint obj0;
        // Slots follow the native parameter order: fsm as an object pointer, transitionId as
        // unboxed value data (throwing if null), and jsonCtorArgs converted into a native string.
        nint* ptr0 = stackalloc nint[3];
        *ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(ptr0 + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(ptr0 + 2) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // A static method has no instance, so zero is passed as the target object.
        nint ptr8 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, 0, (void**)ptr0, out obj0);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
        // A zero result maps to null. Otherwise the pointer is wrapped from the object pool as an
        // IFSMState.
        return ptr8 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(ptr8);
    }

    /// <summary>
    /// Dispatches to the native virtual method rather than calling this class's native
    /// implementation directly.
    /// </summary>
    public override unsafe void InvokeTriggerStart(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint obj0;
        // There are two slots, user then action, and either one may be null, in which case it is
        // passed as a zero pointer.
        nint* ptr0 = stackalloc nint[2];
        *ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
        *(ptr0 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // il2cpp_object_get_virtual_method resolves the override for the native object's actual
        // class, so a native subclass's version runs. The exception check after the call surfaces
        // native failures.
        nint ptr8 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out obj0);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
    }
}
