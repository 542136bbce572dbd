// Makes the namespace UnityEngine.Android of the Unity engine exist (a `using` names it).
namespace UnityEngine.Android { internal static class NamespaceAnchor { } }
