/*
 * Wraps a native attribute that holds a default value as a reference to a native object. The
 * one-argument constructor allocates the native object and runs the matching native constructor
 * with that value. DefaultValue then reads or writes the same field in place, turning a zero
 * pointer into null on read and storing through the write barrier on write.
 */
using System;

namespace Il2CppLorsalio.UI.Binding;

public unsafe class EditorValue : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_DefaultValue;

    /// <summary>
    /// Handle for the one-argument native constructor, looked up by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

    static EditorValue()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding", "EditorValue");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorValue>.NativeClassPtr);
        NativeFieldInfoPtr_DefaultValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorValue>.NativeClassPtr, "DefaultValue");
        NativeMethodInfoPtr__ctor_Public_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorValue>.NativeClassPtr, 100663300);
    }

    /// <summary>
    /// Allocation happens in the chained pointer constructor; the body then passes the value in a
    /// one-slot argument array and runs the native constructor, rethrowing any native exception.
    /// </summary>
    public EditorValue(Il2CppSystem.Object defaultValue) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EditorValue>.NativeClassPtr))
    {
        var __intPtrs = stackalloc void*[(int)1];
        // The argument is converted with Il2CppObjectBaseToPtr, unlike the instance, which uses
        // the NotNull variant.
        __intPtrs[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(defaultValue);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __intPtrs,out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Adopts an existing native object without running its constructor.
    /// </summary>
    public EditorValue(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Object DefaultValue
    {
        get
        {
            var ___obj_address = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultValue);
            // A zero pointer in the field reads back as null; otherwise the object pool supplies
            // the wrapper.
            var ___objectPointer = *(IntPtr*) ___obj_address;
            return ___objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(___objectPointer);
        }

        set
        {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier because the field is an object reference the
            // collector must track.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_pointer,(IntPtr) ((byte*) __this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
