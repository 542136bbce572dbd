// Makes the namespace Il2CppHLSplines.Runtime exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppHLSplines.Runtime { internal static class NamespaceAnchor { } }
