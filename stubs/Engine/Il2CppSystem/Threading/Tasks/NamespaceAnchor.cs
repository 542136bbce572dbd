// Makes the namespace Il2CppSystem.Threading.Tasks of the game's corlib wrappers exist (a `using` names it).
namespace Il2CppSystem.Threading.Tasks { internal static class NamespaceAnchor { } }
