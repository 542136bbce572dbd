/*
 * Lets managed code call two parameterless native methods, Validate and ApplyToBuildSettings, on a
 * ScriptableObject asset. The static constructor resolves the class and caches both method handles
 * once. Each call then dispatches virtually on the object's runtime class and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native GameLevels; every instance is backed by an object in the game runtime.
/// </summary>
public class GameLevels : UnityEngine.ScriptableObject
{
    private static readonly IntPtr NativeMethodInfoPtr_Validate_V;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyToBuildSettings_V;

    static GameLevels()
    {
        Il2CppClassPointerStore<GameLevels>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GameLevels");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLevels>.NativeClassPtr);
        // Both lookups need the class pointer stored just above, and each matches a void method
        // with no parameters.
        NativeMethodInfoPtr_Validate_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLevels>.NativeClassPtr, false, "Validate", "System.Void");
        NativeMethodInfoPtr_ApplyToBuildSettings_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLevels>.NativeClassPtr, false, "ApplyToBuildSettings", "System.Void");
    }

    public GameLevels(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void Validate()
    {
        // The handle is resolved against the object's class on every call, and the null argument
        // array matches the empty parameter list.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Validate_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void ApplyToBuildSettings()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ApplyToBuildSettings_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // Rethrows a native failure here, so a Validate error surfaces to the managed caller
        // instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
