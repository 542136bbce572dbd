/*
 * Mirrors a native value type that holds three colour values, so it can be passed to and from the
 * runtime by value. Its explicit layout must match the native struct byte for byte. The static
 * constructor registers the native class and looks up its field and method handles.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppLorsalio;

/// <summary>
/// Explicit offsets pin each field in place. A Color is four 4-byte floats, or 16 bytes, which puts
/// the three fields at 0, 16 and 32 and makes the struct 48 bytes long.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GUIColourScope
{
    private static readonly nint NativeFieldInfoPtr_m_originalColour;
    private static readonly nint NativeFieldInfoPtr_m_originalContentColour;
    private static readonly nint NativeFieldInfoPtr_m_originalBackgroundColour;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Nullable_1_Color_Nullable_1_Color_Nullable_1_Color_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_Color_Nullable_1_Color_Nullable_1_Color_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    [FieldOffset(0)]
    public readonly Color m_originalColour;
    
    [FieldOffset(16)]
    public readonly Color m_originalContentColour;
    
    [FieldOffset(32)]
    public readonly Color m_originalBackgroundColour;
    
    /// <summary>
    /// The class pointer is stored and the class initialised before the field and method lookups,
    /// because each lookup reads that pointer back.
    /// </summary>
    static GUIColourScope()
    {
        Il2CppClassPointerStore<GUIColourScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GUIColourScope");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIColourScope>.NativeClassPtr);
        GUIColourScope.NativeFieldInfoPtr_m_originalColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIColourScope>.NativeClassPtr, "m_originalColour");
        GUIColourScope.NativeFieldInfoPtr_m_originalContentColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIColourScope>.NativeClassPtr, "m_originalContentColour");
        GUIColourScope.NativeFieldInfoPtr_m_originalBackgroundColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIColourScope>.NativeClassPtr, "m_originalBackgroundColour");
        GUIColourScope.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Nullable_1_Color_Nullable_1_Color_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColourScope>.NativeClassPtr, 100667240);
        GUIColourScope.NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_Color_Nullable_1_Color_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColourScope>.NativeClassPtr, 100667241);
        GUIColourScope.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIColourScope>.NativeClassPtr, 100667242);
    }
}
