// Makes the namespace AOT (Unity's AOT attributes, UnityEngine.CoreModule) exist (a `using` names it).
namespace AOT { internal static class NamespaceAnchor { } }
