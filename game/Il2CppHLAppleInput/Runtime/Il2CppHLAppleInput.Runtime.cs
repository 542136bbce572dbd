// Makes the namespace Il2CppHLAppleInput.Runtime exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppHLAppleInput.Runtime { internal static class NamespaceAnchor { } }
