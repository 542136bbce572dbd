// Makes the namespace Il2CppHLLocalisation.Runtime exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppHLLocalisation.Runtime { internal static class NamespaceAnchor { } }
