/*
 * Wraps a native delegate that takes a ScriptResult and a string. Managed Action<ScriptResult,
 * string> values convert to it implicitly, and the + and - operators combine or remove handlers.
 * The static constructor resolves the class and its constructor and Invoke method handles by
 * metadata token once, when the type is first used. Both operators hand the work to the native
 * Delegate.Combine or Remove and re-wrap the result as this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio.AutoPlay;

public sealed class OnScriptComplete : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ScriptResult_String_0;

    static OnScriptComplete()
    {
        Il2CppClassPointerStore<OnScriptComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("DrareVex.Runtime.dll", "Lorsalio.AutoPlay", "OnScriptComplete");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScriptComplete>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ScriptResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScriptComplete>.NativeClassPtr, 100663298);
    }

    public OnScriptComplete(nint pointer)
        : base(pointer)
    {
    }

    public static implicit operator OnScriptComplete(Action<ScriptResult, string> o)
    {
        // Builds a native delegate whose invocation calls the given managed action.
        return DelegateSupport.ConvertDelegate<OnScriptComplete>((Delegate)o);
    }

    public static OnScriptComplete operator +(OnScriptComplete o, OnScriptComplete p)
    {
        // Combine returns the base Delegate type, so Cast re-wraps the result as OnScriptComplete.
        return (OnScriptComplete)(object)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)o, (Il2CppSystem.Delegate)p).Cast<OnScriptComplete>();
    }

    public static OnScriptComplete operator -(OnScriptComplete o, OnScriptComplete p)
    {
        Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)o, (Il2CppSystem.Delegate)p);
        // Remove returns null when no handlers remain, for example after removing the only one, so
        // the cast is skipped and null is returned.
        if ((object)val != null)
        {
            val = (Il2CppSystem.Delegate)(object)((Il2CppObjectBase)(object)val).Cast<OnScriptComplete>();
        }
        return (OnScriptComplete)(object)val;
    }
}
