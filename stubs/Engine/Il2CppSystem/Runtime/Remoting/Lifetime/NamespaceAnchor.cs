// Makes the namespace Il2CppSystem.Runtime.Remoting.Lifetime of the game's corlib wrappers exist (a `using` names it).
namespace Il2CppSystem.Runtime.Remoting.Lifetime { internal static class NamespaceAnchor { } }
