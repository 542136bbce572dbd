// Makes the namespace Il2CppLorsalio.Multiplayer.Tests exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppLorsalio.Multiplayer.Tests { internal static class NamespaceAnchor { } }
