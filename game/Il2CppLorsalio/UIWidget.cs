/*
 * Wraps a native MonoBehaviour subclass. The static constructor registers and initializes the
 * class, then finds Setup and the constructor by token. Setup passes its parameters object to
 * whichever Setup override matches the object's runtime class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

public unsafe class UIWidget : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_IUIWidgetParameters_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static UIWidget()
    {
        Il2CppClassPointerStore<Il2CppLorsalio.UIWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "Lorsalio", "UIWidget");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppLorsalio.UIWidget>.NativeClassPtr);
        NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_IUIWidgetParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIWidget>.NativeClassPtr, 100663703);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppLorsalio.UIWidget>.NativeClassPtr, 100663704);
    }

    public virtual void Setup(Il2CppLorsalio.IUIWidgetParameters parameters)
    {
        IntPtr ptr2;
        var valueArray2 = stackalloc void*[1];
        valueArray2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // The method is looked up on the object's actual native class before the call, so an
        // override in a derived runtime class is the one that runs.
        var ret2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Setup_Public_Virtual_New_Void_IUIWidgetParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)valueArray2, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    /// <summary>
    /// Allocates a native object, wraps it, then runs the protected native constructor on it.
    /// </summary>
    public UIWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidget>.NativeClassPtr))
    {
        IntPtr ptr2;
        var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    public UIWidget(IntPtr pointer) : base(pointer)
    {
    }
}
