// Makes the namespace Il2CppHLCrossPromo.Runtime exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppHLCrossPromo.Runtime { internal static class NamespaceAnchor { } }
