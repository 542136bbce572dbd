// Makes the namespace Il2CppSystem.Runtime.ExceptionServices of the game's corlib wrappers exist (a `using` names it).
namespace Il2CppSystem.Runtime.ExceptionServices { internal static class NamespaceAnchor { } }
