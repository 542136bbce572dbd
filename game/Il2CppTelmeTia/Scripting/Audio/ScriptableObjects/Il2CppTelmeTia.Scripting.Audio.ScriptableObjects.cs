// Makes the namespace Il2CppTelmeTia.Scripting.Audio.ScriptableObjects exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppTelmeTia.Scripting.Audio.ScriptableObjects { internal static class NamespaceAnchor { } }
