/*
 * Holds the native class and member handles for one closed SystemRef<T>, looked up once per T in
 * the static constructor. It forwards m_system, IsValid, Value and Dispose to the native object
 * behind the wrapped pointer. The closed class is built from T's native class, so T's class
 * pointer has to be registered before this type is first touched. The field is read and written
 * directly at its offset in memory. The three methods go through the runtime's invoke, and any
 * native exception is rethrown as a managed one after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native generic Lorsalio.SystemRef`1: a lazily resolved reference to a system of type T registered with the ProcessManager.
/// </summary>
public class SystemRef<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once per closed T. Every member handle below is looked up on the closed class, so these
    /// lookups must come after the class pointer is assigned.
    /// </summary>
    static SystemRef()
    {
        // The closed class is the open native generic instantiated over each argument's native class.
        Il2CppClassPointerStore<SystemRef<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "SystemRef`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's static initialisation before any field or method of it is used
        // from here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemRef<T>>.NativeClassPtr);
        NativeFieldInfoPtr_m_system = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemRef<T>>.NativeClassPtr, "m_system");
        // Methods are matched by name and return type name only, because none of the three takes
        // parameters.
        NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemRef<T>>.NativeClassPtr, false, "IsValid", "System.Boolean");
        NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemRef<T>>.NativeClassPtr, false, "get_Value", "T");
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemRef<T>>.NativeClassPtr, false, "Dispose", "System.Void");
    }

    public SystemRef(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_system;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// The system once resolved; null until then.
    /// </summary>
    public unsafe T m_system
    {
        // Reads in place at the object's address plus the field's offset. The flag pair marks this
        // as a pointer to a field rather than to an object returned by invoke.
        get => IL2CPP.PointerToValueGeneric<T>((IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_system)), true, false);
        // Writes through the write-barrier stub, so the native garbage collector sees the new
        // reference.
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_system)), IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
    }

    public unsafe bool IsValid()
    {
        // The argument list is null because IsValid takes no parameters.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed, so it is unboxed and read from the box's payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    public unsafe T Value
    {
        get
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unlike m_system, this pointer is an object returned by invoke, which is why the
            // other pair of flags is used.
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
    }

    public unsafe void Dispose()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        // Rethrows a native failure from Dispose as a managed exception instead of letting it pass
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
