/*
 * Wraps a native object through a single method that hands an enumerator to the native coroutine
 * starter and returns the resulting Unity Coroutine. The static constructor stores the class
 * pointer and resolves the method handle, and each call dispatches on the wrapped object's runtime
 * class.
 */
namespace Il2CppLorsalio;

public unsafe class ICoroutineHandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_StartCoroutine_Public_Abstract_Virtual_New_Coroutine_IEnumerator_0;

    static ICoroutineHandler()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.ICoroutineHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "ICoroutineHandler");
        // Unlike the other classes here, no class initialisation call is made; only the class
        // pointer and the method handle are resolved.
        NativeMethodInfoPtr_StartCoroutine_Public_Abstract_Virtual_New_Coroutine_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.ICoroutineHandler>.NativeClassPtr, 100663563);
    }

    public unsafe virtual UnityEngine.Coroutine StartCoroutine(Il2CppSystem.Collections.IEnumerator downloadFile)
    {
        var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        var __arg0 = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)downloadFile;
        *(System.IntPtr*)(System.IntPtr)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__arg0);
        // The enumerator goes in as its native pointer, zero when null, and the implementation
        // found by the virtual lookup receives it.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_StartCoroutine_Public_Abstract_Virtual_New_Coroutine_IEnumerator_0), thisPtr, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        // Zero result gives null; otherwise the pool supplies a Coroutine wrapper for the native
        // pointer.
        var __result0 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(__result);
        return __result0;
    }

    public ICoroutineHandler(System.IntPtr pointer) : base(pointer)
    {
    }
}
