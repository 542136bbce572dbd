/*
 * Mirrors a native value type that holds one colour. The static constructor finds the native type,
 * its colour backing field and two methods. The colour itself sits at byte offset zero of this
 * struct.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

/// <summary>
/// Explicit layout fixes each field at a set byte offset, so the struct's bytes can be read from,
/// or copied into, native memory of the same shape.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct UIWidgetSliderPipParameters
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Colour;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Colour_Public_get_Color_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_0;

    /// <summary>
    /// Readonly, so the colour can only be set when the whole struct is created or copied.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public readonly global::UnityEngine.Color ColourBackingField;

    static UIWidgetSliderPipParameters()
    {
        Il2CppClassPointerStore<global::Il2CppTelmeTia.UIWidgetSliderPipParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetSliderPipParameters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppTelmeTia.UIWidgetSliderPipParameters>.NativeClassPtr);
        // The angle-bracket name is the C# form of an auto-property's backing field, so the lookup
        // uses that name rather than Colour.
        UIWidgetSliderPipParameters.NativeFieldInfoPtr_Colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppTelmeTia.UIWidgetSliderPipParameters>.NativeClassPtr, "<Colour>k__BackingField");
        UIWidgetSliderPipParameters.NativeMethodInfoPtr_get_Colour_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppTelmeTia.UIWidgetSliderPipParameters>.NativeClassPtr, 100677752);
        UIWidgetSliderPipParameters.NativeMethodInfoPtr__ctor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppTelmeTia.UIWidgetSliderPipParameters>.NativeClassPtr, 100677753);
    }
}
