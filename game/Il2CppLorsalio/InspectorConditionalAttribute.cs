using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Wrapper for the native base Lorsalio.InspectorConditionalAttribute of the ShowIf/HideIf/EnableIf/DisableIf inspector attributes, which compare named fields against values.
/// </summary>
public class InspectorConditionalAttribute : UnityEngine.PropertyAttribute
{
    static InspectorConditionalAttribute()
    {
        Il2CppClassPointerStore<InspectorConditionalAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "InspectorConditionalAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorConditionalAttribute>.NativeClassPtr);
    }

    public InspectorConditionalAttribute(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// How the named fields are compared with the given values (the native nested enum).
    /// </summary>
    public enum ComparisonType
    {
    }
}
