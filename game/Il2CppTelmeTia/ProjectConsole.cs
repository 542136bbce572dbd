/*
 * Wraps a native console component derived from HLLogConsole and adds two parameterless native
 * methods and a constructor. Each call passes this object's native pointer and a handle, resolved
 * by token, to il2cpp_runtime_invoke, then rethrows any native exception. The static constructor
 * sets the class pointer first because every token lookup needs it.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.Input;
using Il2CppLorsalio.MVVM;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using HLLogConsole = Lorsalio.HLLogConsole;

namespace Il2CppTelmeTia;

public class ProjectConsole : HLLogConsole
{
    /// <summary>
    /// Binds the wrapper to an existing native object; no native constructor runs.
    /// </summary>
    public ProjectConsole(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    public unsafe void Start()
    {
        IntPtr intPtr;
        // Calls the native Start on this instance, with a null argument array since the method
        // takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(ProjectConsole.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OpenConsoleFromDebugMenu_Private_Void_0;

    public unsafe void OpenConsoleFromDebugMenu()
    {
        IntPtr intPtr;
        // Uses the same call pattern for OpenConsoleFromDebugMenu, and the next line rethrows any
        // native exception it raises.
        IL2CPP.il2cpp_runtime_invoke(ProjectConsole.NativeMethodInfoPtr_OpenConsoleFromDebugMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native ProjectConsole, then runs its native constructor through the same
    /// invoke-and-check steps.
    /// </summary>
    public unsafe ProjectConsole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectConsole>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ProjectConsole.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ProjectConsole()
    {
        // The class lookup must come before il2cpp_runtime_class_init and before the token lookups
        // below, because they all take this pointer.
        Il2CppClassPointerStore<ProjectConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ProjectConsole");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectConsole>.NativeClassPtr);
        ProjectConsole.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectConsole>.NativeClassPtr, 100671516);
        ProjectConsole.NativeMethodInfoPtr_OpenConsoleFromDebugMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectConsole>.NativeClassPtr, 100671517);
        ProjectConsole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectConsole>.NativeClassPtr, 100671518);
    }
}
