/*
 * Lets managed code create the game's native achievement tracker and call its SetProgress. The
 * static constructor resolves the native class once, initializes it and caches two method handles;
 * each call then goes through runtime invoke, and any native exception is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia.Progression.Achievements;

/// <summary>
/// The game's achievement progress: SetProgress records how far an achievement has come (progress of
/// target steps) and reports it to the platform.
/// </summary>
public class AchievementTracker : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the SetProgress overload taking an identifier and two ints, matched by type name
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_AchievementIdentifier_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AchievementTracker()
    {
        Il2CppClassPointerStore<AchievementTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia.Progression.Achievements", "AchievementTracker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementTracker>.NativeClassPtr);
        NativeMethodInfoPtr_SetProgress_Public_Void_AchievementIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AchievementTracker>.NativeClassPtr, false, "SetProgress", "System.Void", "TelmeTia.AchievementIdentifier", "System.Int32", "System.Int32");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AchievementTracker>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Each argument slot holds the address of a local copy, in signature order; for
    /// SetProgress(id, 3, 10) the native method reads 3 as progress and 10 as target.
    /// </summary>
    public unsafe void SetProgress(AchievementIdentifier identifier, int progress, int target)
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = (IntPtr)(&identifier);
        args[1] = (IntPtr)(&progress);
        args[2] = (IntPtr)(&target);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProgress_Public_Void_AchievementIdentifier_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object first and binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on it, since allocation alone does not run the
    /// constructor body.
    /// </summary>
    public unsafe AchievementTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementTracker>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running its constructor.
    /// </summary>
    public AchievementTracker(IntPtr pointer) : base(pointer)
    {
    }
}
