/*
 * Wraps a JSON boolean object that lives in the IL2CPP runtime, so managed code can read it and
 * call its virtual methods. A static constructor resolves the native class, the m_value field and
 * the method handles once. Every member except m_value turns this into a native pointer, calls the
 * native method through il2cpp_runtime_invoke, rethrows any native exception and then unboxes or
 * wraps the result. m_value reads and writes the field directly at its runtime offset, without
 * calling native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.JSON;

public class JSONBool : JSONObjectPooled<JSONBool> {
    /// <summary>
    /// Field handle used only to look up m_value's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_value; // bool

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_JSONBool_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static JSONBool() {
        // The class is found by assembly, namespace and type name. It is initialised before the
        // field and method lookups, so its static state is ready before any member is called.
        nint classPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.JSON", "JSONBool");
        Il2CppClassPointerStore<JSONBool>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(classPtr, "m_value");

        // Methods are resolved by metadata token instead of by name, so these handles are only
        // right while the tokens match the loaded native assembly.
        NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667457);
        NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667458);
        NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667459);
        NativeMethodInfoPtr_Create_Public_Static_JSONBool_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667460);
        NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667461);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667462);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667463);
    }

    public unsafe bool Value {
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
            // unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe IJsonObject Clone() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Gets the method for the object's actual runtime class, so a subclass override runs
        // instead of this class's implementation.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_IJsonObject_0);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native pointer becomes null; any other result is wrapped through the object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<IJsonObject>(result);
    }

    public override unsafe bool Encode(Il2CppSystem.Text.StringBuilder builder) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes parameters as an array of pointers, so the one StringBuilder
        // argument goes in a one-slot stack array.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Encode_Public_Virtual_Boolean_StringBuilder_0);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe void Reset() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained constructor only allocates the native object. The native .ctor is then invoked
    /// on it separately, so its initialisation code runs.
    /// </summary>
    public unsafe JSONBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONBool>.NativeClassPtr)) {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object, without allocating a new one or running its constructor.
    /// </summary>
    public JSONBool(nint pointer) : base(pointer) {
    }

    public unsafe bool m_value {
        get {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset counts from the object's start, so it is added to the object pointer
            // taken as a byte pointer before the bool is read.
            return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
        }
        set {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)) = value;
        }
    }
}
