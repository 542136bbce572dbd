// Makes the namespace Il2CppLorsalio.UI.Settings exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppLorsalio.UI.Settings { internal static class NamespaceAnchor { } }
