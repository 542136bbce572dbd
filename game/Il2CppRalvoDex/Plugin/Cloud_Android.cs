/*
 * Exposes a native cloud key-value store object to managed code by forwarding each overridden
 * Cloud member into the IL2CPP runtime. The static constructor runs before any other member is
 * used. It resolves the native class and one method handle per member and stores them in the
 * static read-only fields. Each instance method packs its managed arguments into a stack-allocated
 * pointer array and looks up the override for the object's runtime class. It then invokes that
 * override and turns any native exception into a managed one before converting the result back. A
 * native string becomes a managed string, a boxed value is unboxed, and an object becomes a pooled
 * wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppRalvoDex.Plugin;

public class Cloud_Android : Cloud
{
    /// <summary>
    /// Takes no arguments, so the invoke gets a null argument array; the native bool comes back
    /// boxed and is unboxed below.
    /// </summary>
    public override unsafe bool Synchronize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving the virtual method against this object's own class means an override in a
        // native subclass runs, not only the Cloud_Android body.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cloud_Android.NativeMethodInfoPtr_Synchronize_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        // The out parameter receives the native exception object, if any; it must be checked
        // before the result is used, because a failed call gives no valid boxed value to unbox.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // il2cpp_object_unbox yields a pointer to the boxed payload, which is read directly as a
        // bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public override unsafe Il2CppSystem.Collections.Generic.HashSet<string> RetrieveAllCloudKeys(string allCloudKeysSeparator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter, in declaration order; a string argument is passed as a
        // pointer to a newly made IL2CPP string.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(allCloudKeysSeparator);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cloud_Android.NativeMethodInfoPtr_RetrieveAllCloudKeys_Public_Virtual_HashSet_1_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        var intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.HashSet<string> il2CppSystem_Collections_Generic_HashSet_String_;
        // A null native set maps to a null managed reference instead of a wrapper around a zero
        // pointer.
        if (intPtr == (IntPtr)0)
        {
            il2CppSystem_Collections_Generic_HashSet_String_ = null;
        }
        else
        {
            // The managed wrapper for a non-null native set comes from Il2CppObjectPool.Get rather
            // than being built here.
            il2CppSystem_Collections_Generic_HashSet_String_ = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2);
        }

        return il2CppSystem_Collections_Generic_HashSet_String_;
    }

    public override unsafe void InitializeWithGameObjectName(string gameObjectName, bool useAndroidSharedPrefs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots: the string pointer first, then the bool, which is passed by address to the
        // parameter rather than boxed; that address stays valid for the whole synchronous invoke.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(gameObjectName);
        *(ptr + 1) = &useAndroidSharedPrefs;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cloud_Android.NativeMethodInfoPtr_InitializeWithGameObjectName_Public_Virtual_Void_String_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public override unsafe string StringForKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cloud_Android.NativeMethodInfoPtr_StringForKey_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The returned native string pointer is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public override unsafe void SetStringForKey(string value, string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot order is value then key, as in the method's parameter list; swapping the two
        // slots would store the key as the value under the value as the key.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        *(ptr + 1) = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cloud_Android.NativeMethodInfoPtr_SetStringForKey_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public override unsafe float FloatForKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cloud_Android.NativeMethodInfoPtr_FloatForKey_Public_Virtual_Single_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The float result arrives boxed and is read through the unboxed payload pointer.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public override unsafe int IntForKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cloud_Android.NativeMethodInfoPtr_IntForKey_Public_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Same unboxing path as FloatForKey, read as a 32-bit int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public override unsafe bool BoolForKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cloud_Android.NativeMethodInfoPtr_BoolForKey_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The boxed bool is read as a single byte, where any non-zero byte means true; for example
        // a payload of 1 gives true and 0 gives false.
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
    }

    public override unsafe void RemoveForKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        // Returns nothing, so only the exception check follows the invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cloud_Android.NativeMethodInfoPtr_RemoveForKey_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public override unsafe void CloudDidChange(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        // Passes the message string through unchanged to the native handler for this object's
        // class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cloud_Android.NativeMethodInfoPtr_CloudDidChange_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Allocating with il2cpp_object_new does not run a constructor, so the new native object is
    /// first bound to this proxy through the pointer constructor. Its parameterless native
    /// constructor is then invoked with a null argument array.
    /// </summary>
    public unsafe Cloud_Android() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cloud_Android>.NativeClassPtr))
    {
        void** ptr = null;
        // The constructor is called directly by its handle and not through the virtual lookup the
        // other members use.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(Cloud_Android.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public Cloud_Android(IntPtr pointer) : base(pointer)
    {
    }

    static Cloud_Android()
    {
        // Finds the native class by assembly file, namespace and class name; every later handle
        // lookup and allocation depends on this pointer.
        Il2CppClassPointerStore<Cloud_Android>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityCore.Runtime.dll", "RalvoDex.Plugin", "Cloud_Android");
        // Initializing the native class here makes its own static setup run before any method
        // handle is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cloud_Android>.NativeClassPtr);
        // Each handle is looked up by a fixed token within the resolved class and stored once, so
        // the instance methods never search for methods themselves.
        NativeMethodInfoPtr_InitializeWithGameObjectName_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloud_Android>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_Synchronize_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloud_Android>.NativeClassPtr, 100663430);
        NativeMethodInfoPtr_RetrieveAllCloudKeys_Public_Virtual_HashSet_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloud_Android>.NativeClassPtr, 100663431);
        NativeMethodInfoPtr_StringForKey_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloud_Android>.NativeClassPtr, 100663432);
        NativeMethodInfoPtr_SetStringForKey_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloud_Android>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr_FloatForKey_Public_Virtual_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloud_Android>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_SetFloatForKey_Public_Virtual_Void_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloud_Android>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_IntForKey_Public_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloud_Android>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_SetIntForKey_Public_Virtual_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloud_Android>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr_BoolForKey_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloud_Android>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr_SetBoolForKey_Public_Virtual_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloud_Android>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr_RemoveForKey_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloud_Android>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr_CloudDidChange_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloud_Android>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cloud_Android>.NativeClassPtr, 100663442);
    }

    /// <summary>
    /// Method handles are assigned only in the static constructor and are read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitializeWithGameObjectName_Public_Virtual_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Synchronize_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RetrieveAllCloudKeys_Public_Virtual_HashSet_1_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_StringForKey_Public_Virtual_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStringForKey_Public_Virtual_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FloatForKey_Public_Virtual_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFloatForKey_Public_Virtual_Void_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntForKey_Public_Virtual_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIntForKey_Public_Virtual_Void_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_BoolForKey_Public_Virtual_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBoolForKey_Public_Virtual_Void_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveForKey_Public_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloudDidChange_Public_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
