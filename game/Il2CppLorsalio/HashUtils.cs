/*
 * Gives managed code a static call into a native string-hashing helper: the managed string is
 * turned into a native string, the native static method runs, and its string result is turned back
 * into a managed string. The static constructor resolves the native class and both method handles
 * before first use.
 */
namespace Il2CppLorsalio;

public unsafe class HashUtils : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetFileSafeSha1_Public_Static_String_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HashUtils()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HashUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "HashUtils");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HashUtils>.NativeClassPtr);
        NativeMethodInfoPtr_GetFileSafeSha1_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HashUtils>.NativeClassPtr, 100663561);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HashUtils>.NativeClassPtr, 100663562);
    }

    public static unsafe string GetFileSafeSha1(string value)
    {
        // One argument slot for the input string.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        System.IntPtr __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        *(System.IntPtr*)(System.IntPtr)__args = __arg0;
        // Static method, so a zero receiver pointer is passed instead of an object, and no virtual
        // lookup is done.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileSafeSha1_Public_Static_String_String_0, System.IntPtr.Zero, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        // The native result string is converted back into a managed string before returning.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor on it.
    /// </summary>
    public HashUtils() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.HashUtils>.NativeClassPtr))
    {
        System.IntPtr* __args = null;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    public HashUtils(System.IntPtr pointer) : base(pointer)
    {
    }
}
