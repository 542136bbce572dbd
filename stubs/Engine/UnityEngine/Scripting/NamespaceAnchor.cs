// Makes the namespace UnityEngine.Scripting of the Unity engine exist (a `using` names it).
namespace UnityEngine.Scripting { internal static class NamespaceAnchor { } }
