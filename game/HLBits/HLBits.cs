// Makes the namespace HLBits exist: a `using` in this folder names it and no type of the tree is in it.
namespace HLBits { internal static class NamespaceAnchor { } }
