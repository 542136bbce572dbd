/*
 * Wraps a native sprite-swapping UI selection component from HLUnityUI.Runtime.dll, exposing its
 * Reset, OnActivate and OnHighlightBegin methods, its constructor, and its m_image and
 * m_spritesSwapped fields. The static constructor resolves the handles for the class, its fields
 * and its methods once, and every instance shares them. OnActivate and OnHighlightBegin are looked
 * up through the native object's own class before being invoked, so the implementation for its
 * actual runtime class runs. Reset and the constructor call their fixed method directly. Fields
 * are read and written as raw memory at runtime-reported offsets.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public unsafe class OnUISelectionSwapSprite : ModifiedOnUISelection
{
    private static readonly nint NativeFieldInfoPtr_m_image;

    private static readonly nint NativeFieldInfoPtr_m_spritesSwapped;

    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnActivate_Public_Virtual_Void_ButtonHighlightChangeSource_0;

    private static readonly nint NativeMethodInfoPtr_OnHighlightUpdated_Public_Virtual_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnHighlightBegin_Public_Virtual_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static OnUISelectionSwapSprite()
    {
        // The class must be found and initialised before the field and method lookups below, which
        // all resolve against this class pointer.
        Il2CppClassPointerStore<OnUISelectionSwapSprite>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "OnUISelectionSwapSprite");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUISelectionSwapSprite>.NativeClassPtr);
        NativeFieldInfoPtr_m_image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUISelectionSwapSprite>.NativeClassPtr, "m_image");
        NativeFieldInfoPtr_m_spritesSwapped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUISelectionSwapSprite>.NativeClassPtr, "m_spritesSwapped");
        NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUISelectionSwapSprite>.NativeClassPtr, 100664467u);
        NativeMethodInfoPtr_OnActivate_Public_Virtual_Void_ButtonHighlightChangeSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUISelectionSwapSprite>.NativeClassPtr, 100664468u);
        NativeMethodInfoPtr_OnHighlightUpdated_Public_Virtual_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUISelectionSwapSprite>.NativeClassPtr, 100664469u);
        NativeMethodInfoPtr_OnHighlightBegin_Public_Virtual_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUISelectionSwapSprite>.NativeClassPtr, 100664470u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUISelectionSwapSprite>.NativeClassPtr, 100664471u);
    }

    public void Reset()
    {
        // Fails early on a wrapper with no native object; Reset takes no arguments, so null is
        // passed for the argument array.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override void OnActivate(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Native arguments go in as an array of pointers; this single slot carries the source's
        // native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        // The method handle is resolved against the object's runtime class first, so virtual
        // dispatch happens on the native side.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActivate_Public_Virtual_Void_ButtonHighlightChangeSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any exception raised inside the native method is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override void OnHighlightBegin(Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource previousSource, Il2Cpp.HLButtonHighlightCustomisations.ButtonHighlightChangeSource currentSource)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The slot order must match the native parameter order, with the previous source first and
        // the current source second; swapping them would pass the two states reversed.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(previousSource);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(currentSource);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHighlightBegin_Public_Virtual_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor.
    /// </summary>
    public OnUISelectionSwapSprite(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and only then runs
    /// the native constructor on it.
    /// </summary>
    public OnUISelectionSwapSprite()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnUISelectionSwapSprite>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public UnityEngine.UI.Image m_image
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_image));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer gives null; any other value is mapped to its pooled managed wrapper.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through a write barrier so the native garbage collector
            // tracks the new image.
            IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool m_spritesSwapped
    {
        get
        {
            // The flag lives in the native object's memory, so a value written here is the one the
            // native methods read.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spritesSwapped));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spritesSwapped)) = value;
        }
    }
}
