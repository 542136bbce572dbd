/*
 * Wraps a native UIWidget subtype that adds no members of its own. It can be built fresh, with a
 * native allocation followed by the native constructor, or it can wrap an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public sealed class UIWidgetSDTSimple : Il2CppLorsalio.UIWidget
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// il2cpp_object_new only allocates the native object, so the invoke below must still run its
    /// native constructor on it.
    /// </summary>
    public unsafe UIWidgetSDTSimple()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetSDTSimple>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A failure in the native constructor is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class must be found and initialised before the constructor handle is resolved against
    /// it.
    /// </summary>
    static UIWidgetSDTSimple()
    {
        Il2CppClassPointerStore<UIWidgetSDTSimple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetSDTSimple");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetSDTSimple>.NativeClassPtr);
        UIWidgetSDTSimple.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSimple>.NativeClassPtr, 100677719);
    }

    public UIWidgetSDTSimple(IntPtr pointer)
        : base(pointer)
    {
    }
}
