// Makes the namespace UnityEngine.Profiling (UnityEngine.CoreModule) exist for `using` directives.
namespace UnityEngine.Profiling { internal static class NamespaceAnchor { } }
