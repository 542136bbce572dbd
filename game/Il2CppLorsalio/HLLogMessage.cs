/*
 * Wraps a boxed native log entry value that holds a Unity LogType, the message text and a stack
 * trace. Each field property reads or writes the boxed object's memory at that field's offset, and
 * the strings are converted between managed and native form on every access. Only HasStackTrace
 * calls into native code.
 */
namespace Il2CppLorsalio;

[System.Serializable]
public sealed class HLLogMessage : Il2CppSystem.ValueType
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Type;
    private static readonly System.IntPtr NativeFieldInfoPtr_Message;
    private static readonly System.IntPtr NativeFieldInfoPtr_StackTrace;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HasStackTrace_Public_get_Boolean_0;
    /// <summary>
    /// The class has to be stored and initialized before any field or method lookup; the
    /// HasStackTrace getter is found by metadata token.
    /// </summary>
    static unsafe HLLogMessage()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HLLogMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "HLLogMessage");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLLogMessage>.NativeClassPtr);
        NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLLogMessage>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_Message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLLogMessage>.NativeClassPtr, "Message");
        NativeFieldInfoPtr_StackTrace = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLLogMessage>.NativeClassPtr, "StackTrace");
        NativeMethodInfoPtr_get_HasStackTrace_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLLogMessage>.NativeClassPtr, 100665961);
    }

    public unsafe bool HasStackTrace
    {
        get
        {
            // Methods on a value type run on the unboxed data, so the box pointer is unboxed
            // before the invoke.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasStackTrace_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool result boxed, so it is unboxed and then read as a bool.
            var __result = *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            return __result;
        }
    }

    /// <summary>
    /// Binds to an existing boxed native value without allocating memory.
    /// </summary>
    public HLLogMessage(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance without running any native constructor.
    /// </summary>
    public HLLogMessage() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLLogMessage>.NativeClassPtr))
    {
    }

    public unsafe UnityEngine.LogType Type
    {
        get
        {
            // The LogType enum is stored inline in the value, so it is read by value with no pool
            // lookup.
            var __result = (UnityEngine.LogType*) (((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            return *__result;
        }
        set
        {
            // The enum value is written straight into memory with no write barrier, because it is
            // not a reference.
            var __this = (System.IntPtr) this.Pointer;
            *(UnityEngine.LogType*) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
        }
    }

    public unsafe string Message
    {
        get
        {
            var __result = (System.IntPtr*) (((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
            // Converts the native string stored in the field to a managed string on each read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*__result);
        }
        set
        {
            var __this = (System.IntPtr) this.Pointer;
            // A new native string is made from the value and stored through the write barrier so
            // the garbage collector tracks it.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string StackTrace
    {
        get
        {
            var __result = (System.IntPtr*) (((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackTrace));
            // Converted the same way as Message, but from the StackTrace field.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*__result);
        }
        set
        {
            var __this = (System.IntPtr) this.Pointer;
            // Stored the same way as Message, through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackTrace)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
