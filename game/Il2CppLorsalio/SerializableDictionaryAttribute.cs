/*
 * Exposes a native runtime attribute to managed code as a wrapper whose members forward to one
 * native object. The static constructor resolves the native class once, along with its three
 * backing fields and its getter, setter and constructor methods. The plain properties and the
 * constructors call the native methods through the runtime's invoke function and rethrow any
 * native exception. The properties ending in Field read and write the backing fields directly in
 * the object's memory, at offsets queried on each access. Strings are converted between managed
 * and native form on every call.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

/// <summary>
/// All state lives in the native object behind the base wrapper's pointer, so two wrappers over the
/// same pointer read and write the same values.
/// </summary>
public class SerializableDictionaryAttribute : PropertyAttribute
{
    public unsafe float KeyValueWidthRatio
    {
        get
        {
            // The result is discarded; the call only makes the getter fail early when the wrapper
            // has no native object, before the invoke is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            var intPtr2 = (IntPtr*)null;
            // A thrown native exception comes back through the out pointer instead of unwinding;
            // the next line turns a non-zero pointer into a managed exception.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyValueWidthRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns the float as a boxed native object, so the value is read from the
            // unboxed payload address.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string KeyProperty
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = (IntPtr*)null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyProperty_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string is copied into a new managed string on every read, so repeated
            // reads allocate.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // A one-slot argument array on the stack; a native string argument is passed as its
            // own pointer in that slot.
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter is private in the native type but is still callable through its
            // method pointer; it returns nothing to read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KeyProperty_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe string ValueProperty
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = (IntPtr*)null;
            // Same invoke pattern as KeyProperty, against the ValueProperty getter.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueProperty_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // Same as the KeyProperty setter, against the ValueProperty setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ValueProperty_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Construction takes two steps: allocate a native object and wrap it through the pointer
    /// constructor, then run the native parameterless constructor on it. Until that call the native
    /// fields hold only allocation defaults.
    /// </summary>
    public unsafe SerializableDictionaryAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableDictionaryAttribute>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        var intPtr2 = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same two-step construction, passing the converted string as the single native constructor
    /// argument.
    /// </summary>
    public unsafe SerializableDictionaryAttribute(string valueProperty)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableDictionaryAttribute>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(valueProperty);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors chain through it.
    /// </summary>
    public SerializableDictionaryAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles for the backing fields of the three properties; the Field accessors use them
    /// to query each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_KeyValueWidthRatioBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_KeyPropertyBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_ValuePropertyBackingField;

    /// <summary>
    /// Method handles for each native getter, setter and constructor overload, looked up by
    /// metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_KeyValueWidthRatio_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_KeyValueWidthRatio_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_KeyProperty_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_KeyProperty_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ValueProperty_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ValueProperty_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_0;

    /// <summary>
    /// Runs once before first use. The class pointer must be resolved and the class initialized
    /// first, because every later lookup takes that pointer. Fields are then found by backing-field
    /// name and methods by token.
    /// </summary>
    static SerializableDictionaryAttribute()
    {
        Il2CppClassPointerStore<SerializableDictionaryAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "SerializableDictionaryAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableDictionaryAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_KeyValueWidthRatioBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionaryAttribute>.NativeClassPtr, "<KeyValueWidthRatio>k__BackingField");
        NativeFieldInfoPtr_KeyPropertyBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionaryAttribute>.NativeClassPtr, "<KeyProperty>k__BackingField");
        NativeFieldInfoPtr_ValuePropertyBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionaryAttribute>.NativeClassPtr, "<ValueProperty>k__BackingField");
        NativeMethodInfoPtr_get_KeyValueWidthRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryAttribute>.NativeClassPtr, 100667313);
        NativeMethodInfoPtr_set_KeyValueWidthRatio_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryAttribute>.NativeClassPtr, 100667314);
        NativeMethodInfoPtr_get_KeyProperty_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryAttribute>.NativeClassPtr, 100667315);
        NativeMethodInfoPtr_set_KeyProperty_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryAttribute>.NativeClassPtr, 100667316);
        NativeMethodInfoPtr_get_ValueProperty_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryAttribute>.NativeClassPtr, 100667317);
        NativeMethodInfoPtr_set_ValueProperty_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryAttribute>.NativeClassPtr, 100667318);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryAttribute>.NativeClassPtr, 100667319);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryAttribute>.NativeClassPtr, 100667320);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryAttribute>.NativeClassPtr, 100667321);
        NativeMethodInfoPtr__ctor_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryAttribute>.NativeClassPtr, 100667322);
    }

    public unsafe float KeyValueWidthRatioField
    {
        get
        {
            // The address is the object pointer plus the field's offset, so this read bypasses the
            // native getter entirely.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyValueWidthRatioBackingField));
            return *(float*)intPtr;
        }
        set
        {
            // A float is not a reference, so a plain memory store needs no write barrier.
            var intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyValueWidthRatioBackingField);
            *(float*)intPtr = value;
        }
    }

    public unsafe string KeyPropertyField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyPropertyBackingField));
            // The slot holds a pointer to a native string, which is dereferenced and copied into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the write-barrier helper, so the native garbage
            // collector records the new string pointer held in the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyPropertyBackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string ValuePropertyField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuePropertyBackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same as the KeyPropertyField setter, against the value backing field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuePropertyBackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
