/*
 * Wraps a native IL2CPP object that acts as a finite-state-machine transition. Its four native
 * fields appear as managed properties, and its static factory can be called from managed code.
 * Each accessor reads or writes memory at the field's offset inside the native object, using field
 * handles that the static constructor resolves once. Reference fields are stored through a
 * write-barrier stub, while boolean fields are read and written directly. The nested JSONCtorArgs
 * wraps a second native type with the same pattern, and its parameterless constructor can create a
 * fresh native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public unsafe class ApplicationTransitionIsSceneLoaded : Il2CppLorsalio.FSMTransition
{
    public Il2CppLorsalio.SystemRef<App> m_appRef
    {
        get
        {
            // Reads the pointer stored at the object's base address plus the field offset, which
            // is looked up on every access rather than cached.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneLoaded.NativeFieldInfoPtr_m_appRef));
            // A zero pointer yields null instead of a wrapper; any other pointer is turned into a
            // managed wrapper through the object pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<App>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the write-barrier stub so the native garbage collector sees the
            // new reference. The non-checking conversion is used, so assigning null stores a zero
            // pointer.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneLoaded.NativeFieldInfoPtr_m_appRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public System.String m_sceneName
    {
        // Each read copies the native string into a new managed string. Each write first creates a
        // native copy of the value, then stores it through the write barrier.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneLoaded.NativeFieldInfoPtr_m_sceneName)));
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneLoaded.NativeFieldInfoPtr_m_sceneName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public System.Boolean m_useAppStorage
    {
        // Booleans sit inline in the object, so they are read and written straight at the offset
        // with no barrier.
        get => *(System.Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneLoaded.NativeFieldInfoPtr_m_useAppStorage));
        set => *(System.Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneLoaded.NativeFieldInfoPtr_m_useAppStorage)) = value;
    }
    public System.Boolean m_isAddressable
    {
        get => *(System.Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneLoaded.NativeFieldInfoPtr_m_isAddressable));
        set => *(System.Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsSceneLoaded.NativeFieldInfoPtr_m_isAddressable)) = value;
    }
    // Called when the object is initially created. Does not need to be called by the user.
    public ApplicationTransitionIsSceneLoaded(System.IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Native field handles are filled once by the static constructor; every accessor above depends
    /// on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_appRef;
    private static readonly IntPtr NativeFieldInfoPtr_m_sceneName;
    private static readonly IntPtr NativeFieldInfoPtr_m_useAppStorage;
    private static readonly IntPtr NativeFieldInfoPtr_m_isAddressable;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_String_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetStorage_Private_Boolean_IGraphUser_byref_IGraphStorage_0;
    static ApplicationTransitionIsSceneLoaded()
    {
        // Finds the native class by assembly, namespace and name. Class initialisation then runs
        // before any field or method lookup against it.
        Il2CppClassPointerStore<ApplicationTransitionIsSceneLoaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionIsSceneLoaded");
        IntPtr classPtr = Il2CppClassPointerStore<ApplicationTransitionIsSceneLoaded>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_appRef = IL2CPP.GetIl2CppField(classPtr, "m_appRef");
        NativeFieldInfoPtr_m_sceneName = IL2CPP.GetIl2CppField(classPtr, "m_sceneName");
        NativeFieldInfoPtr_m_useAppStorage = IL2CPP.GetIl2CppField(classPtr, "m_useAppStorage");
        NativeFieldInfoPtr_m_isAddressable = IL2CPP.GetIl2CppField(classPtr, "m_isAddressable");
        // Methods are located by metadata token rather than by name, so these handles depend on
        // the exact native assembly that is loaded.
        NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665460);
        NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665461);
        NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665462);
        NativeMethodInfoPtr_TryGetStorage_Private_Boolean_IGraphUser_byref_IGraphStorage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665463);
    }
    public static Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, System.String jsonCtorArgs)
    {
        // The native invoke takes one pointer per parameter, so the three arguments are placed in
        // a stack array. A null fsm becomes a zero pointer. transitionId is a value type, so its
        // boxed wrapper must be non-null and is unboxed to pass a pointer to the raw struct data.
        // jsonCtorArgs is passed as a newly created native string.
        IntPtr* args = stackalloc IntPtr[3];
        *args = IL2CPP.Il2CppObjectBaseToPtr(fsm);
        *(args + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
        *(args + 2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
        // The method is static, so the instance pointer is zero. A native exception comes back
        // through the out parameter and is rethrown by the next line before the result is used.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionIsSceneLoaded.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(result);
    }
    /// <summary>
    /// Holds the scene name and the two flags as a separate native object, mirroring the outer
    /// class's fields.
    /// </summary>
    [System.Serializable]
    public unsafe class JSONCtorArgs : Il2CppSystem.Object
    {
        public System.String SceneName
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JSONCtorArgs.NativeFieldInfoPtr_SceneName)));
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(JSONCtorArgs.NativeFieldInfoPtr_SceneName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public System.Boolean UseAppStorage
        {
            get => *(System.Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JSONCtorArgs.NativeFieldInfoPtr_UseAppStorage));
            set => *(System.Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JSONCtorArgs.NativeFieldInfoPtr_UseAppStorage)) = value;
        }
        public System.Boolean IsAddressable
        {
            get => *(System.Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JSONCtorArgs.NativeFieldInfoPtr_IsAddressable));
            set => *(System.Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JSONCtorArgs.NativeFieldInfoPtr_IsAddressable)) = value;
        }
        // Called when the object is initially created. Does not need to be called by the user.
        public JSONCtorArgs(System.IntPtr pointer) : base(pointer) {}
        private static readonly IntPtr NativeFieldInfoPtr_SceneName;
        private static readonly IntPtr NativeFieldInfoPtr_UseAppStorage;
        private static readonly IntPtr NativeFieldInfoPtr_IsAddressable;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static JSONCtorArgs()
        {
            // The nested type is looked up through the outer class pointer, so that pointer must
            // already be set when this constructor runs.
            Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationTransitionIsSceneLoaded>.NativeClassPtr, "JSONCtorArgs");
            IntPtr classPtr = Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(classPtr, "SceneName");
            NativeFieldInfoPtr_UseAppStorage = IL2CPP.GetIl2CppField(classPtr, "UseAppStorage");
            NativeFieldInfoPtr_IsAddressable = IL2CPP.GetIl2CppField(classPtr, "IsAddressable");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665464);
        }
        /// <summary>
        /// il2cpp_object_new only allocates the native object. The native parameterless constructor
        /// is then invoked on it explicitly, and any native exception it raises is rethrown as a
        /// managed one.
        /// </summary>
        public JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
        {
            var methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
