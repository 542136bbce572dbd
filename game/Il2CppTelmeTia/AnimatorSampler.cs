/*
 * Wraps a native IL2CPP `AnimatorSampler` object so managed code can call its methods and read or
 * write its fields. The static constructor resolves the class, the field handles and the method
 * handles once, before any instance is used. Each method passes the wrapped object pointer to
 * `il2cpp_runtime_invoke` with no arguments, then rethrows any native exception. The two
 * properties find a field's address by adding that field's offset to the object pointer.
 */
namespace Il2CppTelmeTia;

public class AnimatorSampler : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles. The properties pass these to `il2cpp_field_get_offset` on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_animator;
    private static readonly nint NativeFieldInfoPtr_m_sampleFrame;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SampleAnimatorState_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnRenderObject_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static AnimatorSampler()
    {
        // The class pointer is stored first because every later lookup and `il2cpp_object_new`
        // read it from this store. Class init then runs the native static initialization before
        // any member is used.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSampler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorSampler");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSampler>.NativeClassPtr);
        NativeFieldInfoPtr_m_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSampler>.NativeClassPtr, "m_animator");
        NativeFieldInfoPtr_m_sampleFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSampler>.NativeClassPtr, "m_sampleFrame");
        // Methods are looked up by metadata token within this class, not by name.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSampler>.NativeClassPtr, 100672763);
        NativeMethodInfoPtr_SampleAnimatorState_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSampler>.NativeClassPtr, 100672764);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSampler>.NativeClassPtr, 100672765);
        NativeMethodInfoPtr_OnRenderObject_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSampler>.NativeClassPtr, 100672766);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSampler>.NativeClassPtr, 100672767);
    }

    public unsafe void OnEnable()
    {
        nint poolPtr;
        // The argument pointer is null because the method takes no parameters. `poolPtr` receives
        // the native exception object, or zero if the call completed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out poolPtr);
        // Turns a native exception into a managed throw. Without this call, a failure inside the
        // native method would go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(poolPtr);
    }

    public unsafe void SampleAnimatorState()
    {
        nint poolPtr;
        // Same invoke pattern as `OnEnable`, aimed at the sampling method handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SampleAnimatorState_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out poolPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(poolPtr);
    }

    public unsafe void OnValidate()
    {
        nint poolPtr;
        // Same no-argument invoke, aimed at the validate handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out poolPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(poolPtr);
    }

    public unsafe void OnRenderObject()
    {
        nint poolPtr;
        // Same no-argument invoke, aimed at the render callback handle.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderObject_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out poolPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(poolPtr);
    }

    /// <summary>
    /// Allocation alone does not run the native constructor. So the new object is first wrapped
    /// through the pointer constructor, and then the native `.ctor` is invoked on it.
    /// </summary>
    public unsafe AnimatorSampler()
        : this((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorSampler>.NativeClassPtr))
    {
        nint poolPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out poolPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(poolPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AnimatorSampler(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.Animator m_animator
    {
        get
        {
            // Address is object base plus field offset. For example, base 0x1000 with offset 0x18
            // reads at 0x1018.
            var pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator));
            // A zero reference becomes `null`. Any other value is mapped to a managed `Animator`
            // wrapper through the object pool.
            return *(System.IntPtr*)pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(*(System.IntPtr*)pointer);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write-barrier stub so the garbage collector sees
            // the new reference. A `null` value is converted to a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_sampleFrame
    {
        get
        {
            var pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sampleFrame));
            // A float field is read directly from its address, with no pool lookup.
            return *(float*)pointer;
        }
        // Writes the float in place. No write barrier is used because the field holds a plain
        // value, not an object reference.
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sampleFrame)) = value;
    }
}
