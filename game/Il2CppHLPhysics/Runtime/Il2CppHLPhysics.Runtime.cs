// Makes the namespace Il2CppHLPhysics.Runtime exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppHLPhysics.Runtime { internal static class NamespaceAnchor { } }
