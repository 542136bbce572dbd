/*
 * Exposes the native cutscene manager's two state flags and three actions to managed code. The
 * static constructor looks up the native class and then one method handle per member. Each wrapper
 * passes its stored handle and this object's native pointer to the runtime's invoke call, then
 * turns any native exception into a managed one. Nothing is cached, so every read of a flag calls
 * into the game again.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Loads, plays and cleans up the game's cutscenes.
/// </summary>
public class CutsceneManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Method handles resolved once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsCutscenePlaying_Public_get_bool_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CutsceneIsLoading_Public_get_bool_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayCutscene_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayLoadedCutscene_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CleanupCutscene_Public_Void_0;

    static CutsceneManager()
    {
        Il2CppClassPointerStore<CutsceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CutsceneManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneManager>.NativeClassPtr);
        // Each lookup matches by method name and return type name with an empty parameter list.
        NativeMethodInfoPtr_get_IsCutscenePlaying_Public_get_bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CutsceneManager>.NativeClassPtr, false, "get_IsCutscenePlaying", "System.Boolean");
        NativeMethodInfoPtr_get_CutsceneIsLoading_Public_get_bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CutsceneManager>.NativeClassPtr, false, "get_CutsceneIsLoading", "System.Boolean");
        NativeMethodInfoPtr_PlayCutscene_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CutsceneManager>.NativeClassPtr, false, "PlayCutscene", "System.Void");
        NativeMethodInfoPtr_PlayLoadedCutscene_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CutsceneManager>.NativeClassPtr, false, "PlayLoadedCutscene", "System.Void");
        NativeMethodInfoPtr_CleanupCutscene_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CutsceneManager>.NativeClassPtr, false, "CleanupCutscene", "System.Void");
    }

    public unsafe bool IsCutscenePlaying
    {
        get
        {
            IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed; the native bool
            // comes back boxed and is read by unboxing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCutscenePlaying_Public_get_bool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Checked before the result is touched, so a failing native getter raises a managed
            // exception instead of yielding a value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool CutsceneIsLoading
    {
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutsceneIsLoading_Public_get_bool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe void PlayCutscene()
    {
        IntPtr exception;
        // The returned pointer is unused because the native method returns void.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCutscene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void PlayLoadedCutscene()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLoadedCutscene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void CleanupCutscene()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupCutscene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; the members pass it through Il2CppObjectBaseToPtrNotNull,
    /// which refuses a null native pointer.
    /// </summary>
    public CutsceneManager(IntPtr pointer) : base(pointer)
    {
    }
}
