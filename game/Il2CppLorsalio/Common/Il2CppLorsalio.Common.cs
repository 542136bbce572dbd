// Makes the namespace Il2CppLorsalio.Common exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppLorsalio.Common { internal static class NamespaceAnchor { } }
