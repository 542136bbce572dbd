// Makes the namespace Il2CppTelmeTia.CameraRigs exist: a `using` in this folder names it and no type of the tree is in it.
namespace Il2CppTelmeTia.CameraRigs { internal static class NamespaceAnchor { } }
