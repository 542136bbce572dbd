// Makes the namespace UnityEngine.Audio (UnityEngine.AudioModule) exist for the files that import it.
namespace UnityEngine.Audio { internal static class NamespaceAnchor { } }
