// Makes the namespace Il2CppSystem.Security.Cryptography.X509Certificates of the game's corlib wrappers exist (a `using` names it).
namespace Il2CppSystem.Security.Cryptography.X509Certificates { internal static class NamespaceAnchor { } }
