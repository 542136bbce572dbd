/*
 * Exposes seven virtual calls of the runtime's MetaGameUnlockBase to managed code: its progression
 * type, widget, id, saving, and loading and releasing assets. The static constructor finds the
 * class and caches one method handle per call. Every wrapper dispatches through the native
 * object's own override and rethrows native exceptions. It then converts the returned pointer into
 * an unboxed enum, a pooled wrapper or null, or a managed string. The sprite and texture calls
 * take an Action and return nothing, so any loaded asset can only reach the caller through that
 * delegate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native MetaGameUnlockBase; every instance is backed by an object in the game runtime.
/// </summary>
public class MetaGameUnlockBase : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetProgressionType_V;
    private static readonly IntPtr NativeMethodInfoPtr_GetWidget_V;
    private static readonly IntPtr NativeMethodInfoPtr_Save_V;
    private static readonly IntPtr NativeMethodInfoPtr_GetCustomSprite_V;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseAssets_V;
    private static readonly IntPtr NativeMethodInfoPtr_GetId_V;
    private static readonly IntPtr NativeMethodInfoPtr_GetCustomTexture_V;

    static MetaGameUnlockBase()
    {
        // The class pointer must be stored and initialized before the method lookups, which all
        // read it.
        Il2CppClassPointerStore<MetaGameUnlockBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MetaGameUnlockBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaGameUnlockBase>.NativeClassPtr);
        NativeMethodInfoPtr_GetProgressionType_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaGameUnlockBase>.NativeClassPtr, false, "GetProgressionType", "TelmeTia.PlayerProgressionTypes");
        NativeMethodInfoPtr_GetWidget_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaGameUnlockBase>.NativeClassPtr, false, "GetWidget", "TelmeTia.UIWidgetProgression");
        NativeMethodInfoPtr_Save_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaGameUnlockBase>.NativeClassPtr, false, "Save", "System.Void", "TelmeTia.SaveManager");
        // Parameter type names such as System.Action<Sprite> are matched as text against the
        // native signature.
        NativeMethodInfoPtr_GetCustomSprite_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaGameUnlockBase>.NativeClassPtr, false, "GetCustomSprite", "System.Void", "System.Action<Sprite>");
        NativeMethodInfoPtr_ReleaseAssets_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaGameUnlockBase>.NativeClassPtr, false, "ReleaseAssets", "System.Void");
        NativeMethodInfoPtr_GetId_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaGameUnlockBase>.NativeClassPtr, false, "GetId", "System.String");
        NativeMethodInfoPtr_GetCustomTexture_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetaGameUnlockBase>.NativeClassPtr, false, "GetCustomTexture", "System.Void", "System.Action<Texture>");
    }

    /// <summary>
    /// Wraps an existing native object at this pointer; no new object is created.
    /// </summary>
    public MetaGameUnlockBase(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe PlayerProgressionTypes GetProgressionType()
    {
        // Resolving through the object's virtual method lets an override in a native subclass run.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetProgressionType_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enum comes back boxed; unbox yields a pointer to the raw value, which is read
        // directly.
        return *(PlayerProgressionTypes*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public virtual unsafe UIWidgetProgression GetWidget()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetWidget_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; otherwise the pool reuses or creates a managed wrapper for
        // that native object.
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIWidgetProgression>(ret);
    }

    public virtual unsafe void Save(SaveManager saveManager)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A null save manager is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveManager);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Save_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void GetCustomSprite(Il2CppSystem.Action<Sprite> onLoaded)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The delegate is passed as its native pointer, so it has to be a runtime-side Action
        // rather than a plain managed delegate.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onLoaded);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetCustomSprite_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void ReleaseAssets()
    {
        // The result pointer is unused because the call returns void; only the exception slot is
        // checked.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ReleaseAssets_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe string GetId()
    {
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetId_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a managed one; a zero pointer yields null.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    public virtual unsafe void GetCustomTexture(Il2CppSystem.Action<Texture> onLoaded)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // As with GetCustomSprite, the native Action is passed by pointer, and a null becomes
        // zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onLoaded);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetCustomTexture_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
