/*
 * Exposes a native debug-menu component to managed code through two object-reference properties
 * and three parameterless methods, all reached through handles stored in static fields. The
 * property accessors find each field at the object's native pointer plus the offset the runtime
 * reports, then read or write the raw reference there. The methods pass this object's pointer and
 * the stored handle to the runtime, with no arguments. The static constructor fills every handle,
 * and C# runs it before any member is first used.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.Localisation;
using Il2CppLorsalio.MVVM;
using Il2CppLorsalio.PackageFramework;
using Il2CppLorsalio.Tutorials;
using Il2CppLorsalio.UI;
using Il2CppLorsalio.UI.Dialogue;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppTelmeTia;

public class HLProfilerDebugMenu : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor; the parameterless constructor below chains here after allocating.
    /// </summary>
    public HLProfilerDebugMenu(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Field handle resolved by name in the static constructor; the offset is asked of the runtime
    /// on every access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_profilerConsole;

    public unsafe HLProfilerConsole m_profilerConsole
    {
        get
        {
            // The slot address is the native object base plus the field's byte offset, so a base
            // of 0x1000 with an offset of 0x18 gives a slot at 0x1018.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerDebugMenu.NativeFieldInfoPtr_m_profilerConsole));
            IntPtr intPtr = *(IntPtr*)num;
            HLProfilerConsole result;
            // A zero slot means no reference is set, so the getter returns null instead of asking
            // the pool for a wrapper.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<HLProfilerConsole>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the write-barrier stub rather than a plain pointer write, so
            // the native garbage collector sees the new reference; this must be non-null, while
            // value goes through the plain pointer conversion.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerDebugMenu.NativeFieldInfoPtr_m_profilerConsole)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Handled the same way as m_profilerConsole: resolved by name and read or written at its
    /// runtime offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_runtimeIssueTracker;

    public unsafe RuntimeIssueTracker m_runtimeIssueTracker
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerDebugMenu.NativeFieldInfoPtr_m_runtimeIssueTracker));
            IntPtr intPtr = *(IntPtr*)num;
            RuntimeIssueTracker result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RuntimeIssueTracker>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HLProfilerDebugMenu.NativeFieldInfoPtr_m_runtimeIssueTracker)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    public unsafe void Awake()
    {
        IntPtr intPtr;
        // Invokes the native method on this object with a null argument array, and any native
        // exception comes back through intPtr.
        IL2CPP.il2cpp_runtime_invoke(HLProfilerDebugMenu.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        // Turns a non-zero exception pointer into a managed throw, so a failure inside the native
        // method surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ToggleProfiler_Private_Void_0;

    public unsafe void ToggleProfiler()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(HLProfilerDebugMenu.NativeMethodInfoPtr_ToggleProfiler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ToggleIssueTracker_Private_Void_0;

    public unsafe void ToggleIssueTracker()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(HLProfilerDebugMenu.NativeMethodInfoPtr_ToggleIssueTracker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
    /// then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe HLProfilerDebugMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLProfilerDebugMenu>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(HLProfilerDebugMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static HLProfilerDebugMenu()
    {
        // Looks up the native class by assembly, namespace and name; every later lookup takes this
        // class pointer, so this step has to come first.
        Il2CppClassPointerStore<HLProfilerDebugMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HLProfilerDebugMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLProfilerDebugMenu>.NativeClassPtr);
        HLProfilerDebugMenu.NativeFieldInfoPtr_m_profilerConsole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDebugMenu>.NativeClassPtr, "m_profilerConsole");
        HLProfilerDebugMenu.NativeFieldInfoPtr_m_runtimeIssueTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerDebugMenu>.NativeClassPtr, "m_runtimeIssueTracker");
        // Methods are resolved by metadata token rather than by name, and each token matches one
        // method, so each handle must stay paired with its own token.
        HLProfilerDebugMenu.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDebugMenu>.NativeClassPtr, 100671511);
        HLProfilerDebugMenu.NativeMethodInfoPtr_ToggleProfiler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDebugMenu>.NativeClassPtr, 100671512);
        HLProfilerDebugMenu.NativeMethodInfoPtr_ToggleIssueTracker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDebugMenu>.NativeClassPtr, 100671513);
        HLProfilerDebugMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerDebugMenu>.NativeClassPtr, 100671514);
    }
}
