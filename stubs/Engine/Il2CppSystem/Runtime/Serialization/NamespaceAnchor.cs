// Makes the namespace Il2CppSystem.Runtime.Serialization of the game's corlib wrappers exist (a `using` names it).
namespace Il2CppSystem.Runtime.Serialization { internal static class NamespaceAnchor { } }
