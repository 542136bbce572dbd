/*
 * Wraps a native IL2CPP level-list object so managed code can read and write its fields and call
 * its methods through the runtime. Each static constructor resolves its class pointer once and
 * caches field and method handles in static fields. Accessors then turn the managed wrapper into
 * its native pointer and either add a cached field offset to reach memory directly or pass a
 * cached method handle to InvokeNative. The nested types find their classes through the outer
 * class pointer, so that pointer must be set before they are first used. Native object results
 * come back as pooled wrappers, and native exceptions are rethrown as managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class GameLevelsWithLinkedTests : GameLevels
{
    /// <summary>
    /// Field handle whose offset locates the level-list reference inside each native instance; it
    /// is set once by the static constructor and read by the m_levelsWithLinkedTests accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_levelsWithLinkedTests;
    /// <summary>
    /// Method handles cached once per process; the wrappers below pass them to the runtime instead
    /// of looking methods up on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_GameScenesWithTests_Public_get_List_1_LinkedLevelsWithTests_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyToBuildSettings_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLevel_Public_GameplayLevelDefinition_String_AutoTestType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLevels_Public_List_1_GameplayLevelDefinition_AutoTestType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GameLevelsWithLinkedTests()
    {
        // The class is found by assembly, namespace and name, and its native static initializer
        // runs before any field or method handle is read from it.
        Il2CppClassPointerStore<GameLevelsWithLinkedTests>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GameLevelsWithLinkedTests");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLevelsWithLinkedTests>.NativeClassPtr);
        System.IntPtr classPtr = Il2CppClassPointerStore<GameLevelsWithLinkedTests>.NativeClassPtr;
        NativeFieldInfoPtr_m_levelsWithLinkedTests = IL2CPP.GetIl2CppField(classPtr, "m_levelsWithLinkedTests");
        // Methods are bound by metadata token rather than by name, so each token must match the
        // loaded assembly, or the wrapper calls a different method.
        NativeMethodInfoPtr_get_GameScenesWithTests_Public_get_List_1_LinkedLevelsWithTests_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669466);
        NativeMethodInfoPtr_Validate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669467);
        NativeMethodInfoPtr_ApplyToBuildSettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669468);
        NativeMethodInfoPtr_GetLevel_Public_GameplayLevelDefinition_String_AutoTestType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669469);
        NativeMethodInfoPtr_GetLevels_Public_List_1_GameplayLevelDefinition_AutoTestType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669470);
        NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669471);
        NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669472);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669473);
    }

    /// <summary>
    /// The address is the object's native base plus the field's offset; for example, a base of
    /// 0x1000 and an offset of 0x18 give 0x1018.
    /// </summary>
    private static unsafe byte* FieldAddress(Il2CppObjectBase target, System.IntPtr field)
    {
        return ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(target).ToPointer()) + IL2CPP.il2cpp_field_get_offset(field);
    }

    private static unsafe T ReadObjectField<T>(Il2CppObjectBase target, System.IntPtr field) where T : Il2CppObjectBase
    {
        // Reads the raw reference stored in the field.
        var value = *(System.IntPtr*) FieldAddress(target, field);
        // A zero reference becomes null rather than a wrapper; anything else is mapped through the
        // object pool.
        return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(value);
    }

    private static unsafe void WriteObjectField(Il2CppObjectBase target, System.IntPtr field, System.IntPtr value)
    {
        System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        // The store goes through the write-barrier stub rather than a raw pointer write, so the
        // garbage collector sees the new reference; the raw stores used for TestType, testType and
        // TimeoutInSeconds are only for value-type fields.
        IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(field), value);
    }

    private static unsafe System.IntPtr InvokeNative(System.IntPtr method, Il2CppObjectBase target, void** args)
    {
        System.IntPtr exception;
        // The runtime reports a thrown native exception through the out pointer instead of
        // unwinding, and the next line rethrows it as a managed exception when it is non-zero.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // For reference results this is the object pointer; for value-type results it is a boxed
        // object, as MatchesTestType shows.
        return returnValue;
    }

    public unsafe Il2CppSystem.Collections.Generic.List<LinkedLevelsWithTests> GameScenesWithTests
    {
        get
        {
            // The result is discarded; only the null check matters before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue = InvokeNative(NativeMethodInfoPtr_get_GameScenesWithTests_Public_get_List_1_LinkedLevelsWithTests_0, this, null);
            // A zero pointer means the native getter returned null.
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LinkedLevelsWithTests>>(returnValue);
        }
    }

    public override unsafe void Validate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is resolved against the object's actual runtime class, so an override in a
        // native subclass runs instead of this class's method.
        InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_0), this, null);
    }

    public override unsafe void ApplyToBuildSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyToBuildSettings_Public_Virtual_Void_0), this, null);
    }

    public virtual unsafe void OnBeforeSerialize()
    {
        // Unlike Validate, this calls the cached handle directly, with no virtual lookup against
        // the runtime class.
        InvokeNative(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, this, null);
    }

    public virtual unsafe void OnAfterDeserialize()
    {
        InvokeNative(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, this, null);
    }

    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, then runs the native
    /// constructor so the object starts in the state that constructor sets.
    /// </summary>
    public unsafe GameLevelsWithLinkedTests() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLevelsWithLinkedTests>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GameLevelsWithLinkedTests(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the backing field directly; assigning null stores a zero reference.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<LinkedLevelsWithTests> m_levelsWithLinkedTests
    {
        get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<LinkedLevelsWithTests>>(this, NativeFieldInfoPtr_m_levelsWithLinkedTests); }
        set { WriteObjectField(this, NativeFieldInfoPtr_m_levelsWithLinkedTests, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// One linked entry: a name, the test type it belongs to, its levels with their timeouts, and
    /// the levels left out.
    /// </summary>
    [System.Serializable]
    public class LinkedLevelsWithTests : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Name;
        private static readonly System.IntPtr NativeFieldInfoPtr_TestType;
        private static readonly System.IntPtr NativeFieldInfoPtr_LevelData;
        private static readonly System.IntPtr NativeFieldInfoPtr_ExcludedLevels;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LinkedLevelsWithTests()
        {
            // Found as a nested type of the outer class, so the outer class pointer must already
            // be set.
            Il2CppClassPointerStore<LinkedLevelsWithTests>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLevelsWithLinkedTests>.NativeClassPtr, "LinkedLevelsWithTests");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedLevelsWithTests>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppClassPointerStore<LinkedLevelsWithTests>.NativeClassPtr;
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "Name");
            NativeFieldInfoPtr_TestType = IL2CPP.GetIl2CppField(classPtr, "TestType");
            NativeFieldInfoPtr_LevelData = IL2CPP.GetIl2CppField(classPtr, "LevelData");
            NativeFieldInfoPtr_ExcludedLevels = IL2CPP.GetIl2CppField(classPtr, "ExcludedLevels");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669474);
        }

        public unsafe LinkedLevelsWithTests() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedLevelsWithTests>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        public LinkedLevelsWithTests(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string Name
        {
            // The native string is converted to a managed string on every read, and every write
            // allocates a new native string, so repeated access in a loop repeats that work.
            get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) FieldAddress(this, NativeFieldInfoPtr_Name)); }
            set { WriteObjectField(this, NativeFieldInfoPtr_Name, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe AutoTestType TestType
        {
            // The enum is stored inline in the object, so it is read and written as raw memory
            // with no write barrier.
            get { return *(AutoTestType*) FieldAddress(this, NativeFieldInfoPtr_TestType); }
            set { *(AutoTestType*) FieldAddress(this, NativeFieldInfoPtr_TestType) = value; }
        }

        public Il2CppSystem.Collections.Generic.List<LevelData> LevelData
        {
            get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<LevelData>>(this, NativeFieldInfoPtr_LevelData); }
            set { WriteObjectField(this, NativeFieldInfoPtr_LevelData, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Il2CppSystem.Collections.Generic.List<GameplayLevelDefinition> ExcludedLevels
        {
            get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<GameplayLevelDefinition>>(this, NativeFieldInfoPtr_ExcludedLevels); }
            set { WriteObjectField(this, NativeFieldInfoPtr_ExcludedLevels, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    /// <summary>
    /// One level entry: a display name, a timeout in seconds and the scene definition it refers to.
    /// </summary>
    [System.Serializable]
    public class LevelData : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Name;
        private static readonly System.IntPtr NativeFieldInfoPtr_TimeoutInSeconds;
        private static readonly System.IntPtr NativeFieldInfoPtr_Scene;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LevelData()
        {
            Il2CppClassPointerStore<LevelData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLevelsWithLinkedTests>.NativeClassPtr, "LevelData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelData>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppClassPointerStore<LevelData>.NativeClassPtr;
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "Name");
            NativeFieldInfoPtr_TimeoutInSeconds = IL2CPP.GetIl2CppField(classPtr, "TimeoutInSeconds");
            NativeFieldInfoPtr_Scene = IL2CPP.GetIl2CppField(classPtr, "Scene");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669475);
        }

        public unsafe LevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelData>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        public LevelData(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string Name
        {
            get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) FieldAddress(this, NativeFieldInfoPtr_Name)); }
            set { WriteObjectField(this, NativeFieldInfoPtr_Name, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe int TimeoutInSeconds
        {
            // Stored inline as a raw int with no range check; zero and negative values are written
            // as given.
            get { return *(int*) FieldAddress(this, NativeFieldInfoPtr_TimeoutInSeconds); }
            set { *(int*) FieldAddress(this, NativeFieldInfoPtr_TimeoutInSeconds) = value; }
        }

        public GameplayLevelDefinition Scene
        {
            get { return ReadObjectField<GameplayLevelDefinition>(this, NativeFieldInfoPtr_Scene); }
            // Assigning null stores a zero reference, which the getter returns as null.
            set { WriteObjectField(this, NativeFieldInfoPtr_Scene, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    /// <summary>
    /// Binds to the nested native class named in the lookup below, whose testType field holds the
    /// value a level filter compares each entry against.
    /// </summary>
    public sealed class GetLevelsClosure : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_testType;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__GetLevels_b__0_Internal_Boolean_LinkedLevelsWithTests_0;

        static GetLevelsClosure()
        {
            Il2CppClassPointerStore<GetLevelsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLevelsWithLinkedTests>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLevelsClosure>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppClassPointerStore<GetLevelsClosure>.NativeClassPtr;
            NativeFieldInfoPtr_testType = IL2CPP.GetIl2CppField(classPtr, "testType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669476);
            NativeMethodInfoPtr__GetLevels_b__0_Internal_Boolean_LinkedLevelsWithTests_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669477);
        }

        public unsafe AutoTestType testType
        {
            get { return *(AutoTestType*) FieldAddress(this, NativeFieldInfoPtr_testType); }
            // Setting this before calling MatchesTestType changes which entries the native
            // predicate accepts.
            set { *(AutoTestType*) FieldAddress(this, NativeFieldInfoPtr_testType) = value; }
        }

        public unsafe GetLevelsClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLevelsClosure>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        /// <summary>
        /// Calls the native predicate with one entry and turns its boxed bool into a managed bool.
        /// </summary>
        public unsafe bool MatchesTestType(LinkedLevelsWithTests test)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array has one slot holding the entry's native pointer; a null entry
            // passes a zero pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(test);
            System.IntPtr returnValue = InvokeNative(NativeMethodInfoPtr__GetLevels_b__0_Internal_Boolean_LinkedLevelsWithTests_0, this, (void**) ptr);
            // The native bool result is boxed, so it is unboxed and its first byte is read: 1
            // gives true and 0 gives false.
            return *(byte*) IL2CPP.il2cpp_object_unbox(returnValue).ToPointer() != 0;
        }

        /// <summary>
        /// Wraps an existing native closure object without running its native constructor.
        /// </summary>
        public GetLevelsClosure(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
