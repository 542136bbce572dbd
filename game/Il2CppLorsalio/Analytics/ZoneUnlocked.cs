/*
 * Wraps a native analytics event object so managed code can read and write its zone fields and
 * call its event methods. The static constructor finds the native class first, then looks up field
 * handles by name and method handles by token, and keeps them in static read-only fields for the
 * other members to use. Properties and overridable methods pass their arguments to
 * il2cpp_runtime_invoke as an array of native pointers and rethrow any native exception. The
 * backing-field properties skip the native methods and work directly on the object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio.JSON;

namespace Il2CppLorsalio.Analytics;

public class ZoneUnlocked : EventContext<ZoneUnlocked>
{
    /// <summary>
    /// Native method handles, filled once by the static constructor and used as the target of each
    /// invoke below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ZoneName_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ZoneName_Public_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ZoneIndex_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ZoneIndex_Public_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Act_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Act_Public_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_TotalPlayTime_Public_get_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_TotalPlayTime_Public_set_Void_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Native field handles, looked up by their backing-field names; the raw backing-field
    /// properties turn each one into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ZoneName_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__ZoneIndex_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Act_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__TotalPlayTime_k__BackingField;
    
    /// <summary>
    /// Overridden event name, looked up through the object's own native class so that a native
    /// override in a subclass is the one that runs.
    /// </summary>
    public override unsafe string EventName
    {
        get
        {
            // This call exists only for its check: it makes sure the wrapper has a native object
            // before any pointer work happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr excNative;
            // The getter takes no parameters, so the argument array passed to the invoke is null.
            IntPtr* intPtr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out excNative);
            // Turns a native exception reported through excNative into a managed throw. This must
            // run before the result is used, because intPtr has no meaning after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(excNative);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    
    public unsafe string ZoneName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr excNative;
            IntPtr* intPtr2 = null;
            // Unlike EventName, this call goes straight to the resolved handle, with no virtual
            // lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZoneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out excNative);
            Il2CppException.RaiseExceptionIfNecessary(excNative);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr excNative;
            // A one-slot argument array. For a string argument, the slot holds the native string
            // pointer made from value.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ZoneName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out excNative);
            Il2CppException.RaiseExceptionIfNecessary(excNative);
        }
    }
    
    public unsafe string ZoneIndex
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr excNative;
            IntPtr* intPtr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZoneIndex_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out excNative);
            Il2CppException.RaiseExceptionIfNecessary(excNative);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr excNative;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ZoneIndex_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out excNative);
            Il2CppException.RaiseExceptionIfNecessary(excNative);
        }
    }
    
    public unsafe string Act
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr excNative;
            IntPtr* intPtr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Act_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out excNative);
            Il2CppException.RaiseExceptionIfNecessary(excNative);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr excNative;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Act_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out excNative);
            Il2CppException.RaiseExceptionIfNecessary(excNative);
        }
    }
    
    public unsafe long TotalPlayTime
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr excNative;
            IntPtr* intPtr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalPlayTime_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out excNative);
            Il2CppException.RaiseExceptionIfNecessary(excNative);
            // The native invoke returns value types boxed, so the long is read from the unboxed
            // data.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    static ZoneUnlocked()
    {
        // The class is found by assembly, namespace and name. This must come first, because every
        // field and method lookup below needs the class pointer.
        Il2CppClassPointerStore<ZoneUnlocked>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio.Analytics", "ZoneUnlocked");
        // Runs the native class's static initialisation before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneUnlocked>.NativeClassPtr);
        NativeFieldInfoPtr__ZoneName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneUnlocked>.NativeClassPtr, "<ZoneName>k__BackingField");
        NativeFieldInfoPtr__ZoneIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneUnlocked>.NativeClassPtr, "<ZoneIndex>k__BackingField");
        NativeFieldInfoPtr__Act_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneUnlocked>.NativeClassPtr, "<Act>k__BackingField");
        NativeFieldInfoPtr__TotalPlayTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneUnlocked>.NativeClassPtr, "<TotalPlayTime>k__BackingField");
        // Each token picks out one method of the class. Only the class lookup has to come before
        // these lines; their order among themselves does not matter.
        NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneUnlocked>.NativeClassPtr, 100663923u);
        NativeMethodInfoPtr_get_ZoneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneUnlocked>.NativeClassPtr, 100663924u);
        NativeMethodInfoPtr_set_ZoneName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneUnlocked>.NativeClassPtr, 100663925u);
        NativeMethodInfoPtr_get_ZoneIndex_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneUnlocked>.NativeClassPtr, 100663926u);
        NativeMethodInfoPtr_set_ZoneIndex_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneUnlocked>.NativeClassPtr, 100663927u);
        NativeMethodInfoPtr_get_Act_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneUnlocked>.NativeClassPtr, 100663928u);
        NativeMethodInfoPtr_set_Act_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneUnlocked>.NativeClassPtr, 100663929u);
        NativeMethodInfoPtr_get_TotalPlayTime_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneUnlocked>.NativeClassPtr, 100663930u);
        NativeMethodInfoPtr_set_TotalPlayTime_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneUnlocked>.NativeClassPtr, 100663931u);
        NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneUnlocked>.NativeClassPtr, 100663932u);
        NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneUnlocked>.NativeClassPtr, 100663933u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneUnlocked>.NativeClassPtr, 100663934u);
    }
    
    /// <summary>
    /// Virtual dispatch as in EventName, with no arguments, so the native Initialise chosen is the
    /// one for this object's actual class.
    /// </summary>
    public override unsafe void Initialise()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr excNative;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out excNative);
        Il2CppException.RaiseExceptionIfNecessary(excNative);
    }
    
    public override unsafe void FillEventDetail(JSONHashtable eventDetail)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr excNative;
        // The event detail table is passed as its native object pointer. It uses the plain
        // conversion rather than the NotNull one that this receives.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventDetail);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out excNative);
        Il2CppException.RaiseExceptionIfNecessary(excNative);
    }
    
    /// <summary>
    /// Allocates the native object first and hands its pointer to the wrapping constructor. It then
    /// runs the native parameterless constructor; without that call the object would keep only the
    /// field values the allocation gives it.
    /// </summary>
    public unsafe ZoneUnlocked()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZoneUnlocked>.NativeClassPtr))
    {
        IntPtr excNative;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out excNative);
        Il2CppException.RaiseExceptionIfNecessary(excNative);
    }
    
    /// <summary>
    /// Wraps an existing native object. Nothing is allocated and no native constructor runs.
    /// </summary>
    public ZoneUnlocked(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the field directly, bypassing the native getter. For example, with the object at
    /// 0x1000 and a field offset of 0x18, the string pointer is read from 0x1018 and then copied
    /// into a managed string.
    /// </summary>
    public unsafe string _ZoneName_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZoneName_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through the write-barrier helper rather than a plain
            // store, so the runtime's garbage collector is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZoneName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string _ZoneIndex_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZoneIndex_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same barrier-aware store as for the zone name, using the zone index field's
            // offset.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZoneIndex_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string _Act_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Act_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same barrier-aware store, using the act field's offset.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Act_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The play time is an inline 8-byte long and holds no reference, so reads and writes go
    /// straight to object address plus offset with no barrier or conversion.
    /// </summary>
    public unsafe long _TotalPlayTime_k__BackingField
    {
        get
        {
            return *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalPlayTime_k__BackingField));
        }
        set
        {
            *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalPlayTime_k__BackingField)) = value;
        }
    }
}
