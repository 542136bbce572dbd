/*
 * Wraps a native IL2CPP object so managed code can read and write its m_home vector and call its
 * navigation methods. The static constructor resolves the native class, the field handle and the
 * method handles, and every later member depends on them. The m_home property works on native
 * memory directly at the field's offset. The overridden methods dispatch virtually through the
 * native object. Any exception raised natively is rethrown on the managed side.
 */
using Il2CppInteropBase = Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia;

public unsafe class EnemyNavigationStaticAndReturnAfterChase : EnemyNavigation
{
    /// <summary>
    /// Field handle looked up by name; its offset is queried again on each m_home access rather
    /// than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_home;
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; each wrapper below
    /// passes its own handle to the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetUp_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_StartNavigation_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_InterruptNavigation_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetDestination_Public_Virtual_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_ConstrainPosition_Public_Virtual_Vector3_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_CanReachPosition_Public_Virtual_Boolean_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static EnemyNavigationStaticAndReturnAfterChase()
    {
        // Finds the native class by assembly, namespace and class name and stores it for this
        // type; every lookup that follows needs this pointer, so it must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationStaticAndReturnAfterChase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyNavigationStaticAndReturnAfterChase");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationStaticAndReturnAfterChase>.NativeClassPtr);
        // Resolves m_home on the class pointer stored above.
        NativeFieldInfoPtr_m_home = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationStaticAndReturnAfterChase>.NativeClassPtr, "m_home");
        NativeMethodInfoPtr_SetUp_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationStaticAndReturnAfterChase>.NativeClassPtr, 100672095);
        NativeMethodInfoPtr_StartNavigation_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationStaticAndReturnAfterChase>.NativeClassPtr, 100672096);
        NativeMethodInfoPtr_InterruptNavigation_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationStaticAndReturnAfterChase>.NativeClassPtr, 100672097);
        NativeMethodInfoPtr_GetDestination_Public_Virtual_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationStaticAndReturnAfterChase>.NativeClassPtr, 100672098);
        NativeMethodInfoPtr_ConstrainPosition_Public_Virtual_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationStaticAndReturnAfterChase>.NativeClassPtr, 100672099);
        NativeMethodInfoPtr_CanReachPosition_Public_Virtual_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationStaticAndReturnAfterChase>.NativeClassPtr, 100672100);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationStaticAndReturnAfterChase>.NativeClassPtr, 100672101);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationStaticAndReturnAfterChase>.NativeClassPtr, 100672102);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor below chains here after allocating a new one.
    /// </summary>
    public EnemyNavigationStaticAndReturnAfterChase(nint pointer) : 
            base(pointer)
    {
    }
    
    public UnityEngine.Vector3 m_home
    {
        get
        {
            // The address is the object's base pointer plus the field offset; for example, a base
            // of 0x1000 with an offset of 0x40 gives 0x1040. The NotNull conversion stops the
            // access when the wrapper has no native object.
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_home));
            // Returns a copy of the Vector3, so changing the returned struct does not change the
            // native field; assign through the setter to write back.
            return *(UnityEngine.Vector3*)ptr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_home)) = value;
        }
    }
    
    public override void SetUp()
    {
        // The result is discarded; the call is kept only for its null check, which stops the call
        // before invoking if there is no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // Resolves the override for the object's actual native class and invokes it with no
        // arguments; a native exception comes back in exc instead of being thrown.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUp_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a native exception reported in exc into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public override void StartNavigation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // Dispatched virtually in the same way as SetUp.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartNavigation_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public override void InterruptNavigation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // Dispatched virtually in the same way as SetUp.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InterruptNavigation_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public override UnityEngine.Vector3 GetDestination()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // Dispatched virtually; the Vector3 result comes back boxed as a native object.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDestination_Public_Virtual_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the native result and copies the Vector3 out by value.
        return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    public void OnDrawGizmosSelected()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // Not virtual: the stored method handle is invoked directly, with no override lookup.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>Constructs a new instance for <see cref="EnemyNavigationStaticAndReturnAfterChase"/></summary>
    public EnemyNavigationStaticAndReturnAfterChase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationStaticAndReturnAfterChase>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs its native
        // parameterless constructor on it, so the allocation has to happen first.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
