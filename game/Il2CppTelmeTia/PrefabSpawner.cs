/*
 * Gives managed access to a native IL2CPP MonoBehaviour that holds an array of GameObjects, a
 * Transform and a boolean flag, along with its Awake and Spawn methods and its constructor. The
 * static constructor resolves the class, three field handles and three method handles. The two
 * reference properties read a pointer at the field's runtime offset and map it to a managed
 * wrapper, while the flag is read and written in place. Awake and Spawn only forward to native
 * code, so any use they make of these fields happens there.
 */
namespace Il2CppTelmeTia;

// Path: TelmeTia.PrefabSpawner
// Base type: UnityEngine.MonoBehaviour
public unsafe class PrefabSpawner : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The static constructor sets these three handles before any property can run. Each accessor
    /// adds the offset to this object's native address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_prefabsToSpawn;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_spawnPoint;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_parentToSpawnPoint;

    /// <summary>
    /// Exposes the whole native array object as a single reference, not a copy of its elements.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> m_prefabsToSpawn
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __ret = *(System.IntPtr*)(((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabsToSpawn));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> __result;
            // A component with no array assigned returns null here, not an empty array.
            if (__ret == System.IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(__ret);
            return __result;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's native pointer through the write barrier, so the component and
            // the caller refer to the same array. Passing null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (System.IntPtr)(((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabsToSpawn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer-to-wrapper mapping as the array, with Transform as the target type.
    /// </summary>
    public UnityEngine.Transform m_spawnPoint
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __ret = *(System.IntPtr*)(((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnPoint));
            UnityEngine.Transform __result;
            if (__ret == System.IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__ret);
            return __result;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (System.IntPtr)(((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a value field, so it is read and written as a raw bool at its offset. There is no
    /// pool lookup and no write barrier, unlike the two reference fields.
    /// </summary>
    public bool m_parentToSpawnPoint
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the bool straight from the native object's memory at the field offset.
            return *(bool*)(((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentToSpawnPoint));
        }
        set
        {
            // Writes the value in place. Nothing else is stored, so no other field changes.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentToSpawnPoint)) = value;
        }
    }

    static PrefabSpawner()
    {
        // The class pointer stored here is the input to class initialisation and to all six
        // lookups that follow, so it must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabSpawner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PrefabSpawner");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabSpawner>.NativeClassPtr);
        NativeFieldInfoPtr_m_prefabsToSpawn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabSpawner>.NativeClassPtr, "m_prefabsToSpawn");
        NativeFieldInfoPtr_m_spawnPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabSpawner>.NativeClassPtr, "m_spawnPoint");
        NativeFieldInfoPtr_m_parentToSpawnPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabSpawner>.NativeClassPtr, "m_parentToSpawnPoint");
        // Each token is tied to the handle field it fills. Awake and Spawn would run the wrong
        // native method if two were swapped.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabSpawner>.NativeClassPtr, 100678118);
        NativeMethodInfoPtr_Spawn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabSpawner>.NativeClassPtr, 100678119);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabSpawner>.NativeClassPtr, 100678120);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no native constructor call.
    /// </summary>
    public PrefabSpawner(System.IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    public void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Spawn_Public_Void_0;
    /// <summary>
    /// Passes nothing but this object, so any input the native Spawn needs must already be in its
    /// native fields, for example as set through the properties above.
    /// </summary>
    public void Spawn()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc becomes a managed exception here, after the native call has returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates the native object first so the IntPtr constructor has a pointer, then runs the
    /// native constructor in the body.
    /// </summary>
    public PrefabSpawner() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabSpawner>.NativeClassPtr))
    {
        System.IntPtr exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A failure in the native constructor is rethrown after allocation, so the wrapper already
        // points at an allocated object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
