// Stands in for the namespace Newtonsoft.Json.Utilities (outside code named under Newtonsoft.Json), which
// game/TelmeTia/LorsalioEnumComparers.cs names in a using directive without using a type from it.
namespace Newtonsoft.Json.Utilities { internal static class NamespaceAnchor { } }
