/*
 * Lets C# code call the game's App component's OnCloudSaveResolved method. The static constructor
 * finds the native class and that method's metadata once, and the instance method runs the method
 * on the wrapped native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// The application system that runs the game's start-up and platform services.
/// </summary>
public class App : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnCloudSaveResolved_Public_Void_0;

    static App()
    {
        Il2CppClassPointerStore<App>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "App");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<App>.NativeClassPtr);
        // Matches the method by name, by its System.Void return and by an empty parameter list.
        // The false argument looks it up as a non-generic method.
        NativeMethodInfoPtr_OnCloudSaveResolved_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<App>.NativeClassPtr, false, "OnCloudSaveResolved", "System.Void");
    }

    /// <summary>Handles the platform cloud save's resolution.</summary>
    public unsafe void OnCloudSaveResolved()
    {
        IntPtr exception;
        // Calls exactly this method info with no virtual lookup. The argument list is null because
        // the method takes none.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloudSaveResolved_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public App(IntPtr pointer) : base(pointer)
    {
    }
}
