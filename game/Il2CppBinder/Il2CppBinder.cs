// Makes the namespace Il2CppBinder exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppBinder { internal static class NamespaceAnchor { } }
