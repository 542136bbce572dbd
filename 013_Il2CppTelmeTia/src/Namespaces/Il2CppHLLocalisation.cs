// Makes the namespace Il2CppHLLocalisation exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppHLLocalisation { internal static class NamespaceAnchor { } }
