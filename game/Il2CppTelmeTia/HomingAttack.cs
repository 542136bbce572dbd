/*
 * Exposes a native game component to managed code, with calls and field access carried out through
 * IL2CPP runtime handles. The static constructor resolves the class, its two fields and its
 * methods once, and stores the handles in static fields. Each method wrapper packs its arguments
 * as native pointers, runs the native method with il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. The two properties read and write the native object's memory
 * directly, using field offsets taken from the stored field handles. Every instance member needs
 * the static constructor to have already resolved these handles.
 */
namespace Il2CppTelmeTia;

public unsafe class HomingAttack : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles from the static constructor; the property accessors turn them into byte
    /// offsets into the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_collider;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ability;
    
    /// <summary>
    /// Method handles that identify which native method il2cpp_runtime_invoke runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Void_Character_IHomingAttack_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetColliderDimensions_Public_Void_Vector3_Vector3_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetTarget_Private_Boolean_Collider_byref_HomingTarget_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static HomingAttack()
    {
        // The class pointer is resolved first because the initialisation and every field and
        // method lookup below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HomingAttack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HomingAttack");
        // Runs the native class's static initialisation before any member is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HomingAttack>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        HomingAttack.NativeFieldInfoPtr_m_collider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HomingAttack>.NativeClassPtr, "m_collider");
        HomingAttack.NativeFieldInfoPtr_m_ability = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HomingAttack>.NativeClassPtr, "m_ability");
        // Methods are found by metadata token rather than by name, so each token must match the
        // method in the loaded assembly.
        HomingAttack.NativeMethodInfoPtr_Initialise_Public_Void_Character_IHomingAttack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HomingAttack>.NativeClassPtr, 100679197);
        HomingAttack.NativeMethodInfoPtr_SetColliderDimensions_Public_Void_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HomingAttack>.NativeClassPtr, 100679198);
        HomingAttack.NativeMethodInfoPtr_TryGetTarget_Private_Boolean_Collider_byref_HomingTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HomingAttack>.NativeClassPtr, 100679199);
        HomingAttack.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HomingAttack>.NativeClassPtr, 100679200);
        HomingAttack.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HomingAttack>.NativeClassPtr, 100679201);
        HomingAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HomingAttack>.NativeClassPtr, 100679202);
    }
    
    public void Initialise(Il2CppTelmeTia.Character character, Il2CppTelmeTia.IHomingAttack ability)
    {
        // Fails before any arguments are built if this wrapper has no native object behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        // Arguments are native object pointers in parameter order, so a null character or ability
        // is passed as a zero pointer.
        System.IntPtr* arguments = stackalloc System.IntPtr[2];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
        *(arguments + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ability);
        // The returned pointer is not used because the native method returns void.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.HomingAttack.NativeMethodInfoPtr_Initialise_Public_Void_Character_IHomingAttack_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A native exception set by the call is raised here as a managed exception, so callers see
        // it as a normal throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Unity's trigger callback; calling it from managed code runs the native handler for the given
    /// collider.
    /// </summary>
    public void OnTriggerEnter(UnityEngine.Collider otherCollider)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(otherCollider);
        // Passes the single collider pointer to the native enter handler.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.HomingAttack.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public void OnTriggerExit(UnityEngine.Collider otherCollider)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(otherCollider);
        // Passes the single collider pointer to the native exit handler.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.HomingAttack.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The chained constructor first allocates a native object of this class, and then the native
    /// parameterless constructor runs on it with no argument array.
    /// </summary>
    public HomingAttack() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.HomingAttack>.NativeClassPtr))
    {
        System.IntPtr exception = default;
        System.IntPtr* arguments = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.HomingAttack.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, and runs no native constructor.
    /// </summary>
    public HomingAttack(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public UnityEngine.BoxCollider m_collider
    {
        get
        {
            // Field address = native object address + the offset from the field handle, so if the
            // field handle is wrong, this reads the wrong memory.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.HomingAttack.NativeFieldInfoPtr_m_collider));
            // Reads the raw reference stored in the native field.
            System.IntPtr objectPointer = *((System.IntPtr*)(fieldAddress));
            UnityEngine.BoxCollider value;
            // A zero pointer becomes null instead of a wrapper around nothing.
            if (objectPointer == System.IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for this native pointer.
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider>(objectPointer);
            }
            
            return value;
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the native garbage collector
            // records the new reference. Assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.HomingAttack.NativeFieldInfoPtr_m_collider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Il2CppTelmeTia.IHomingAttack m_ability
    {
        get
        {
            // The offset is worked out the same way as for m_collider, this time from the ability
            // field's handle.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.HomingAttack.NativeFieldInfoPtr_m_ability));
            System.IntPtr objectPointer = *((System.IntPtr*)(fieldAddress));
            Il2CppTelmeTia.IHomingAttack value;
            if (objectPointer == System.IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                // The stored reference is wrapped as the interface type, not as a concrete class.
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.IHomingAttack>(objectPointer);
            }
            
            return value;
        }
        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The ability reference is written through the same write barrier as m_collider.
            // Assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.HomingAttack.NativeFieldInfoPtr_m_ability)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
