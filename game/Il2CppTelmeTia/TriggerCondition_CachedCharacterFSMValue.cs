/*
 * Exposes a native generic trigger condition to managed code, with T as the type of the value it
 * caches. The static constructor runs once per closed T, before any member is used. It resolves
 * the native class for T, initializes it, and caches field and method handles. Each property adds
 * the runtime-reported field offset to the object's native address and reads or writes memory
 * there. Each method passes the object's pointer and a handle to il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
namespace Il2CppTelmeTia;

public class TriggerCondition_CachedCharacterFSMValue<T> : TriggerCondition_CachedBase
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor; subclasses and
    /// pooled wrappers enter through here.
    /// </summary>
    public TriggerCondition_CachedCharacterFSMValue(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Field handles are resolved by name once, but offsets are fetched from them on every property
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_valueName;
    private static readonly IntPtr NativeFieldInfoPtr_m_valueThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_m_comparisonType;
    private static readonly IntPtr NativeFieldInfoPtr_m_fsmVarName;
    private static readonly IntPtr NativeFieldInfoPtr_m_cachedValue;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_T_Character_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValueDefault_Protected_Abstract_Virtual_New_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    static TriggerCondition_CachedCharacterFSMValue()
    {
        // Builds the closed native class from the open one-parameter generic and T's native type,
        // then turns the resulting type handle back into a class pointer. For T = bool, as the
        // Bool subclass uses, the argument is the native class stored for bool, so that store must
        // already be filled.
        Il2CppClassPointerStore<TriggerCondition_CachedCharacterFSMValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TriggerCondition_CachedCharacterFSMValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class initializer before the lookups below read fields and methods from
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerCondition_CachedCharacterFSMValue<T>>.NativeClassPtr);
        NativeFieldInfoPtr_m_valueName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCondition_CachedCharacterFSMValue<T>>.NativeClassPtr, "m_valueName");
        NativeFieldInfoPtr_m_valueThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCondition_CachedCharacterFSMValue<T>>.NativeClassPtr, "m_valueThreshold");
        NativeFieldInfoPtr_m_comparisonType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCondition_CachedCharacterFSMValue<T>>.NativeClassPtr, "m_comparisonType");
        NativeFieldInfoPtr_m_fsmVarName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCondition_CachedCharacterFSMValue<T>>.NativeClassPtr, "m_fsmVarName");
        NativeFieldInfoPtr_m_cachedValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerCondition_CachedCharacterFSMValue<T>>.NativeClassPtr, "m_cachedValue");
        // Method handles are found by metadata token inside the closed class, so they match the
        // chosen T.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CachedCharacterFSMValue<T>>.NativeClassPtr, 100673800);
        NativeMethodInfoPtr_GetValue_Protected_T_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CachedCharacterFSMValue<T>>.NativeClassPtr, 100673801);
        NativeMethodInfoPtr_GetValueDefault_Protected_Abstract_Virtual_New_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CachedCharacterFSMValue<T>>.NativeClassPtr, 100673802);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerCondition_CachedCharacterFSMValue<T>>.NativeClassPtr, 100673803);
    }
    
    public unsafe override void OnEnable()
    {
        // Fails before any native call when this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is resolved against the object's runtime class, so a native override in a
        // subclass is what runs; no arguments are passed.
        var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe T GetValue(Character character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var _arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
        // Unlike OnEnable and GetValueDefault, this invokes the handle directly with no virtual
        // lookup. The argument block is the address of the single character pointer, and a null
        // character passes a zero pointer.
        var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Protected_T_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) &_arg1_ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the invoke result into T; for a value-type T that result is a boxed object.
        return IL2CPP.PointerToValueGeneric<T>(il2cpp_runtime_invoke, false, true);
    }
    
    public unsafe virtual T GetValueDefault()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved against the runtime class, so the subclass's native override supplies the
        // default; managed overrides such as the Bool one replace this wrapper method entirely.
        var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValueDefault_Protected_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(il2cpp_runtime_invoke, false, true);
    }
    
    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the pointer constructor, and
    /// only then runs the native constructor on it.
    /// </summary>
    public unsafe TriggerCondition_CachedCharacterFSMValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerCondition_CachedCharacterFSMValue<T>>.NativeClassPtr))
    {
        var il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe System.String m_valueName
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueName);
            // The field holds a native string reference, which is turned into a separate managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        
        set
        {
            var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Makes a new native string and stores it through the write-barrier stub, so the
            // garbage collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(this_ptr, this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe T m_valueThreshold
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_valueThreshold);
            // Reads T straight from the field's memory; the property has no setter.
            return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
        }
    }
    
    public unsafe Il2CppTelmeTia.ComparisonType m_comparisonType
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comparisonType);
            // The enum is read and written in place as a plain value at the field's address.
            return *(Il2CppTelmeTia.ComparisonType*) ptr;
        }
        
        set
        {
            *(Il2CppTelmeTia.ComparisonType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comparisonType)) = value;
        }
    }
    
    public unsafe Il2CppLorsalio.GraphStorageKey m_fsmVarName
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fsmVarName);
            // Returns a copy of the struct, so changing the copy leaves the native field as it was
            // until it is assigned back through the setter.
            return *(Il2CppLorsalio.GraphStorageKey*) ptr;
        }
        
        set
        {
            *(Il2CppLorsalio.GraphStorageKey*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fsmVarName)) = value;
        }
    }
    
    public unsafe T m_cachedValue
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedValue);
            // Read in place like m_valueThreshold; nothing here writes the cache.
            return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
        }
    }
}
