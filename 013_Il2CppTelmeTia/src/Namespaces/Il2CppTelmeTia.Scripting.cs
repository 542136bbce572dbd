// Makes the namespace Il2CppTelmeTia.Scripting exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppTelmeTia.Scripting { internal static class NamespaceAnchor { } }
