/*
 * Wraps a native delegate type that takes a bool and a string so managed code can hold, build and
 * combine it. The static constructor resolves the native class once, then looks up its method
 * handles by token against that class. EndInvoke passes its single argument through the runtime
 * and turns any native exception into a managed one. The operators turn a managed Action into the
 * native delegate and route combining and removing through the native Delegate methods, casting
 * results back to this type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public sealed class UnityHLLeaderboardChallengeIssuedCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_String_AsyncCallback_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    /// <summary>
    /// Runs before any member is used; the class pointer must be stored first because every method
    /// lookup after it is made against that class.
    /// </summary>
    static UnityHLLeaderboardChallengeIssuedCallback()
    {
        Il2CppClassPointerStore<UnityHLLeaderboardChallengeIssuedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityCore.Runtime.dll", "Lorsalio", "UnityHLLeaderboardChallengeIssuedCallback");
        UnityHLLeaderboardChallengeIssuedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHLLeaderboardChallengeIssuedCallback>.NativeClassPtr, 100665063);
        UnityHLLeaderboardChallengeIssuedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHLLeaderboardChallengeIssuedCallback>.NativeClassPtr, 100665064);
        UnityHLLeaderboardChallengeIssuedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHLLeaderboardChallengeIssuedCallback>.NativeClassPtr, 100665065);
        UnityHLLeaderboardChallengeIssuedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityHLLeaderboardChallengeIssuedCallback>.NativeClassPtr, 100665066);
    }
    
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Converts this instance to its native pointer, which must be non-null, before the
        // argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        
        // One slot suffices because the native EndInvoke takes only the async result.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UnityHLLeaderboardChallengeIssuedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
        // A non-zero exception pointer from the call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an already existing native delegate object at the given pointer.
    /// </summary>
    public UnityHLLeaderboardChallengeIssuedCallback(IntPtr pointer) : base(pointer)
    {
    }
    
    public static implicit operator UnityHLLeaderboardChallengeIssuedCallback(Action<bool, String> a)
    {
        return DelegateSupport.ConvertDelegate<UnityHLLeaderboardChallengeIssuedCallback>(a);
    }
    
    public static UnityHLLeaderboardChallengeIssuedCallback operator +(UnityHLLeaderboardChallengeIssuedCallback a, UnityHLLeaderboardChallengeIssuedCallback b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<UnityHLLeaderboardChallengeIssuedCallback>();
    }
    
    public static UnityHLLeaderboardChallengeIssuedCallback operator -(UnityHLLeaderboardChallengeIssuedCallback a, UnityHLLeaderboardChallengeIssuedCallback b)
    {
        Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(a, b);
        // Removing the last remaining entry yields null, so the cast is skipped and null is
        // returned.
        return ((object) d == null) ? null : d.Cast<UnityHLLeaderboardChallengeIssuedCallback>();
    }
}
