/*
 * Wraps a native IL2CPP object of class EnumToString so managed code can reach its First and
 * Output fields and call its Refresh, SetUpBindReferenceFields and constructor. The static
 * constructor finds and initialises the native class, then stores its field and method handles.
 * Every property and call depends on those handles. Field access adds a per-field offset to the
 * object's address: reads turn an empty slot into null, and writes store through the write
 * barrier. Forwarded calls run through il2cpp_runtime_invoke, and a native exception they report
 * is thrown in managed code.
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

public class EnumToString : BinderNode
{
    /// <summary>
    /// Handle whose offset locates First inside each native instance; it is set only by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_First;

    private static readonly IntPtr NativeFieldInfoPtr_Output;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BindReference First
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot address is the object's address plus the offset; an offset of 24 means the
            // reference sits 24 bytes past the object's start.
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no object is stored, so the getter returns null.
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<BindReference>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed so the collector tracks the new reference; a null value
            // clears the field with a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as Bindable&lt;string&gt;; the access pattern matches First.
    /// </summary>
    public unsafe Bindable<string> Output
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<Bindable<string>>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static EnumToString()
    {
        // Class lookup takes an assembly, a namespace and a class name, and must come before the
        // lookups below that need its handle.
        Il2CppClassPointerStore<EnumToString>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "EnumToString");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumToString>.NativeClassPtr);
        NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumToString>.NativeClassPtr, "First");
        NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumToString>.NativeClassPtr, "Output");
        // The token values are used as they stand; they must match methods of this class in the
        // loaded metadata.
        NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumToString>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumToString>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumToString>.NativeClassPtr, 100663509);
    }

    public override unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** param = null;
        // Resolves the override from the object's runtime class before invoking, with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // A native exception reported through exc is thrown here as a managed one; otherwise the
        // call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void SetUpBindReferenceFields()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** param = null;
        // Same virtual dispatch and exception handling as Refresh.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation and wrapping happen in the chained constructor, then the native constructor runs
    /// on the new object.
    /// </summary>
    public unsafe EnumToString()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumToString>.NativeClassPtr))
    {
        IntPtr exc;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no native constructor call.
    /// </summary>
    public EnumToString(IntPtr pointer)
        : base(pointer)
    {
    }
}
