// Makes the namespace Il2CppSystem.Runtime of the game's corlib wrappers exist (a `using` names it).
namespace Il2CppSystem.Runtime { internal static class NamespaceAnchor { } }
