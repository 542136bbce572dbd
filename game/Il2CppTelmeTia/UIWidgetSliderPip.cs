/*
 * Wraps a native UI widget that holds a bindable colour. The static constructor finds the native
 * class, the colour field and two methods. Setup hands its parameters to the native setup method.
 * The parameterless constructor allocates a new native object and runs its native constructor.
 * Colour reads and writes the native field in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public class UIWidgetSliderPip : global::Il2CppLorsalio.UIWidget
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Colour;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIWidgetSliderPip()
    {
        Il2CppClassPointerStore<UIWidgetSliderPip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetSliderPip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetSliderPip>.NativeClassPtr);
        UIWidgetSliderPip.NativeFieldInfoPtr_Colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSliderPip>.NativeClassPtr, "Colour");
        UIWidgetSliderPip.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSliderPip>.NativeClassPtr, 100677750);
        UIWidgetSliderPip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSliderPip>.NativeClassPtr, 100677751);
    }

    /// <summary>
    /// Finds the Setup implementation for the object's actual native class before invoking it, so
    /// an override in a native subclass runs instead of this class's own version.
    /// </summary>
    public override unsafe void Setup(global::Il2CppLorsalio.IUIWidgetParameters parameters)
    {
        global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameters);
        global::System.IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIWidgetSliderPip.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // An exception thrown inside the native method comes back through the out pointer and is
        // rethrown here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates an empty native object and wraps it through the pointer constructor, then runs the
    /// native constructor on it with no arguments.
    /// </summary>
    public unsafe UIWidgetSliderPip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppTelmeTia.UIWidgetSliderPip>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr exc = IL2CPP.il2cpp_runtime_invoke(UIWidgetSliderPip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public UIWidgetSliderPip(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Color> Colour
    {
        get
        {
            // The colour binding is a reference stored at the field's offset. A zero pointer there
            // becomes null, and any other pointer gets a wrapper from the object pool.
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetSliderPip.NativeFieldInfoPtr_Colour);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Color> result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Color>>(intPtr2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the binding through the write barrier so the native garbage collector tracks
            // it. Assigning null clears the field.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, checked((IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIWidgetSliderPip.NativeFieldInfoPtr_Colour))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
