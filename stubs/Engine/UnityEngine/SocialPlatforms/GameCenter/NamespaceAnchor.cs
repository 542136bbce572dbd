// Makes the namespace UnityEngine.SocialPlatforms.GameCenter of the Unity engine exist (a `using` names it).
namespace UnityEngine.SocialPlatforms.GameCenter { internal static class NamespaceAnchor { } }
