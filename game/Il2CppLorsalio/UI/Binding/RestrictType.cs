/*
 * Wraps a native attribute that holds a type restriction as a reference to a native Type object.
 * The one-argument constructor allocates the native object and runs the native constructor with
 * the given type. TypeRestriction reads or writes that field in place at its offset, using the
 * object pool for reads and the write barrier for writes.
 */
using System;

namespace Il2CppLorsalio.UI.Binding;

public unsafe class RestrictType : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_TypeRestriction;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    static RestrictType()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RestrictType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding", "RestrictType");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RestrictType>.NativeClassPtr);
        NativeFieldInfoPtr_TypeRestriction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RestrictType>.NativeClassPtr, "TypeRestriction");
        // Handle for the native constructor that takes a Type, looked up by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RestrictType>.NativeClassPtr, 100663304);
    }

    /// <summary>
    /// After the chained constructor allocates the native object, the body passes the type's native
    /// pointer in a one-slot argument array and invokes the native constructor on this instance.
    /// </summary>
    public RestrictType(Il2CppSystem.Type typeRestriction) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RestrictType>.NativeClassPtr))
    {
        var __intPtrs = stackalloc void*[(int)1];
        __intPtrs[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(typeRestriction);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __intPtrs,out var __exception);
        // Rethrown before the constructor returns, so a failed native constructor does not yield a
        // wrapper that looks usable.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Adopts an existing native object; its fields are read as they already are.
    /// </summary>
    public RestrictType(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Type TypeRestriction
    {
        get
        {
            var ___obj_address = (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeRestriction);
            var ___objectPointer = *(IntPtr*) ___obj_address;
            // A zero pointer reads back as null; any other value is wrapped through the object
            // pool.
            return ___objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(___objectPointer);
        }

        set
        {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier so the collector tracks the new Type reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_pointer,(IntPtr) ((byte*) __this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeRestriction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
