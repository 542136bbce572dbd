// Makes the namespace UnityEngine.LowLevel of the Unity engine exist (a `using` names it).
namespace UnityEngine.LowLevel { internal static class NamespaceAnchor { } }
