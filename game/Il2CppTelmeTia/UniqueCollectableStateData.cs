/*
 * Wraps a native IL2CPP object that keeps an integer count and a dictionary mapping string ids to
 * a flag. The static constructor resolves the class and its field and method handles once.
 * Instance members either call native methods through il2cpp_runtime_invoke or read the native
 * fields in place; the invoked members are Collected, IsCollected, Reset and the parameterless
 * constructor. Invoked methods return boxed results, which are unboxed here, and any native
 * exception is rethrown as a managed one after each call.
 */
namespace Il2CppTelmeTia;

public unsafe class UniqueCollectableStateData : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the auto-property backing field and the id dictionary. Their byte offsets are
    /// fetched again on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Collected_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_collectedById;
    /// <summary>
    /// Native method handles, resolved by numeric token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Collected_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Collected_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryAddId_Public_Void_String_byref_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CollectId_Public_Void_String_byref_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsCollected_Public_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer is set before anything else because every lookup below uses it. Class init
    /// runs before any handle is resolved.
    /// </summary>
    static UniqueCollectableStateData()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UniqueCollectableStateData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UniqueCollectableStateData");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UniqueCollectableStateData>.NativeClassPtr);
        global::Il2CppTelmeTia.UniqueCollectableStateData.NativeFieldInfoPtr__Collected_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UniqueCollectableStateData>.NativeClassPtr, "<Collected>k__BackingField");
        global::Il2CppTelmeTia.UniqueCollectableStateData.NativeFieldInfoPtr_m_collectedById = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UniqueCollectableStateData>.NativeClassPtr, "m_collectedById");
        global::Il2CppTelmeTia.UniqueCollectableStateData.NativeMethodInfoPtr_get_Collected_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UniqueCollectableStateData>.NativeClassPtr, 100678453);
        global::Il2CppTelmeTia.UniqueCollectableStateData.NativeMethodInfoPtr_set_Collected_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UniqueCollectableStateData>.NativeClassPtr, 100678454);
        global::Il2CppTelmeTia.UniqueCollectableStateData.NativeMethodInfoPtr_TryAddId_Public_Void_String_byref_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UniqueCollectableStateData>.NativeClassPtr, 100678455);
        global::Il2CppTelmeTia.UniqueCollectableStateData.NativeMethodInfoPtr_CollectId_Public_Void_String_byref_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UniqueCollectableStateData>.NativeClassPtr, 100678456);
        global::Il2CppTelmeTia.UniqueCollectableStateData.NativeMethodInfoPtr_IsCollected_Public_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UniqueCollectableStateData>.NativeClassPtr, 100678457);
        global::Il2CppTelmeTia.UniqueCollectableStateData.NativeMethodInfoPtr_Reset_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UniqueCollectableStateData>.NativeClassPtr, 100678458);
        global::Il2CppTelmeTia.UniqueCollectableStateData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UniqueCollectableStateData>.NativeClassPtr, 100678459);
    }
    
    /// <summary>
    /// Read-only here. The getter invokes the native accessor instead of reading the backing field
    /// directly.
    /// </summary>
    public int Collected
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr VirtualMethodInfoPointer;
            System.IntPtr* __0_0023param0delegate = null;
            // A null argument array is passed because the accessor takes no arguments, and the
            // count comes back as a boxed native int.
            System.IntPtr __1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.UniqueCollectableStateData.NativeMethodInfoPtr_get_Collected_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_0023param0delegate, out VirtualMethodInfoPointer);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodInfoPointer);
            // Runs only after the exception check, so the result is unboxed only for a call that
            // returned normally.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__1);
        }
    }
    /// <summary>
    /// Asks the native object whether id is marked as collected; the answer is computed natively.
    /// </summary>
    public bool IsCollected(string id)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VirtualMethodInfoPointer;
        // One-slot argument array on the stack, holding the native string made from id. It lives
        // only for this call.
        System.IntPtr* __0_0023param0delegate = stackalloc System.IntPtr[1];
        *__0_0023param0delegate = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
        System.IntPtr __1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.UniqueCollectableStateData.NativeMethodInfoPtr_IsCollected_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_0023param0delegate, out VirtualMethodInfoPointer);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodInfoPointer);
        // The bool comes back boxed and is unboxed before returning.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__1);
    }
    /// <summary>
    /// Calls the native Reset with no arguments. The state it changes is visible afterward through
    /// the field properties.
    /// </summary>
    public void Reset()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VirtualMethodInfoPointer;
        System.IntPtr* __0_0023param0delegate = null;
        System.IntPtr __1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.UniqueCollectableStateData.NativeMethodInfoPtr_Reset_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_0023param0delegate, out VirtualMethodInfoPointer);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodInfoPointer);
    }
    /// <summary>
    /// Allocates the native object, then runs its native constructor. Before that constructor runs
    /// the fields are zeroed, so m_collectedById would read as null.
    /// </summary>
    public UniqueCollectableStateData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.UniqueCollectableStateData>.NativeClassPtr))
    {
        System.IntPtr VirtualMethodInfoPointer;
        System.IntPtr* __0_0023param0delegate = null;
        System.IntPtr __1 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.UniqueCollectableStateData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_0023param0delegate, out VirtualMethodInfoPointer);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodInfoPointer);
    }
    /// <summary>
    /// Wraps an existing native object at pointer without running the native constructor.
    /// </summary>
    public UniqueCollectableStateData(System.IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Direct access to the storage behind Collected. It reads and writes the int in place without
    /// invoking any native method, so a write here changes the stored count without going through
    /// the native setter.
    /// </summary>
    public int _Collected_k__BackingField
    {
        get
        {
            return *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collected_k__BackingField));
        }
        set
        {
            *(int*) ((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collected_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Id-to-flag dictionary shared with the native object. The getter returns null for a zero
    /// pointer and a pooled wrapper otherwise, so edits made through the wrapper are seen natively.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Boolean> m_collectedById
    {
        get
        {
            var __0 = *(System.IntPtr*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectedById));
            Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Boolean> __result;
            if (__0 == global::System.IntPtr.Zero) __result = null;
            else __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Boolean>>(__0);
            return __result;
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the new reference, and a null value
            // stores zero.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (nint)((byte*) __this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectedById)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
