/*
 * Wraps a native UI selection component from HLUnityUI.Runtime.dll so managed code can call its
 * Reset and constructor and read or write its m_image and m_currentColourBlend fields. The static
 * constructor resolves the native class once and caches the field and method handles that every
 * instance member uses against this wrapper's native object pointer. Method calls go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field access reads or
 * writes memory at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public unsafe class OnUISelectionSwapColour : ModifiedOnUISelection
{
    private static readonly nint NativeFieldInfoPtr_m_image;

    private static readonly nint NativeFieldInfoPtr_m_currentColourBlend;

    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnHighlightUpdated_Public_Virtual_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static OnUISelectionSwapColour()
    {
        // The class pointer must be stored and initialised before the lookups below, since each
        // handle is resolved against it; fields are found by name and methods by metadata token.
        Il2CppClassPointerStore<OnUISelectionSwapColour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "OnUISelectionSwapColour");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUISelectionSwapColour>.NativeClassPtr);
        NativeFieldInfoPtr_m_image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUISelectionSwapColour>.NativeClassPtr, "m_image");
        NativeFieldInfoPtr_m_currentColourBlend = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUISelectionSwapColour>.NativeClassPtr, "m_currentColourBlend");
        NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUISelectionSwapColour>.NativeClassPtr, 100664464u);
        NativeMethodInfoPtr_OnHighlightUpdated_Public_Virtual_Void_ButtonHighlightChangeSource_ButtonHighlightChangeSource_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUISelectionSwapColour>.NativeClassPtr, 100664465u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUISelectionSwapColour>.NativeClassPtr, 100664466u);
    }

    public void Reset()
    {
        // Fails early if this wrapper has no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero native exception pointer is turned into a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public OnUISelectionSwapColour(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    public OnUISelectionSwapColour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnUISelectionSwapColour>.NativeClassPtr))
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
            // A zero pointer means no image is set and gives null; otherwise the pooled wrapper
            // for that native object is returned.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through a write barrier so the native garbage collector sees
            // it.
            IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.Color m_currentColourBlend
    {
        get
        {
            // Color is a value type, so it is copied straight out of and into the object's memory
            // with no wrapper and no write barrier.
            return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentColourBlend));
        }
        set
        {
            *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentColourBlend)) = value;
        }
    }
}
