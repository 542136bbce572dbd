// Makes the namespace Il2CppLorsalio.Unity.Core exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppLorsalio.Unity.Core { internal static class NamespaceAnchor { } }
