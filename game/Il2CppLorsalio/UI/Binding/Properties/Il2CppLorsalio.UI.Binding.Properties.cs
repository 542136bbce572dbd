// Makes the namespace Il2CppLorsalio.UI.Binding.Properties exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppLorsalio.UI.Binding.Properties { internal static class NamespaceAnchor { } }
