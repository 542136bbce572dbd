/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and replace its two GameObject
 * references and run its Awake, OnEnable and OnDisable methods and its constructor. The static
 * constructor resolves the native class, field and method handles once. Each accessor then adds a
 * field's runtime offset to the object's native address. Each method passes a stored method handle
 * to il2cpp_runtime_invoke and rethrows any native exception in managed code. An instance either
 * wraps an existing native pointer or comes from the parameterless constructor, which allocates
 * and initialises a new native object.
 */
namespace Il2CppTelmeTia;

// Path: TelmeTia.PFXQualitySwitcher
// Base type: UnityEngine.MonoBehaviour
public unsafe class PFXQualitySwitcher : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The static constructor fills in these field handles, and the accessors turn them into byte
    /// offsets on every call instead of storing the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_default;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_veryLow;

    public UnityEngine.GameObject m_default
    {
        // Reads the raw pointer held in the native field. A zero pointer becomes null, and any
        // other pointer is turned into a managed GameObject wrapper by the object pool.
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __ret = *(System.IntPtr*)(((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default));
            UnityEngine.GameObject __result;
            if (__ret == System.IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__ret);
            return __result;
        }
        // Stores the value's native pointer through the write-barrier helper so the IL2CPP garbage
        // collector sees the new reference. Because this uses the plain conversion rather than the
        // NotNull one, assigning null can clear the field.
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (System.IntPtr)(((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_default)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write as m_default, keyed by the m_veryLow handle. Each handle
    /// was looked up by name, so the two must not be swapped.
    /// </summary>
    public UnityEngine.GameObject m_veryLow
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __ret = *(System.IntPtr*)(((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_veryLow));
            UnityEngine.GameObject __result;
            if (__ret == System.IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__ret);
            return __result;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (System.IntPtr)(((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_veryLow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The class pointer must be stored first, because class initialisation and every field and
    /// method lookup below take it as input.
    /// </summary>
    static PFXQualitySwitcher()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PFXQualitySwitcher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PFXQualitySwitcher");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PFXQualitySwitcher>.NativeClassPtr);
        NativeFieldInfoPtr_m_default = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PFXQualitySwitcher>.NativeClassPtr, "m_default");
        NativeFieldInfoPtr_m_veryLow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PFXQualitySwitcher>.NativeClassPtr, "m_veryLow");
        // Methods are resolved by token, not by name. Each token must stay paired with the handle
        // field it is stored in, or a call would run a different native method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PFXQualitySwitcher>.NativeClassPtr, 100678111);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PFXQualitySwitcher>.NativeClassPtr, 100678112);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PFXQualitySwitcher>.NativeClassPtr, 100678113);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PFXQualitySwitcher>.NativeClassPtr, 100678114);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. The
    /// parameterless constructor below chains to this form.
    /// </summary>
    public PFXQualitySwitcher(System.IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    public void Awake()
    {
        // This first NotNull conversion rejects a wrapper with no native object before anything is
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Invokes the native method with this object as target and no arguments. Any native
        // exception object comes back in exc, and the result of this void call is not read.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exc into a managed exception, so native failures surface to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    public void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Follows the same check, invoke and rethrow steps as Awake, using the OnEnable handle.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    public void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Same steps again, using the OnDisable handle.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a blank native object of this class first, so the IntPtr constructor has a pointer
    /// to wrap. Only then does the body run the native constructor on it.
    /// </summary>
    public PFXQualitySwitcher() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PFXQualitySwitcher>.NativeClassPtr))
    {
        System.IntPtr exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
