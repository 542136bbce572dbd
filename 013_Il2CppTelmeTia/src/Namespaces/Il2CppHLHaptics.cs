// Makes the namespace Il2CppHLHaptics exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppHLHaptics { internal static class NamespaceAnchor { } }
