/*
 * Wraps a generic native binder node, with a reference field named Input, two more named IfTrue
 * and IfFalse, and an Output typed by T. The static constructor builds the closed native class for
 * the chosen T at runtime. It then resolves the four fields by name against that class and the
 * three methods by token. Refresh and SetUpBindReferenceFields dispatch virtually to the native
 * object, so subclasses such as the ones that close T over a concrete type get their own native
 * behaviour. The properties read and write native memory at the field offsets, returning pooled
 * wrappers or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppLorsalio.UI.Binding.Nodes;
/// <summary>
/// Each closed T gets its own static handles and its own native class pointer, because C# keeps
/// separate static fields for each constructed generic type.
/// </summary>
public class Conditional<T> : BinderNode
{
    /// <summary>
    /// Resolved by name against the closed class, so the offsets match that class's layout for this
    /// T.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Input;
    private static readonly nint NativeFieldInfoPtr_IfTrue;
    private static readonly nint NativeFieldInfoPtr_IfFalse;
    private static readonly nint NativeFieldInfoPtr_Output;
    /// <summary>
    /// Looked up by token against the closed class pointer, so each T gets handles that belong to
    /// its own closed class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// The class pointer must be built and initialised before the field and method lookups, all of
    /// which use it.
    /// </summary>
    static Conditional()
    {
        // Builds the closed native class: take the open class Conditional`1, turn it into a
        // runtime Type, close it over the native type of T from Il2CppClassPointerStore<T>, then
        // read the class pointer from the new type's handle. T's own class pointer must already be
        // registered for this to work; for ConditionalBool, T is bool and the store supplies the
        // runtime's class for bool.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "Conditional`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Runs the native class initialiser once the pointer is stored, before any field is looked
        // up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>>.NativeClassPtr);
        Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>.NativeFieldInfoPtr_Input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>>.NativeClassPtr, "Input");
        Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>.NativeFieldInfoPtr_IfTrue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>>.NativeClassPtr, "IfTrue");
        Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>.NativeFieldInfoPtr_IfFalse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>>.NativeClassPtr, "IfFalse");
        Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>.NativeFieldInfoPtr_Output = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>>.NativeClassPtr, "Output");
        Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>>.NativeClassPtr, 100663443);
        Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>>.NativeClassPtr, 100663444);
        Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>>.NativeClassPtr, 100663445);
    }
    /// <summary>
    /// Dispatches through the object's actual native class, so a native subclass's override is the
    /// one that runs.
    /// </summary>
    public override unsafe void Refresh()
    {
        // Rejects a null wrapper before calling into the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        // Turns a native exception reported through ptr into a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Uses the same virtual dispatch as Refresh, through its own method handle.
    /// </summary>
    public override unsafe void SetUpBindReferenceFields()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Allocates an object of the closed generic class itself and runs its native constructor; the
    /// concrete subclasses below allocate their own classes instead.
    /// </summary>
    public unsafe Conditional() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>>.NativeClassPtr))
    {
        IntPtr ptr;
        void** __args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    /// <summary>
    /// Wraps an existing native object; the subclasses pass their pointers through here to
    /// BinderNode.
    /// </summary>
    public Conditional(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// The address is the object pointer plus the Input field's offset, e.g. an object at 0x2000
    /// with offset 0x18 is read at 0x2018.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.BindReference Input
    {
        get
        {
            var __this = (global::Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>)this;
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>.NativeFieldInfoPtr_Input));
            var ptrToValue = *(global::System.IntPtr*)__fieldPtr;
            // A zero pointer becomes null; any other pointer is mapped to a managed wrapper by
            // Il2CppObjectPool.
            return ptrToValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindReference>(ptrToValue);
        }
        set
        {
            var __this = (global::Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>)this;
            var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Written through the write-barrier helper so the native garbage collector registers
            // the new reference.
            IL2CPP.FieldWriteWbarrierStub(__fieldPtr, (IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>.NativeFieldInfoPtr_Input)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same access pattern as Input, with the IfTrue field's offset.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.BindReference IfTrue
    {
        get
        {
            var __this = (global::Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>)this;
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>.NativeFieldInfoPtr_IfTrue));
            var ptrToValue = *(global::System.IntPtr*)__fieldPtr;
            return ptrToValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindReference>(ptrToValue);
        }
        set
        {
            var __this = (global::Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>)this;
            var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IL2CPP.FieldWriteWbarrierStub(__fieldPtr, (IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>.NativeFieldInfoPtr_IfTrue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same access pattern as Input, with the IfFalse field's offset.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.BindReference IfFalse
    {
        get
        {
            var __this = (global::Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>)this;
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>.NativeFieldInfoPtr_IfFalse));
            var ptrToValue = *(global::System.IntPtr*)__fieldPtr;
            return ptrToValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindReference>(ptrToValue);
        }
        set
        {
            var __this = (global::Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>)this;
            var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IL2CPP.FieldWriteWbarrierStub(__fieldPtr, (IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>.NativeFieldInfoPtr_IfFalse)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Typed by T, so the pool returns a Bindable&lt;T&gt; wrapper for a non-zero pointer.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<T> Output
    {
        get
        {
            var __this = (global::Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>)this;
            var __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>.NativeFieldInfoPtr_Output));
            var ptrToValue = *(global::System.IntPtr*)__fieldPtr;
            return ptrToValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<T>>(ptrToValue);
        }
        set
        {
            var __this = (global::Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>)this;
            var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IL2CPP.FieldWriteWbarrierStub(__fieldPtr, (IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppLorsalio.UI.Binding.Nodes.Conditional<T>.NativeFieldInfoPtr_Output)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
