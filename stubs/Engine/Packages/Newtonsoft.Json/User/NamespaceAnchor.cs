// Stands in for the namespace Newtonsoft.Json.User (outside code named under Newtonsoft.Json), which
// game/TelmeTia/LorsalioEnumComparers.cs names in a using directive without using a type from it.
namespace Newtonsoft.Json.User { internal static class NamespaceAnchor { } }
