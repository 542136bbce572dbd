/*
 * Checks a level category against the game's native requirement object. The call resolves to the
 * native subclass's RequirementsMet override and returns its unboxed boolean.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native RequirementLevelCategoryBase; every instance is backed by an object in the game runtime.
/// </summary>
public class RequirementLevelCategoryBase : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Handle to the base RequirementsMet that takes a level category; the wrapper resolves the
    /// actual override from it on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RequirementsMet_V;

    static RequirementLevelCategoryBase()
    {
        Il2CppClassPointerStore<RequirementLevelCategoryBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementLevelCategoryBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementLevelCategoryBase>.NativeClassPtr);
        NativeMethodInfoPtr_RequirementsMet_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RequirementLevelCategoryBase>.NativeClassPtr, false, "RequirementsMet", "System.Boolean", "TelmeTia.GameplayLevelCategory");
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public RequirementLevelCategoryBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes the category as its native pointer, or zero when null, and rethrows any native
    /// exception before reading the boxed result.
    /// </summary>
    public virtual unsafe bool RequirementsMet(GameplayLevelCategory category)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(category);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RequirementsMet_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
