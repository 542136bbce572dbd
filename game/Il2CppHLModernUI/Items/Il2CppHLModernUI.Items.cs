// Makes the namespace Il2CppHLModernUI.Items exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppHLModernUI.Items { internal static class NamespaceAnchor { } }
