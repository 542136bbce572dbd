/*
 * Wraps a native parameters object that holds the toggle settings for one ornament row, built from
 * a list of toggle parameters. The static constructor resolves the class, the Toggles field and
 * the one-argument constructor. The managed constructor allocates the native object and runs that
 * constructor with the list's native pointer. Toggles reads and writes the stored reference
 * directly at its field offset.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppTelmeTia;

public sealed class UIWidgetOrnamentEntryRowParameters : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Toggles;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_UIWidgetOrnamentToggleParameters_0;

    static UIWidgetOrnamentEntryRowParameters()
    {
        Il2CppClassPointerStore<UIWidgetOrnamentEntryRowParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetOrnamentEntryRowParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetOrnamentEntryRowParameters>.NativeClassPtr);
        NativeFieldInfoPtr_Toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetOrnamentEntryRowParameters>.NativeClassPtr, "Toggles");
        NativeMethodInfoPtr__ctor_Public_Void_List_1_UIWidgetOrnamentToggleParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetOrnamentEntryRowParameters>.NativeClassPtr, 100677650);
    }

    /// <summary>
    /// Allocates the native object and then passes the list's native pointer as the native
    /// constructor's only argument.
    /// </summary>
    public unsafe UIWidgetOrnamentEntryRowParameters(List<UIWidgetOrnamentToggleParameters> toggles)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetOrnamentEntryRowParameters>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toggles);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_UIWidgetOrnamentToggleParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public UIWidgetOrnamentEntryRowParameters(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe IReadOnlyList<UIWidgetOrnamentToggleParameters> Toggles
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toggles));
            IntPtr obj = *(IntPtr*)(void*)intPtr;
            // The constructor takes a List, but the field is read back through the read-only list
            // interface; the pool wraps the stored pointer as that interface type.
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<IReadOnlyList<UIWidgetOrnamentToggleParameters>>(obj) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the write-barrier stub so the native garbage
            // collector tracks it.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
