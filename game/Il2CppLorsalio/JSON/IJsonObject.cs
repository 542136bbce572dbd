/*
 * Wraps a native IL2CPP object of the game's JSON object type so that managed code can call its
 * three virtual members: Encode, Clone and Release. The static constructor runs once and looks up
 * the native class and the declaration of each method. Each wrapper method then resolves the
 * override for the object's actual runtime class, invokes it through the IL2CPP runtime and
 * rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.JSON;

[global::System.Runtime.InteropServices.Guid("f8ce98ba-6b10-59c6-8dd8-e53bdf2334d7")]
public class IJsonObject : Il2CppObjectBase
{
    /// <summary>
    /// These hold the base declarations of the methods, not the overrides, so every call must first
    /// resolve the override on the concrete object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Abstract_Virtual_New_Boolean_StringBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IJsonObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Methods are resolved by metadata token, so these numbers must match the loaded
    /// MiroTec.Runtime.dll.
    /// </summary>
    static IJsonObject()
    {
        Il2CppClassPointerStore<IJsonObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.JSON", "IJsonObject");
        NativeMethodInfoPtr_Encode_Public_Abstract_Virtual_New_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonObject>.NativeClassPtr, 100667430);
        NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IJsonObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonObject>.NativeClassPtr, 100667431);
        NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonObject>.NativeClassPtr, 100667432);
    }

    public unsafe virtual bool Encode(global::Il2CppSystem.Text.StringBuilder builder)
    {
        // A null wrapper throws here, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // The builder is the only argument; a null builder becomes a zero pointer and is passed on
        // rather than rejected.
        void** intPtr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(builder)
        };
        // il2cpp_object_get_virtual_method maps the abstract declaration to the implementation of
        // the object's runtime class, because invoking the abstract slot directly has no body to
        // run.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Encode_Public_Abstract_Virtual_New_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed, so it is unboxed and its first byte is read as the
        // result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public unsafe virtual IJsonObject Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void** intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IJsonObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from native code maps to null; any other pointer goes through the object
        // pool to get its managed wrapper.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IJsonObject>(value);
    }

    public unsafe virtual void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Release takes no arguments, so the argument array is left null.
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and creates no new one.
    /// </summary>
    public IJsonObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
