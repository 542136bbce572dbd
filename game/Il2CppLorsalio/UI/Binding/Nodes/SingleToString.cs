/*
 * Wraps a native runtime object of class SingleToString so managed code can create one, reach its
 * Input and Output references and its m_floor, m_ceil and m_numberOfDecimalPlaces values, and call
 * its Refresh and SetUpBindReferenceFields methods. The static constructor resolves the native
 * class, five field handles and three method handles once, and all instance members depend on
 * them. Reference fields are read as pointers, wrapped through the object pool, and written
 * through a write barrier. The boolean and integer fields are read and written in place at their
 * offsets. The two methods dispatch virtually into native code and raise native failures as
 * managed exceptions.
 */
namespace Il2CppLorsalio.UI.Binding.Nodes;

public class SingleToString : global::Il2CppLorsalio.UI.Binding.BinderNode
{
    /// <summary>
    /// Field handles for the five native fields; the static constructor fills them by name, and
    /// each accessor asks the runtime for the matching offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Input;
    
    private static readonly nint NativeFieldInfoPtr_Output;
    
    private static readonly nint NativeFieldInfoPtr_m_floor;
    
    private static readonly nint NativeFieldInfoPtr_m_ceil;
    
    private static readonly nint NativeFieldInfoPtr_m_numberOfDecimalPlaces;
    
    /// <summary>
    /// Method handles resolved by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static unsafe SingleToString()
    {
        // The native class pointer must be stored before the lookups below, which all read it back
        // from this per-type store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLBinders.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "SingleToString");
        // Native class initialization has to finish before its fields and methods are touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString>.NativeClassPtr);
        global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeFieldInfoPtr_Input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString>.NativeClassPtr, "Input");
        global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeFieldInfoPtr_Output = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString>.NativeClassPtr, "Output");
        // The field lookups here depend only on these names, so a name that differs from the
        // native field's name breaks only the accessor that uses that handle.
        global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeFieldInfoPtr_m_floor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString>.NativeClassPtr, "m_floor");
        global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeFieldInfoPtr_m_ceil = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString>.NativeClassPtr, "m_ceil");
        global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeFieldInfoPtr_m_numberOfDecimalPlaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString>.NativeClassPtr, "m_numberOfDecimalPlaces");
        // Lookups use the numeric tokens passed; the tokens sit in sequence with those in
        // SingleToInt, and each must still match its own method.
        global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString>.NativeClassPtr, 100663650);
        global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString>.NativeClassPtr, 100663651);
        global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString>.NativeClassPtr, 100663652);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the field values
    /// already set there are kept.
    /// </summary>
    public unsafe SingleToString(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a native object and then runs its native parameterless constructor; a native
    /// exception from that constructor comes back as a managed one on the following line.
    /// </summary>
    public unsafe SingleToString() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.UI.Binding.Nodes.SingleToString>.NativeClassPtr))
    {
        void** VarArgMarker = (void**)0;
        System.IntPtr VarException;
        System.IntPtr VarInvokeReturn = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, ((void**)(VarArgMarker)), out VarException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VarException);
    }
    
    public unsafe Il2CppLorsalio.UI.Binding.BindReference Input
    {
        get
        {
            // Address is object pointer plus field offset; with the object at 4096 and an offset
            // of 24, the pointer is read from 4120.
            System.IntPtr VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeFieldInfoPtr_Input);
            System.IntPtr VarInvokeReturn = *((System.IntPtr*)(VarPtr));
            // A zero stored pointer is reported as null, and any other value is returned as a
            // pooled wrapper.
            return (VarInvokeReturn == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindReference>(VarInvokeReturn);
        }
        set
        {
            System.IntPtr VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores use the write-barrier stub so the native collector tracks the new
            // value, and this conversion is not the one that demands non-null.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(VarPtr, VarPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeFieldInfoPtr_Input), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern as Input, typed as a bindable string.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> Output
    {
        get
        {
            System.IntPtr VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeFieldInfoPtr_Output);
            System.IntPtr VarInvokeReturn = *((System.IntPtr*)(VarPtr));
            return (VarInvokeReturn == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(VarInvokeReturn);
        }
        set
        {
            System.IntPtr VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(VarPtr, VarPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeFieldInfoPtr_Output), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe System.Boolean m_floor
    {
        get
        {
            System.IntPtr VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeFieldInfoPtr_m_floor);
            // Reads a single System.Boolean directly from native memory at the field's offset,
            // with no method call into the runtime.
            return *((System.Boolean*)(VarPtr));
        }
        set
        {
            *(System.Boolean*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeFieldInfoPtr_m_floor)) = value;
        }
    }
    
    public unsafe System.Boolean m_ceil
    {
        get
        {
            System.IntPtr VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeFieldInfoPtr_m_ceil);
            // Same in-place boolean read as m_floor, at this field's own offset.
            return *((System.Boolean*)(VarPtr));
        }
        set
        {
            *(System.Boolean*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeFieldInfoPtr_m_ceil)) = value;
        }
    }
    
    public unsafe System.Int32 m_numberOfDecimalPlaces
    {
        get
        {
            System.IntPtr VarPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeFieldInfoPtr_m_numberOfDecimalPlaces);
            // Reads a four-byte integer in place; the runtime does not check the range of the
            // value stored here.
            return *((System.Int32*)(VarPtr));
        }
        set
        {
            *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeFieldInfoPtr_m_numberOfDecimalPlaces)) = value;
        }
    }
    
    public override unsafe void Refresh()
    {
        System.IntPtr VarObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup on the object's real native class lets a derived class's override run.
        System.IntPtr VarVirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(VarObjectPtr, global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0);
        void** VarArgMarker = (void**)0;
        System.IntPtr VarException;
        // The invoke's return value goes unused because the native method returns void.
        System.IntPtr VarInvokeReturn = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VarVirtualMethodPointer, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, ((void**)(VarArgMarker)), out VarException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VarException);
    }
    
    public override unsafe void SetUpBindReferenceFields()
    {
        System.IntPtr VarObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup and exception handling as Refresh, with the setup method's
        // handle.
        System.IntPtr VarVirtualMethodPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(VarObjectPtr, global::Il2CppLorsalio.UI.Binding.Nodes.SingleToString.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0);
        void** VarArgMarker = (void**)0;
        System.IntPtr VarException;
        System.IntPtr VarInvokeReturn = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VarVirtualMethodPointer, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)).Pointer, ((void**)(VarArgMarker)), out VarException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VarException);
    }
}
