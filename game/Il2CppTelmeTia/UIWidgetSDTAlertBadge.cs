/*
 * Wraps a native UI badge object so managed code can read and write its five fields and call its
 * validation method and constructor. The static constructor resolves the native class and runs its
 * class initializer. It then looks up each field by name and each method by metadata token, and
 * every later member depends on those handles. Field accessors add the field's offset to the
 * object's native address and read or write memory there. Methods pass the object's address to the
 * runtime invoker and rethrow any native exception as a managed one.
 */
#nullable disable

using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia;

public sealed class UIWidgetSDTAlertBadge : UIWidget
{
    /// <summary>
    /// Native handles filled once by the static constructor: field handles give offsets inside the
    /// object, and method handles are passed to the runtime invoker.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_alertText;
    private static readonly IntPtr NativeFieldInfoPtr_m_maxValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_textFormatOverMaxValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_text;
    private static readonly IntPtr NativeFieldInfoPtr_m_enableObjectWhileActive;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAlert_Public_Void_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static UIWidgetSDTAlertBadge()
    {
        // The class pointer is stored first because every lookup below, and the allocation in the
        // parameterless constructor, reads it from this shared store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTAlertBadge>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetSDTAlertBadge");
        // Runs the native type's static initialization so its static state is ready before any
        // instance is made or any method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTAlertBadge>.NativeClassPtr);
        // Fields are found by their native name, so each name here must match the native field
        // exactly.
        UIWidgetSDTAlertBadge.NativeFieldInfoPtr_m_alertText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTAlertBadge>.NativeClassPtr, "m_alertText");
        UIWidgetSDTAlertBadge.NativeFieldInfoPtr_m_maxValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTAlertBadge>.NativeClassPtr, "m_maxValue");
        UIWidgetSDTAlertBadge.NativeFieldInfoPtr_m_textFormatOverMaxValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTAlertBadge>.NativeClassPtr, "m_textFormatOverMaxValue");
        UIWidgetSDTAlertBadge.NativeFieldInfoPtr_m_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTAlertBadge>.NativeClassPtr, "m_text");
        UIWidgetSDTAlertBadge.NativeFieldInfoPtr_m_enableObjectWhileActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTAlertBadge>.NativeClassPtr, "m_enableObjectWhileActive");
        // Methods are looked up by metadata token rather than by name, so these tokens must match
        // the loaded assembly's metadata.
        UIWidgetSDTAlertBadge.NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTAlertBadge>.NativeClassPtr, 100677668);
        UIWidgetSDTAlertBadge.NativeMethodInfoPtr_SetAlert_Public_Void_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTAlertBadge>.NativeClassPtr, 100677669);
        UIWidgetSDTAlertBadge.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTAlertBadge>.NativeClassPtr, 100677670);
    }

    public unsafe void OnValidate()
    {
        // The discarded first conversion throws if this wrapper has no live native object, so the
        // invoker is never reached with a null instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Null arguments because the method takes none; an exception thrown in native code comes
        // back through the out pointer instead of unwinding.
        var value = IL2CPP.il2cpp_runtime_invoke(UIWidgetSDTAlertBadge.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer becomes a managed exception; a zero pointer means success
        // and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, binds it through the pointer constructor, then runs the
    /// native constructor on it; the invoke needs this wrapper's pointer, so binding must come
    /// first.
    /// </summary>
    public unsafe UIWidgetSDTAlertBadge() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetSDTAlertBadge>.NativeClassPtr))
    {
        IntPtr intPtr;
        var value = IL2CPP.il2cpp_runtime_invoke(UIWidgetSDTAlertBadge.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public UIWidgetSDTAlertBadge(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string m_alertText
    {
        get
        {
            // Reads the string reference stored at the object address plus the field offset and
            // converts it to a managed string.
            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTAlertBadge.NativeFieldInfoPtr_m_alertText));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer2 = (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTAlertBadge.NativeFieldInfoPtr_m_alertText));
            // The managed string is converted to a new native string, and the write goes through
            // the write-barrier helper so the runtime's garbage collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int m_maxValue
    {
        get
        {
            // Example: with the object at address A and a field offset of 24, the value is the
            // 4-byte int starting at A + 24.
            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTAlertBadge.NativeFieldInfoPtr_m_maxValue));
            return *(int*) pointer;
        }
        // An int holds no reference, so the setter writes straight to memory without a write
        // barrier.
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTAlertBadge.NativeFieldInfoPtr_m_maxValue)) = value;
        }
    }

    public unsafe string m_textFormatOverMaxValue
    {
        get
        {
            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTAlertBadge.NativeFieldInfoPtr_m_textFormatOverMaxValue));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer2 = (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTAlertBadge.NativeFieldInfoPtr_m_textFormatOverMaxValue));
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer2, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppRTLTMPro.RTLTextMeshPro m_text
    {
        get
        {
            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTAlertBadge.NativeFieldInfoPtr_m_text));
            var intPtr = *(IntPtr*) pointer;
            // Returns null when the stored pointer is zero; otherwise the object pool supplies a
            // managed wrapper for the native text component.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRTLTMPro.RTLTextMeshPro>(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer2 = (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTAlertBadge.NativeFieldInfoPtr_m_text));
            // A null value converts to a zero pointer, so assigning null clears the reference.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject m_enableObjectWhileActive
    {
        get
        {
            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTAlertBadge.NativeFieldInfoPtr_m_enableObjectWhileActive));
            var intPtr = *(IntPtr*) pointer;
            // Same null-aware lookup as the text field, here yielding a game object wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer2 = (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTAlertBadge.NativeFieldInfoPtr_m_enableObjectWhileActive));
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
