/*
 * Wraps a native runtime object of class SingleToInt so managed code can create one, read and
 * write its Input and Output references, and call its Refresh and SetUpBindReferenceFields
 * methods. The static constructor looks up the native class, field and method handles once, and
 * every other member uses them. Field accessors find the field at the object pointer plus the
 * offset the runtime reports for the field handle. Methods are dispatched through the native
 * runtime, and a native exception is raised again as a managed one.
 */
namespace Il2CppLorsalio.UI.Binding.Nodes;

public class SingleToInt : global::Il2CppLorsalio.UI.Binding.BinderNode
{
    /// <summary>
    /// Native field handles set by the static constructor; each accessor turns one into a byte
    /// offset on every call instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Input;
    
    private static readonly nint NativeFieldInfoPtr_Output;
    
    /// <summary>
    /// Native method handles set by the static constructor, used as invoke targets or as keys for
    /// virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static unsafe SingleToInt()
    {
        // Stores the native class pointer in the store keyed by this managed type; the field
        // lookups below and the parameterless constructor read it from there, so it has to be set
        // first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.SingleToInt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLBinders.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "SingleToInt");
        // Runs the native class initializer before any field or method handle of the class is
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.SingleToInt>.NativeClassPtr);
        global::Il2CppLorsalio.UI.Binding.Nodes.SingleToInt.NativeFieldInfoPtr_Input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.SingleToInt>.NativeClassPtr, "Input");
        global::Il2CppLorsalio.UI.Binding.Nodes.SingleToInt.NativeFieldInfoPtr_Output = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.SingleToInt>.NativeClassPtr, "Output");
        // Methods are resolved by the numeric token passed, not by name, so each token must match
        // the method whose handle it is stored in.
        global::Il2CppLorsalio.UI.Binding.Nodes.SingleToInt.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.SingleToInt>.NativeClassPtr, 100663647);
        global::Il2CppLorsalio.UI.Binding.Nodes.SingleToInt.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.SingleToInt>.NativeClassPtr, 100663648);
        global::Il2CppLorsalio.UI.Binding.Nodes.SingleToInt.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.SingleToInt>.NativeClassPtr, 100663649);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so its field values
    /// stay as they are.
    /// </summary>
    public unsafe SingleToInt(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a fresh native object, then runs its native parameterless constructor with a null
    /// argument array; if that constructor throws, the next call turns the native exception into a
    /// managed one.
    /// </summary>
    public unsafe SingleToInt() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.SingleToInt>.NativeClassPtr))
    {
        void** VarArgMarker = (void**)0;
        System.IntPtr VarException;
        System.IntPtr VarInvokeReturn = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.Nodes.SingleToInt.NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, ((void**)(VarArgMarker)), out VarException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VarException);
    }
    
    public unsafe Il2CppLorsalio.UI.Binding.BindReference Input
    {
        get
        {
            // Throws if this wrapper has no native pointer; otherwise the field holds a reference,
            // so one pointer-sized value is read at that address.
            System.IntPtr VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.SingleToInt.NativeFieldInfoPtr_Input);
            System.IntPtr VarInvokeReturn = *((System.IntPtr*)(VarPtr));
            // A zero pointer means the native field is unset and is returned as null; any other
            // pointer is wrapped through the object pool.
            return (VarInvokeReturn == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindReference>(VarInvokeReturn);
        }
        set
        {
            System.IntPtr VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the native collector sees the new
            // reference; the value is converted with the variant that does not demand non-null.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(VarPtr, VarPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.SingleToInt.NativeFieldInfoPtr_Input), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same layout and null handling as Input, but the field is typed as a bindable integer.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<int> Output
    {
        get
        {
            System.IntPtr VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.SingleToInt.NativeFieldInfoPtr_Output);
            System.IntPtr VarInvokeReturn = *((System.IntPtr*)(VarPtr));
            return (VarInvokeReturn == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<int>>(VarInvokeReturn);
        }
        set
        {
            System.IntPtr VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(VarPtr, VarPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.SingleToInt.NativeFieldInfoPtr_Output), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public override unsafe void Refresh()
    {
        System.IntPtr VarObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the method against the object's actual native class, so a native override in a
        // derived class is the one called.
        System.IntPtr VarVirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(VarObjectPtr, global::Il2CppLorsalio.UI.Binding.Nodes.SingleToInt.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0);
        void** VarArgMarker = (void**)0;
        System.IntPtr VarException;
        // The native method returns nothing, so only the exception out-parameter matters.
        System.IntPtr VarInvokeReturn = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VarVirtualMethodPointer, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, ((void**)(VarArgMarker)), out VarException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VarException);
    }
    
    public override unsafe void SetUpBindReferenceFields()
    {
        System.IntPtr VarObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual lookup as Refresh, so a native override of this setup method is honored.
        System.IntPtr VarVirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(VarObjectPtr, global::Il2CppLorsalio.UI.Binding.Nodes.SingleToInt.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0);
        void** VarArgMarker = (void**)0;
        System.IntPtr VarException;
        System.IntPtr VarInvokeReturn = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VarVirtualMethodPointer, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, ((void**)(VarArgMarker)), out VarException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VarException);
    }
}
