// Makes the namespace UnityEngine.UIElements of the Unity engine exist (a `using` names it).
namespace UnityEngine.UIElements { internal static class NamespaceAnchor { } }
