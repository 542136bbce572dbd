/*
 * Exposes a native ability modifier tied to ring collection. It offers two instance fields, a
 * collectable manager reference and a ring count, plus calls to add or remove the modifier on
 * another ability and to query a ring count state. The static constructor resolves the native
 * class by name and caches field and method handles. Each property and method then applies those
 * cached handles to this object's native address. Reference fields go through the object pool on
 * reads and a write barrier on writes, value fields are read in place, and native exceptions from
 * any call are rethrown as managed ones.
 */
namespace Il2CppTelmeTia;

public unsafe class CharacterAbility_ModifierRingSpeed : Il2CppTelmeTia.CharacterAbility_ModifierEffect<Il2CppTelmeTia.CharacterAbilityDefinition_ModifierRingSpeed>
{
    private static readonly System.IntPtr NativeFieldInfoPtr_m_collectableManagerRef;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_ringCount;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRingCountState_Private_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyModifierRings_Private_Void_byref_Single_byref_Single_byref_Single_byref_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CharacterAbility_ModifierRingSpeed()
    {
        // The class is not generic, so it is fetched directly by assembly, namespace and name with
        // no closing step.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_ModifierRingSpeed");
        // Native static initialisation runs here, before any handle below is cached.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed>.NativeClassPtr);
        // Field handles are looked up by name and supply only offsets; the values themselves live
        // in the native object.
        Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed.NativeFieldInfoPtr_m_collectableManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed>.NativeClassPtr, "m_collectableManagerRef");
        Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed.NativeFieldInfoPtr_m_ringCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed>.NativeClassPtr, "m_ringCount");
        // Method handles are resolved by fixed metadata token.
        Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed.NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed>.NativeClassPtr, 100667888);
        Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed.NativeMethodInfoPtr_GetRingCountState_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed>.NativeClassPtr, 100667889);
        Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed.NativeMethodInfoPtr_ApplyModifierRings_Private_Void_byref_Single_byref_Single_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed>.NativeClassPtr, 100667890);
        Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed.NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed>.NativeClassPtr, 100667891);
        Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed>.NativeClassPtr, 100667892);
    }
    
    public Il2CppLorsalio.SystemRef<Il2CppTelmeTia.CollectableManager> m_collectableManagerRef
    {
        get
        {
            System.IntPtr il2CppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a native object pointer, read raw from the object address plus the
            // field offset.
            System.IntPtr objectPointer = *(System.IntPtr*) (void*) ((long) il2CppPointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed.NativeFieldInfoPtr_m_collectableManagerRef));
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native address.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppTelmeTia.CollectableManager>>(objectPointer);
        }
        set
        {
            System.IntPtr il2CppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier helper so the native garbage collector
            // learns of the new reference; a null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2CppPointer: il2CppPointer, fieldPtr: (System.IntPtr) ((long) il2CppPointer + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed.NativeFieldInfoPtr_m_collectableManagerRef)), value: Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public int m_ringCount
    {
        get
        {
            // The integer is read in place at the field offset. The setter writes the native
            // object directly without calling any native method.
            return *(int*) (void*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed.NativeFieldInfoPtr_m_ringCount));
        }
        set
        {
            *(int*) (void*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed.NativeFieldInfoPtr_m_ringCount)) = value;
        }
    }
    
    public override void AddModifier(Il2CppTelmeTia.CharacterAbility modifyAbility)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // The single argument slot holds the native pointer of the target ability; a null ability
        // is passed as a zero pointer.
        var ptr0 = stackalloc System.IntPtr[1];
        *ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(modifyAbility);
        // Dispatch is virtual: the handle is resolved against this object's native class, so the
        // most derived native override runs.
        System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed.NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr0, out ptr);
        // Rethrows any native exception captured in ptr as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    public int GetRingCountState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        var ptr0 = (System.IntPtr*) (void*) System.IntPtr.Zero;
        // The method is private, so it is invoked directly through its handle without a virtual
        // lookup, and no arguments are passed.
        System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed.NativeMethodInfoPtr_GetRingCountState_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr0, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The runtime hands back the int result boxed, so it is unboxed and read as a 32-bit
        // value.
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr1);
    }
    
    public override void RemoveModifier(Il2CppTelmeTia.CharacterAbility modifyAbility)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // Uses the same single-slot argument layout as AddModifier, carrying the target ability's
        // native pointer.
        var ptr0 = stackalloc System.IntPtr[1];
        *ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(modifyAbility);
        // Resolved virtually against this object's native class, like AddModifier.
        System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed.NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr0, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // Constructor.
    public CharacterAbility_ModifierRingSpeed() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed>.NativeClassPtr))
    {
        System.IntPtr ptr;
        // The chained constructor allocated the native object; here the native parameterless
        // constructor runs on it, with no argument array.
        var ptr0 = (System.IntPtr*) (void*) System.IntPtr.Zero;
        System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.CharacterAbility_ModifierRingSpeed.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr0, out ptr);
        // Any exception from the native constructor surfaces here after the object has already
        // been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    // Constructor for natives passing a pointer. (ObjectPool)
    public CharacterAbility_ModifierRingSpeed(System.IntPtr pointer) : base(pointer)
    {
        
    }
}
