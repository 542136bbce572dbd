/*
 * Forwards Start and Setup to a native button-image widget through virtual dispatch, so an
 * override in the object's actual native class runs. Both method handles are looked up once, when
 * the type initializes. Setup is matched by its IUIWidgetParameters parameter and passes the
 * parameters object as a native pointer. Native exceptions from either call are rethrown as
 * managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native UIWidgetButtonImageBase; every instance is backed by an object in the game runtime.
/// </summary>
public class UIWidgetButtonImageBase : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_V;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_V;

    static UIWidgetButtonImageBase()
    {
        Il2CppClassPointerStore<UIWidgetButtonImageBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetButtonImageBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetButtonImageBase>.NativeClassPtr);
        NativeMethodInfoPtr_Start_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIWidgetButtonImageBase>.NativeClassPtr, false, "Start", "System.Void");
        // The lookup names the Lorsalio.IUIWidgetParameters parameter type, so only the
        // one-argument Setup signature is matched.
        NativeMethodInfoPtr_Setup_V = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIWidgetButtonImageBase>.NativeClassPtr, false, "Setup", "System.Void", "Lorsalio.IUIWidgetParameters");
    }

    public UIWidgetButtonImageBase(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void Start()
    {
        // Resolves Start against the object's runtime class before invoking it, passing no
        // arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Start_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Setup(global::Il2CppLorsalio.IUIWidgetParameters parameters)
    {
        // A reference-type argument is passed as the object pointer itself, not as the address of
        // a local as for a bool.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // Virtual resolution picks any override of Setup in the widget's actual native class.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Setup_V), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
