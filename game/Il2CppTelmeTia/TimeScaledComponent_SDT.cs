/*
 * Wraps the game's native TimeScaledComponent_SDT component and exposes its lifecycle, pause and
 * resume, validation, initialisation and default-value methods. The static constructor resolves
 * the class, runs its native class initialisation, then looks up every method handle by name and
 * signature. Each wrapper method resolves the override on the native object's actual class,
 * invokes it, rethrows any native exception and, for methods that return a value, unboxes the
 * result. The wrapper holds no state of its own, so every effect and every ordering between calls
 * is left to the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native TimeScaledComponent_SDT; every instance is backed by an object in the game runtime.
/// </summary>
public class TimeScaledComponent_SDT : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles shared by all instances; each holds the base method found in the static constructor,
    /// and the override to run is chosen per call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultTimeCategoryEnum_V;
    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultUpdateOn_V;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_V;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_V;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_V;
    private static readonly IntPtr NativeMethodInfoPtr_CheckIsValid_V;
    private static readonly IntPtr NativeMethodInfoPtr_Initialise_V;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_V;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_V;
    private static readonly IntPtr NativeMethodInfoPtr_OnPause_V;
    private static readonly IntPtr NativeMethodInfoPtr_OnResume_V;
    private static readonly IntPtr NativeMethodInfoPtr_ResetSynchronise_V;

    static TimeScaledComponent_SDT()
    {
        Il2CppClassPointerStore<TimeScaledComponent_SDT>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimeScaledComponent_SDT");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeScaledComponent_SDT>.NativeClassPtr);
        // The return type is named by its native full name, TelmeTia.TimeCategory, and must match
        // exactly or the lookup fails.
        NativeMethodInfoPtr_GetDefaultTimeCategoryEnum_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeScaledComponent_SDT>.NativeClassPtr, false, "GetDefaultTimeCategoryEnum", "TelmeTia.TimeCategory");
        // UpdateOn lives in the Lorsalio namespace on the native side, hence the Lorsalio.UpdateOn
        // name, while the managed return type comes from the Il2CppLorsalio using.
        NativeMethodInfoPtr_GetDefaultUpdateOn_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeScaledComponent_SDT>.NativeClassPtr, false, "GetDefaultUpdateOn", "Lorsalio.UpdateOn");
        NativeMethodInfoPtr_OnEnable_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeScaledComponent_SDT>.NativeClassPtr, false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_Awake_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeScaledComponent_SDT>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_OnDestroy_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeScaledComponent_SDT>.NativeClassPtr, false, "OnDestroy", "System.Void");
        NativeMethodInfoPtr_CheckIsValid_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeScaledComponent_SDT>.NativeClassPtr, false, "CheckIsValid", "System.Boolean");
        // Initialise is the only lookup here with a parameter; its type is given as
        // Lorsalio.TimeManager to select this overload.
        NativeMethodInfoPtr_Initialise_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeScaledComponent_SDT>.NativeClassPtr, false, "Initialise", "System.Void", "Lorsalio.TimeManager");
        NativeMethodInfoPtr_OnValidate_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeScaledComponent_SDT>.NativeClassPtr, false, "OnValidate", "System.Void");
        NativeMethodInfoPtr_OnDisable_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeScaledComponent_SDT>.NativeClassPtr, false, "OnDisable", "System.Void");
        NativeMethodInfoPtr_OnPause_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeScaledComponent_SDT>.NativeClassPtr, false, "OnPause", "System.Void");
        NativeMethodInfoPtr_OnResume_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeScaledComponent_SDT>.NativeClassPtr, false, "OnResume", "System.Void");
        NativeMethodInfoPtr_ResetSynchronise_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeScaledComponent_SDT>.NativeClassPtr, false, "ResetSynchronise", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native component; there is no allocating constructor, so instances come
    /// from native objects the engine already holds.
    /// </summary>
    public TimeScaledComponent_SDT(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void OnEnable()
    {
        // Explicitly calls the native OnEnable on the real class; no arguments are passed and the
        // void result is ignored.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnEnable_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Awake()
    {
        // Calling Awake through the wrapper runs the native method again even if the engine has
        // already called it.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Awake_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnDestroy()
    {
        // Forwards to the native OnDestroy; the wrapper does not release or clear its own pointer
        // afterwards.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDestroy_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe bool CheckIsValid()
    {
        // The boolean result comes back boxed, so an exception has to be checked for before the
        // unbox below.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CheckIsValid_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The unboxed pointer is read as a C# bool, giving true or false from the native value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public virtual unsafe void Initialise(TimeManager timeManager)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The non-NotNull conversion lets a null timeManager pass through as a zero pointer,
        // leaving it to the native method to handle.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(timeManager);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Initialise_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnValidate()
    {
        // Forwards OnValidate like the other parameterless lifecycle methods, with a null argument
        // array.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnValidate_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnDisable()
    {
        // The native OnDisable runs even if OnEnable was never called through this wrapper.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDisable_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnPause()
    {
        // OnPause and OnResume are separate native calls, and the wrapper keeps no record of
        // whether the component is paused.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnPause_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void OnResume()
    {
        // Forwards OnResume; any pairing with OnPause is up to the caller and the native code.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnResume_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void ResetSynchronise()
    {
        // Forwards ResetSynchronise with no arguments and discards the void result.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ResetSynchronise_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe TimeCategory GetDefaultTimeCategoryEnum()
    {
        // The enum value comes back boxed like any value type, so the pointer points at a box and
        // not at the enum itself.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetDefaultTimeCategoryEnum_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Dereferencing the unboxed pointer as TimeCategory assumes the managed enum has the same
        // underlying size as the native one.
        return *(TimeCategory*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public virtual unsafe UpdateOn GetDefaultUpdateOn()
    {
        // Resolved and invoked the same way as GetDefaultTimeCategoryEnum, with no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetDefaultUpdateOn_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The UpdateOn value is copied out of the native box, so the caller gets its own value.
        return *(UpdateOn*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
