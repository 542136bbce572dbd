// Makes the namespace Il2CppSystem.Linq of the game's corlib wrappers exist (a `using` names it).
namespace Il2CppSystem.Linq { internal static class NamespaceAnchor { } }
