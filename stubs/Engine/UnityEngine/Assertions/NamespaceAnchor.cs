// Makes the namespace UnityEngine.Assertions of the Unity engine exist (a `using` names it).
namespace UnityEngine.Assertions { internal static class NamespaceAnchor { } }
