// Makes the namespace Glyders exist: a `using` in this folder names it and no type of the tree is in it.
namespace Glyders { internal static class NamespaceAnchor { } }
