// Makes the namespace Il2CppSystem.Runtime.InteropServices of the game's corlib wrappers exist (a `using` names it).
namespace Il2CppSystem.Runtime.InteropServices { internal static class NamespaceAnchor { } }
