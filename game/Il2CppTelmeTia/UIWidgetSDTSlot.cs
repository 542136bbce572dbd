/*
 * Wraps a native IL2CPP object of class UIWidgetSDTSlot from Game.Runtime.dll, so managed code can
 * read and write its ActivateImage field and call its Activate, Deactivate and constructor
 * methods. The static constructor resolves the class pointer, runs native class initialization and
 * caches the field and method handles. The field accessors and methods then pair those cached
 * handles with the object's native pointer. Native exceptions captured during invocation are
 * rethrown on the managed side.
 */
using System;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public sealed class UIWidgetSDTSlot : Il2CppLorsalio.UIWidget
{
    private static readonly IntPtr NativeFieldInfoPtr_ActivateImage;
    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSlotActive_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> ActivateImage
    {
        get
        {
            // The field's address is the object's native base pointer plus the field offset read
            // from the cached field info.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivateImage));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppLorsalio.UI.Binding.Bindable<bool> result = default(Il2CppLorsalio.UI.Binding.Bindable<bool>);
            // A zero pointer means the native field holds null, so the getter returns null instead
            // of wrapping it.
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the native garbage collector
            // records the new reference; a null value is written as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivateImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void Activate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invoked with a null argument array because the native method takes no parameters; exc
        // receives any native exception pointer.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Deactivate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the
    /// native constructor on it in the body.
    /// </summary>
    public unsafe UIWidgetSDTSlot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetSDTSlot>.NativeClassPtr))
    {
        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public UIWidgetSDTSlot(IntPtr pointer)
        : base(pointer)
    {
    }

    static UIWidgetSDTSlot()
    {
        Il2CppClassPointerStore<UIWidgetSDTSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetSDTSlot");
        // Initializes the native class before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetSDTSlot>.NativeClassPtr);
        NativeFieldInfoPtr_ActivateImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSlot>.NativeClassPtr, "ActivateImage");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSlot>.NativeClassPtr, 100677728);
        NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSlot>.NativeClassPtr, 100677729);
        NativeMethodInfoPtr_SetSlotActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSlot>.NativeClassPtr, 100677730);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSlot>.NativeClassPtr, 100677731);
    }
}
