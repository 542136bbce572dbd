// Makes the namespace Il2CppLorsalio.Universe.Zones exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppLorsalio.Universe.Zones { internal static class NamespaceAnchor { } }
