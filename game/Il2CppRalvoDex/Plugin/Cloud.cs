/*
 * Wraps a native cloud key-value store and forwards each call to it: setup, a sync, a key listing,
 * typed reads by key, a string write, a removal and a change notification. The static constructor
 * resolves the class and then each method by name and parameter types; the handles sit in static
 * fields declared after it and filled when it runs. Each call resolves the override for the
 * object's own native class before invoking, so a native subclass's implementation runs. Strings
 * are copied into native strings on the way in, and value results come back boxed and are unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRalvoDex.Plugin;

/// <summary>
/// Wrapper for the native cloud key-value store base RalvoDex.Plugin.Cloud; the platform classes override its virtual methods, which are dispatched on the native object.
/// </summary>
public class Cloud : Il2CppSystem.Object
{
    static Cloud()
    {
        // The class must be found before any method lookup, since each lookup searches this class
        // pointer.
        Il2CppClassPointerStore<Cloud>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityCore.Runtime.dll", "RalvoDex.Plugin", "Cloud");
        // Runs the native static initialisation of the class before its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cloud>.NativeClassPtr);
        // The lookup names both parameter types, so it matches only the overload taking a string
        // and a bool.
        NativeMethodInfoPtr_InitializeWithGameObjectName_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cloud>.NativeClassPtr, false, "InitializeWithGameObjectName", "System.Void", "System.String", "System.Boolean");
        NativeMethodInfoPtr_Synchronize_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cloud>.NativeClassPtr, false, "Synchronize", "System.Boolean");
        NativeMethodInfoPtr_RetrieveAllCloudKeys_Public_Virtual_HashSet_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cloud>.NativeClassPtr, false, "RetrieveAllCloudKeys", "System.Collections.Generic.HashSet<System.String>", "System.String");
        NativeMethodInfoPtr_StringForKey_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cloud>.NativeClassPtr, false, "StringForKey", "System.String", "System.String");
        NativeMethodInfoPtr_SetStringForKey_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cloud>.NativeClassPtr, false, "SetStringForKey", "System.Void", "System.String", "System.String");
        // Each typed read is looked up with its own return type and a single string parameter.
        NativeMethodInfoPtr_FloatForKey_Public_Virtual_Single_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cloud>.NativeClassPtr, false, "FloatForKey", "System.Single", "System.String");
        NativeMethodInfoPtr_IntForKey_Public_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cloud>.NativeClassPtr, false, "IntForKey", "System.Int32", "System.String");
        NativeMethodInfoPtr_BoolForKey_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cloud>.NativeClassPtr, false, "BoolForKey", "System.Boolean", "System.String");
        NativeMethodInfoPtr_RemoveForKey_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cloud>.NativeClassPtr, false, "RemoveForKey", "System.Void", "System.String");
        NativeMethodInfoPtr_CloudDidChange_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cloud>.NativeClassPtr, false, "CloudDidChange", "System.Void", "System.String");
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public Cloud(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle filled once by the static constructor; the virtual calls below use it only as the
    /// base from which to find the override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitializeWithGameObjectName_Public_Virtual_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Synchronize_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RetrieveAllCloudKeys_Public_Virtual_HashSet_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_StringForKey_Public_Virtual_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStringForKey_Public_Virtual_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FloatForKey_Public_Virtual_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntForKey_Public_Virtual_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_BoolForKey_Public_Virtual_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveForKey_Public_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloudDidChange_Public_Virtual_Void_String_0;

    public virtual unsafe void InitializeWithGameObjectName(string gameObjectName, bool useAndroidSharedPrefs)
    {
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(gameObjectName);
        // The bool goes in by the address of the local, while the string slot holds a native
        // string pointer.
        __args[1] = (IntPtr)(&useAndroidSharedPrefs);
        // Virtual lookup on the object's native class picks the override, then the call runs with
        // this object as receiver; a native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_InitializeWithGameObjectName_Public_Virtual_Void_String_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe bool Synchronize()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Synchronize_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed; unboxing gives its address and one byte is read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.HashSet<string> RetrieveAllCloudKeys(string allCloudKeysSeparator)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(allCloudKeysSeparator);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RetrieveAllCloudKeys_Public_Virtual_HashSet_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the pool returns a wrapper over the native set, so
        // its elements are read through that wrapper from native memory.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(__result);
    }

    public virtual unsafe string StringForKey(string key)
    {
        var __args = stackalloc IntPtr[1];
        // The key is copied into a new native string for this call.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_StringForKey_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from native code converts to null, any other to a managed string.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    public virtual unsafe void SetStringForKey(string value, string key)
    {
        var __args = stackalloc IntPtr[2];
        // Value precedes key, the reverse of the read methods' key-only argument; a caller
        // swapping them stores under the wrong key.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetStringForKey_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe float FloatForKey(string key)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FloatForKey_Public_Virtual_Single_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A float result is read as four bytes from the unboxed address.
        return *(float*)IL2CPP.il2cpp_object_unbox(__result);
    }

    public virtual unsafe int IntForKey(string key)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IntForKey_Public_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same pattern as the float read, with the four bytes taken as a signed int.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    public virtual unsafe bool BoolForKey(string key)
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_BoolForKey_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    public virtual unsafe void RemoveForKey(string key)
    {
        var __args = stackalloc IntPtr[1];
        // The key goes in as a native string; nothing is returned, so only the exception is
        // checked.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RemoveForKey_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void CloudDidChange(string message)
    {
        var __args = stackalloc IntPtr[1];
        // The message is handed as one native string to the override of the change callback.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CloudDidChange_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
