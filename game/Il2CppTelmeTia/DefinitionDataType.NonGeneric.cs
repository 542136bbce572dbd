using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Wraps the game's native non-generic DefinitionDataType, the base of every DefinitionDataType<TKey, TData> table.
/// </summary>
public class DefinitionDataType : UnityEngine.ScriptableObject
{
    static DefinitionDataType()
    {
        Il2CppClassPointerStore<DefinitionDataType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DefinitionDataType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefinitionDataType>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor again.
    /// </summary>
    public DefinitionDataType(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native non-generic DefinitionDataType.DefinitionElement, the base of the generic tables' elements.
    /// </summary>
    public class DefinitionElement : Il2CppSystem.Object
    {
        static DefinitionElement()
        {
            Il2CppClassPointerStore<DefinitionElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefinitionDataType>.NativeClassPtr, "DefinitionElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefinitionElement>.NativeClassPtr);
        }

        public DefinitionElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
