// Makes the namespace UnityEngine.GameCenter of the Unity engine exist (a `using` names it).
namespace UnityEngine.GameCenter { internal static class NamespaceAnchor { } }
