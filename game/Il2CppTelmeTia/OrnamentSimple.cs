/*
 * Wraps the native OrnamentSimple class, a subclass of Ornament, and exposes its animation sampler
 * in two ways: through the native getter method, and by reading or writing the backing field
 * directly at its native offset. The static constructor resolves the class, one field handle by
 * name and three method handles by token, and all members depend on those handles. OnValidate is
 * dispatched virtually through the object's runtime class. Native null pointers come back as
 * managed null, and other pointers are wrapped through Il2CppObjectPool.
 */
namespace Il2CppTelmeTia;

public class OrnamentSimple : Ornament
{
    private static readonly nint NativeFieldInfoPtr_m_animationSampler;
    private static readonly nint NativeMethodInfoPtr_get_AnimationSampler_Public_get_AnimationSampler_0;
    private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static OrnamentSimple()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.OrnamentSimple>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OrnamentSimple");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.OrnamentSimple>.NativeClassPtr);
        // Unlike the methods, the field is resolved by name; its byte offset is fetched again on
        // every access of m_animationSampler.
        Il2CppTelmeTia.OrnamentSimple.NativeFieldInfoPtr_m_animationSampler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.OrnamentSimple>.NativeClassPtr, "m_animationSampler");
        Il2CppTelmeTia.OrnamentSimple.NativeMethodInfoPtr_get_AnimationSampler_Public_get_AnimationSampler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.OrnamentSimple>.NativeClassPtr, 100672821);
        Il2CppTelmeTia.OrnamentSimple.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.OrnamentSimple>.NativeClassPtr, 100672822);
        Il2CppTelmeTia.OrnamentSimple.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.OrnamentSimple>.NativeClassPtr, 100672823);
    }
    
    public unsafe Il2CppTelmeTia.AnimationSampler AnimationSampler
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            // Calls the native getter with no arguments, so any logic inside that getter runs,
            // unlike the direct field read further down.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.OrnamentSimple.NativeMethodInfoPtr_get_AnimationSampler_Public_get_AnimationSampler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr ptr = result;
            // A zero pointer means the native getter returned null; any other pointer is turned
            // into a managed AnimationSampler wrapper by the pool.
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.AnimationSampler>(ptr);
        }
    }
    
    public override unsafe void OnValidate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        // il2cpp_object_get_virtual_method resolves the stored handle against the object's runtime
        // class, so on a native subclass that overrides OnValidate the override runs instead of
        // this class's own method.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppTelmeTia.OrnamentSimple.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Same allocate, wrap, then construct order as OrnamentRoot; the native constructor runs only
    /// on this path, not when an existing pointer is wrapped.
    /// </summary>
    public unsafe OrnamentSimple() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.OrnamentSimple>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.OrnamentSimple.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Chains the raw pointer to Ornament, which keeps it as this wrapper's native object.
    /// </summary>
    public OrnamentSimple(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppTelmeTia.AnimationSampler m_animationSampler
    {
        get
        {
            // Field address is object pointer plus field offset; with an offset of 24, for
            // example, the pointer-sized value 24 bytes past the object start is read.
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.OrnamentSimple.NativeFieldInfoPtr_m_animationSampler));
            // Reads the stored reference raw, bypassing the native getter, so this and
            // AnimationSampler can disagree if that getter computes or substitutes a value.
            System.IntPtr value = *(System.IntPtr*)ptr;
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.AnimationSampler>(value);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the write-barrier stub together with the owning
            // object pointer, so the native garbage collector is notified of the store instead of
            // seeing a bare memory write.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.OrnamentSimple.NativeFieldInfoPtr_m_animationSampler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
