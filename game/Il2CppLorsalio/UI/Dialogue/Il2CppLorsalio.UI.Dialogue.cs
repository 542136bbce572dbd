// Makes the namespace Il2CppLorsalio.UI.Dialogue exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppLorsalio.UI.Dialogue { internal static class NamespaceAnchor { } }
