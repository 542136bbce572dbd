/*
 * Exposes a native IL2CPP MonoBehaviour that holds one ParticleSystem reference, with managed
 * entry points for its OnEnable and Reset methods and its constructor. The static constructor
 * looks up the class, the m_particleSystem field and three methods by token. The property reads
 * and writes the field at its runtime offset on the native object. Each method forwards to the
 * native code through il2cpp_runtime_invoke and rethrows any native exception afterwards.
 */
namespace Il2CppTelmeTia;

// Path: TelmeTia.PlayParticleSystemOnEnable
// Base type: UnityEngine.MonoBehaviour
public unsafe class PlayParticleSystemOnEnable : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The static constructor sets this field handle once, and the property converts it to an
    /// offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_particleSystem;

    public UnityEngine.ParticleSystem m_particleSystem
    {
        // A zero in the native slot means no ParticleSystem is assigned and yields null. Otherwise
        // the pool supplies a managed wrapper for that pointer.
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __ret = *(System.IntPtr*)(((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem));
            UnityEngine.ParticleSystem __result;
            if (__ret == System.IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(__ret);
            return __result;
        }
        // Writes through the write-barrier helper because the slot holds a reference the IL2CPP
        // collector must track. A null value stores a zero pointer.
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (System.IntPtr)(((byte*)__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PlayParticleSystemOnEnable()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayParticleSystemOnEnable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PlayParticleSystemOnEnable");
        // Class initialisation runs after the class pointer is stored and before the field and
        // method handles are fetched from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayParticleSystemOnEnable>.NativeClassPtr);
        NativeFieldInfoPtr_m_particleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayParticleSystemOnEnable>.NativeClassPtr, "m_particleSystem");
        // Each token selects one native method. Swapping two of them would make OnEnable run
        // Reset's code, or the reverse.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayParticleSystemOnEnable>.NativeClassPtr, 100678115);
        NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayParticleSystemOnEnable>.NativeClassPtr, 100678116);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayParticleSystemOnEnable>.NativeClassPtr, 100678117);
    }

    /// <summary>
    /// Wraps an existing native pointer without calling any native constructor.
    /// </summary>
    public PlayParticleSystemOnEnable(System.IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    public void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Runs the native OnEnable on this object with no arguments. A native exception is
        // returned through exc rather than thrown directly.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
    /// <summary>
    /// Calling this wrapper invokes the native Reset immediately, with the same null check, invoke
    /// and rethrow steps as OnEnable.
    /// </summary>
    public void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocation and construction happen in two steps. il2cpp_object_new yields the pointer handed
    /// to the IntPtr constructor, and the body then runs the native constructor on it.
    /// </summary>
    public PlayParticleSystemOnEnable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayParticleSystemOnEnable>.NativeClassPtr))
    {
        System.IntPtr exc;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
