// Makes the namespace Il2CppHLModernUI.ColorPalette exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppHLModernUI.ColorPalette { internal static class NamespaceAnchor { } }
