// Makes the namespace UnityEngine.Animations (UnityEngine.AnimationModule) exist (a `using` names it).
namespace UnityEngine.Animations { internal static class NamespaceAnchor { } }
