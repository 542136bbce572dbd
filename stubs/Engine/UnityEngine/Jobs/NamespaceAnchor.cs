// Makes the namespace UnityEngine.Jobs (UnityEngine.CoreModule) exist (a `using` names it).
namespace UnityEngine.Jobs { internal static class NamespaceAnchor { } }
