// Makes the namespace Il2CppLorsalio.Effects exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppLorsalio.Effects { internal static class NamespaceAnchor { } }
