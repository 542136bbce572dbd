// Makes the namespace Il2CppLorsalio.PackageFramework exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppLorsalio.PackageFramework { internal static class NamespaceAnchor { } }
