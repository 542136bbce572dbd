/*
 * Wraps a native IL2CPP object of the runtime class Lorsalio.OverlayPage so managed code can read
 * its fields and call its methods. The static constructor first resolves the native class, then
 * the field and method handles that every member uses. Instance fields are read and written by
 * adding each field's runtime offset to the object's native address, with no native code running.
 * Methods go through il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 * Virtual methods are resolved against the object's actual native class, so subclass overrides
 * run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public class OverlayPage : GuiPage
{
    /// <summary>
    /// The attribute ties this managed enum to its native counterpart. Its values are Background=0,
    /// Menu=1, Dialog=2 and Foreground=3, and they must match the native numbering because the
    /// field accessors reinterpret raw memory as this type.
    /// </summary>
    [OriginalName("TeldeVio.Runtime.dll", "", "OverlayTarget")]
    public enum OverlayTarget
    {
        Background,
        Menu,
        Dialog,
        Foreground
    }

    /// <summary>
    /// Field handles are shared by all instances and stay zero until the static constructor fills
    /// them; an offset lookup on a zero handle would not find the field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_overlayTarget;

    private static readonly nint NativeFieldInfoPtr_m_useFadeTransition;

    private static readonly nint NativeFieldInfoPtr_m_handleBackButton;

    private static readonly nint NativeFieldInfoPtr_LayersForTargets;

    /// <summary>
    /// Method handles are resolved once per class and reused by every call on every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_OverlayTarget_0;

    private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_OverlayTarget_0;

    private static readonly nint NativeMethodInfoPtr_get_HandleBackButton_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_HandleBackButton_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_GuiPageParameters_0;

    private static readonly nint NativeMethodInfoPtr_ShowComplete_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Hide_Public_Virtual_Void_UISystemClosureReason_0;

    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DialogSystemOpenedHandler_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DialogSystemClosedHandler_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetTransition_Protected_Virtual_GuiPageTransition_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe OverlayTarget m_overlayTarget
    {
        get
        {
            // Reads the enum straight from the object's memory at its base address plus the field
            // offset. No native getter runs, so this is the raw stored value.
            return *(OverlayTarget*)((nuint)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overlayTarget)));
        }
        // Writes the raw value in place; nothing checks that the value is one of the four defined
        // members.
        set
        {
            *(OverlayTarget*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overlayTarget)) = value;
        }
    }

    public unsafe bool m_useFadeTransition
    {
        get
        {
            // A bool field is read as a single byte at its offset.
            return *(bool*)((nuint)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useFadeTransition)));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useFadeTransition)) = value;
        }
    }

    public unsafe OverlayTarget Target
    {
        get
        {
            // Fails early when this wrapper holds no native object, before the method is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so a null argument array is passed. The result comes
            // back as a boxed value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_OverlayTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the value inside the boxed object, which is then read
            // as the enum.
            return *(OverlayTarget*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool m_handleBackButton
    {
        get
        {
            // Reads the stored flag directly, whereas HandleBackButton below goes through the
            // native getter.
            return *(bool*)((nuint)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handleBackButton)));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handleBackButton)) = value;
        }
    }

    public unsafe bool HandleBackButton
    {
        get
        {
            // Fails early when this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandleBackButton_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox-and-read pattern as Target, but reading a single bool byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public static unsafe Il2CppStringArray LayersForTargets
    {
        get
        {
            // The native static field holds an object pointer, which is copied into this local.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LayersForTargets, &intPtr);
            // A zero pointer maps to null. Otherwise the object pool returns a managed array
            // wrapper for that native array.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            // Stores the native pointer of the given array in the static field; a null array
            // stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LayersForTargets, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    static OverlayPage()
    {
        // The class pointer must be set first, because every later lookup in this constructor is
        // made against it.
        Il2CppClassPointerStore<OverlayPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "OverlayPage");
        // Runs the native class's static initialization so that static fields such as
        // LayersForTargets hold their values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayPage>.NativeClassPtr);
        // Fields are found by name, so a renamed native field leaves its handle unresolved.
        NativeFieldInfoPtr_m_overlayTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayPage>.NativeClassPtr, "m_overlayTarget");
        NativeFieldInfoPtr_m_useFadeTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayPage>.NativeClassPtr, "m_useFadeTransition");
        NativeFieldInfoPtr_m_handleBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayPage>.NativeClassPtr, "m_handleBackButton");
        NativeFieldInfoPtr_LayersForTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayPage>.NativeClassPtr, "LayersForTargets");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_Target_Public_get_OverlayTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPage>.NativeClassPtr, 100663744);
        NativeMethodInfoPtr_set_Target_Public_set_Void_OverlayTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPage>.NativeClassPtr, 100663745);
        NativeMethodInfoPtr_get_HandleBackButton_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPage>.NativeClassPtr, 100663746);
        NativeMethodInfoPtr_set_HandleBackButton_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPage>.NativeClassPtr, 100663747);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPage>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr_ShowComplete_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPage>.NativeClassPtr, 100663749);
        NativeMethodInfoPtr_Hide_Public_Virtual_Void_UISystemClosureReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPage>.NativeClassPtr, 100663750);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPage>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr_DialogSystemOpenedHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPage>.NativeClassPtr, 100663752);
        NativeMethodInfoPtr_DialogSystemClosedHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPage>.NativeClassPtr, 100663753);
        NativeMethodInfoPtr_GetTransition_Protected_Virtual_GuiPageTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPage>.NativeClassPtr, 100663754);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPage>.NativeClassPtr, 100663755);
    }

    public unsafe override void Show(GuiPageParameters parameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native call takes an array of argument pointers; a reference-type argument is passed
        // as its object pointer in one slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null parameters object becomes a zero pointer, and the native method receives null.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // Looks up the override for this object's actual native class, so a subclass's Show runs
        // instead of this class's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_GuiPageParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe override void ShowComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same virtual dispatch as Show, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowComplete_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe override void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Virtual dispatch as well, so a subclass's Close override is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void DialogSystemOpenedHandler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Not virtual, so the handle is invoked directly without a per-object lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DialogSystemOpenedHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void DialogSystemClosedHandler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DialogSystemClosedHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe override GuiPageTransition GetTransition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Resolved virtually, so a subclass can supply its own transition.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTransition_Protected_Virtual_GuiPageTransition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null native result gives null; otherwise the pool returns a wrapper for the transition
        // object.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<GuiPageTransition>(intPtr);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor. It then runs the
    /// native parameterless constructor on it; without that step the native fields would never be
    /// initialized by the class's own code.
    /// </summary>
    public unsafe OverlayPage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayPage>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object's
    /// state is left as it is.
    /// </summary>
    public OverlayPage(IntPtr pointer)
        : base(pointer)
    {
    }
}
