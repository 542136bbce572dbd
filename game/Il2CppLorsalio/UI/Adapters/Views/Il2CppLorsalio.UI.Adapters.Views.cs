// Makes the namespace Il2CppLorsalio.UI.Adapters.Views exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppLorsalio.UI.Adapters.Views { internal static class NamespaceAnchor { } }
