/*
 * Wraps a native IL2CPP object of class CharacterAbilityDefinition_AirChaosDash so managed code
 * can read its fields and call its methods. The static constructor runs first: it stores the
 * native class pointer, then looks up one field handle per data member and one method handle per
 * wrapped method. Field properties turn a handle into a byte offset and read or write memory at
 * the object's address plus that offset. Method wrappers pass the object pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one before using the result.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// Each instance holds a pointer to the native object, which is the receiver for every field access
/// and call below.
/// </summary>
public unsafe class CharacterAbilityDefinition_AirChaosDash : CharacterAbilityDefinition_AirChaos
{
    /// <summary>
    /// Field handles are resolved once by name; each accessor asks for the handle's offset on every
    /// read and write.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_MinimumTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_OffsetAngleToWorldUp;
    private static readonly System.IntPtr NativeFieldInfoPtr_OffsetDistance;
    private static readonly System.IntPtr NativeFieldInfoPtr_DashSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_ExitSpeedBySlopeCurve;
    /// <summary>
    /// This handle points at the auto-property backing field, which is why it is looked up as
    /// "&lt;OffsetCosineAngleToWorldUp&gt;k__BackingField" rather than by the plain name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_OffsetCosineAngleToWorldUp;
    /// <summary>
    /// Method handles are resolved by numeric token rather than by name, so two overloads with the
    /// same name can still be told apart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OffsetCosineAngleToWorldUp_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_OffsetCosineAngleToWorldUp_Private_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Order matters here: the class pointer must be stored before the runtime class init and
    /// before every later lookup, because each of those reads it back from Il2CppClassPointerStore.
    /// </summary>
    static CharacterAbilityDefinition_AirChaosDash()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaosDash>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_AirChaosDash");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaosDash>.NativeClassPtr);
        NativeFieldInfoPtr_MinimumTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaosDash>.NativeClassPtr, "MinimumTime");
        NativeFieldInfoPtr_OffsetAngleToWorldUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaosDash>.NativeClassPtr, "OffsetAngleToWorldUp");
        NativeFieldInfoPtr_OffsetDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaosDash>.NativeClassPtr, "OffsetDistance");
        NativeFieldInfoPtr_DashSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaosDash>.NativeClassPtr, "DashSpeed");
        NativeFieldInfoPtr_ExitSpeedBySlopeCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaosDash>.NativeClassPtr, "ExitSpeedBySlopeCurve");
        NativeFieldInfoPtr_OffsetCosineAngleToWorldUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaosDash>.NativeClassPtr, "<OffsetCosineAngleToWorldUp>k__BackingField");
        NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaosDash>.NativeClassPtr, 100670167);
        NativeMethodInfoPtr_get_OffsetCosineAngleToWorldUp_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaosDash>.NativeClassPtr, 100670168);
        NativeMethodInfoPtr_set_OffsetCosineAngleToWorldUp_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaosDash>.NativeClassPtr, 100670169);
        NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaosDash>.NativeClassPtr, 100670170);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaosDash>.NativeClassPtr, 100670171);
    }
    
    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method picks the override for the object's
    /// actual native class, so a native subclass gets its own ScriptType.
    /// </summary>
    public override Il2CppSystem.Type ScriptType
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            var __thisIl2CppObjectPtr = (System.IntPtr)this.Pointer;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no parameters, so a null argument array is passed.
            System.IntPtr* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr)__thisIl2CppObjectPtr, NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Any native exception is rethrown here, before the returned pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __nativeOut = __result;
            // A zero pointer maps to null; any other pointer goes to Il2CppObjectPool, which hands
            // back a Type wrapper for that native object.
            return  (__result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__nativeOut);
        }
    }
    
    /// <summary>
    /// The getter calls its method handle directly, with no virtual lookup. The native call returns
    /// the float boxed, so the value is unboxed and read through a float pointer.
    /// </summary>
    public float OffsetCosineAngleToWorldUp
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffsetCosineAngleToWorldUp_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Runs the native CalculateCachedValues through virtual dispatch. It returns nothing, so the
    /// only result to check is the exception.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void CalculateCachedValues()
    {
        var __thisIl2CppObjectPtr = (System.IntPtr)this.Pointer;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr)__thisIl2CppObjectPtr, NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the chained pointer constructor
    /// wraps it so this.Pointer is valid, and only then does the body run the native parameterless
    /// constructor on it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CharacterAbilityDefinition_AirChaosDash() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_AirChaosDash>.NativeClassPtr))
    {
        System.IntPtr* __args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. Use this
    /// form when holding a pointer obtained elsewhere, so the object is not constructed twice.
    /// </summary>
    public CharacterAbilityDefinition_AirChaosDash(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native field in place, with no native getter or setter involved. For
    /// example, if il2cpp_field_get_offset returned 0x18 for an object at address p, the getter
    /// would return the float stored at p + 0x18.
    /// </summary>
    public float MinimumTime
    {
        get
        {
            var __fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumTime);
            return *(float*)__fieldPtr;
        }
        
        set
        {
            var __fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumTime);
            *(float*)__fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Accesses the stored field directly. Nothing here updates OffsetCosineAngleToWorldUp when
    /// this value changes.
    /// </summary>
    public float OffsetAngleToWorldUp
    {
        get
        {
            var __fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetAngleToWorldUp);
            return *(float*)__fieldPtr;
        }
        
        set
        {
            var __fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetAngleToWorldUp);
            *(float*)__fieldPtr = value;
        }
    }
    
    public float OffsetDistance
    {
        get
        {
            var __fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetDistance);
            return *(float*)__fieldPtr;
        }
        
        set
        {
            var __fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetDistance);
            *(float*)__fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Same offset-based access as MinimumTime; no range check is applied on write.
    /// </summary>
    public float DashSpeed
    {
        get
        {
            var __fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashSpeed);
            return *(float*)__fieldPtr;
        }
        
        set
        {
            var __fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashSpeed);
            *(float*)__fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Holds a reference, so the field stores an object pointer rather than a float. The getter
    /// maps a zero pointer to null and otherwise returns the pooled AnimationCurve wrapper.
    /// </summary>
    public UnityEngine.AnimationCurve ExitSpeedBySlopeCurve
    {
        get
        {
            var __fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitSpeedBySlopeCurve);
            var __instancePtr = *(System.IntPtr*)__fieldPtr;
            return  (__instancePtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(__instancePtr);
        }
        
        set
        {
            var __thisIl2CppObjectPtr = (System.IntPtr)this.Pointer;
            var __fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExitSpeedBySlopeCurve);
            // The store goes through FieldWriteWbarrierStub instead of a raw pointer write, so the
            // runtime is told about the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull form used for this.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__thisIl2CppObjectPtr, (System.IntPtr) (void*) (__fieldPtr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads and writes the backing field behind OffsetCosineAngleToWorldUp directly, skipping the
    /// native getter. It is the only managed way here to change that stored value.
    /// </summary>
    public float OffsetCosineAngleToWorldUpBackingField
    {
        get
        {
            var __fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetCosineAngleToWorldUp);
            return *(float*)__fieldPtr;
        }
        
        set
        {
            // Writes straight into the field's memory; nothing recomputes any value derived from
            // it after the write.
            var __fieldPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetCosineAngleToWorldUp);
            *(float*)__fieldPtr = value;
        }
    }
}
