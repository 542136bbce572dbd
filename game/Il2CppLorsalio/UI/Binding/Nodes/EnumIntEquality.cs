/*
 * Lets managed code use a native IL2CPP object of class EnumIntEquality. Through this class it can
 * read and write the object's First, Second and Output reference fields, and call its Refresh,
 * SetUpBindReferenceFields and parameterless constructor. The static constructor finds the class,
 * field and method handles once, and every member below depends on them. Property reads add the
 * field offset to the object's address and load the stored pointer; writes store through the
 * write-barrier helper. Each call goes through il2cpp_runtime_invoke, and a native exception it
 * reports is thrown again as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Pointer;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace Il2CppLorsalio.UI.Binding.Nodes;

public class EnumIntEquality : BinderNode
{
    /// <summary>
    /// Field handle set in the static constructor; its offset gives where First lies inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_First;

    private static readonly IntPtr NativeFieldInfoPtr_Output;

    private static readonly IntPtr NativeFieldInfoPtr_Second;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BindReference First
    {
        get
        {
            // The object's address plus the field's byte offset is the slot that holds the
            // reference; with an offset of 16, the pointer is read from 16 bytes past the object's
            // start.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot means the native field is unset, so the getter returns null and builds
            // no wrapper.
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<BindReference>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write uses the write-barrier helper, not a raw pointer store, so the garbage
            // collector learns of the new reference; assigning null stores a zero pointer and
            // clears the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BindReference Second
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<BindReference>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as First, but the slot is wrapped as Bindable&lt;bool&gt;.
    /// </summary>
    public unsafe Bindable<bool> Output
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Bindable<bool>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static EnumIntEquality()
    {
        // The class handle must be found and initialised first, because every field and method
        // lookup below reads NativeClassPtr.
        Il2CppClassPointerStore<EnumIntEquality>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "EnumIntEquality");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumIntEquality>.NativeClassPtr);
        NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumIntEquality>.NativeClassPtr, "First");
        NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumIntEquality>.NativeClassPtr, "Output");
        NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumIntEquality>.NativeClassPtr, "Second");
        // Methods are found by metadata token, not by name, so these numbers must match the
        // metadata of the loaded assembly.
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumIntEquality>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumIntEquality>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumIntEquality>.NativeClassPtr, 100663503);
    }

    public override unsafe void Refresh()
    {
        // Checks the wrapper before the call; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** param = null;
        // The method is resolved through the object's virtual table, so an override in the native
        // runtime class runs; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // A non-zero exc from the native call is turned into a managed exception and thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void SetUpBindReferenceFields()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it directly, with no virtual lookup.
    /// </summary>
    public unsafe EnumIntEquality()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumIntEquality>.NativeClassPtr))
    {
        IntPtr exc;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above chains to it after allocating.
    /// </summary>
    public EnumIntEquality(IntPtr pointer)
        : base(pointer)
    {
    }
}
