// Makes the namespace Il2CppSystem.Runtime.Remoting.Contexts of the game's corlib wrappers exist (a `using` names it).
namespace Il2CppSystem.Runtime.Remoting.Contexts { internal static class NamespaceAnchor { } }
