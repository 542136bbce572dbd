// Stands in for the namespace Newtonsoft.Json.Audio (outside code named under Newtonsoft.Json), which
// game/TelmeTia/LorsalioEnumComparers.cs names in a using directive without using a type from it.
namespace Newtonsoft.Json.Audio { internal static class NamespaceAnchor { } }
