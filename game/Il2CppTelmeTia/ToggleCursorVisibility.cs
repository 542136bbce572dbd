/*
 * Calls two native methods of a cursor-visibility component through method handles that are looked
 * up once, when the type initializes. One method takes no arguments and the other passes a single
 * bool. These calls invoke the exact method found on this class rather than a virtually resolved
 * override.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native ToggleCursorVisibility; every instance is backed by an object in the game runtime.
/// </summary>
public class ToggleCursorVisibility : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_SetCursorVisibility;
    private static readonly IntPtr NativeMethodInfoPtr_OnGameplayControlActive;

    static ToggleCursorVisibility()
    {
        Il2CppClassPointerStore<ToggleCursorVisibility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ToggleCursorVisibility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleCursorVisibility>.NativeClassPtr);
        NativeMethodInfoPtr_SetCursorVisibility = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToggleCursorVisibility>.NativeClassPtr, false, "SetCursorVisibility", "System.Void");
        // The lookup includes the Boolean parameter type, so only the overload with that signature
        // is matched.
        NativeMethodInfoPtr_OnGameplayControlActive = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToggleCursorVisibility>.NativeClassPtr, false, "OnGameplayControlActive", "System.Void", "System.Boolean");
    }

    public ToggleCursorVisibility(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void SetCursorVisibility()
    {
        // The call uses the stored handle with no virtual lookup, so an override in a native
        // subclass is not chosen.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCursorVisibility, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnGameplayControlActive(bool active)
    {
        // IL2CPP invoke takes an array of argument pointers, and for a value type each entry is
        // the address of that value.
        IntPtr* args = stackalloc IntPtr[1];
        // Points at the stack copy of active, which stays valid only for the duration of this
        // call.
        args[0] = (IntPtr)(&active);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameplayControlActive, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
