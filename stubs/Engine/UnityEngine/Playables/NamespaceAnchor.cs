// Makes the namespace UnityEngine.Playables (UnityEngine.CoreModule's playables API) exist (a `using` names it).
namespace UnityEngine.Playables { internal static class NamespaceAnchor { } }
