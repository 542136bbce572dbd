// Makes the namespace Il2CppLorsalio.Data exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppLorsalio.Data { internal static class NamespaceAnchor { } }
