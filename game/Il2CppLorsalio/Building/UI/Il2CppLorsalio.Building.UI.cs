// Makes the namespace Il2CppLorsalio.Building.UI exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppLorsalio.Building.UI { internal static class NamespaceAnchor { } }
