// Makes the namespace Il2CppSystem.Runtime.CompilerServices of the game's corlib wrappers exist (a `using` names it).
namespace Il2CppSystem.Runtime.CompilerServices { internal static class NamespaceAnchor { } }
