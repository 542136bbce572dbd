// Makes the namespace UnityEngine.Internal of the Unity engine exist (a `using` names it).
namespace UnityEngine.Internal { internal static class NamespaceAnchor { } }
