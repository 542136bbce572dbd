// Makes the namespace Il2CppSystem.IO of the game's corlib wrappers exist (a `using` names it).
namespace Il2CppSystem.IO { internal static class NamespaceAnchor { } }
