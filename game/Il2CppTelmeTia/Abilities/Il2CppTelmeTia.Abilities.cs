// Makes the namespace Il2CppTelmeTia.Abilities exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppTelmeTia.Abilities { internal static class NamespaceAnchor { } }
