// Makes the namespace UnityEngine.Experimental.Rendering.Universal (URP package, 2D renderer) exist (a `using` names it).
namespace UnityEngine.Experimental.Rendering.Universal { internal static class NamespaceAnchor { } }
