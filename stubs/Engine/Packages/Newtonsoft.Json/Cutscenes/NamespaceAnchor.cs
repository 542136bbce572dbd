// Stands in for the namespace Newtonsoft.Json.Cutscenes (outside code named under Newtonsoft.Json), which
// game/TelmeTia/LorsalioEnumComparers.cs names in a using directive without using a type from it.
namespace Newtonsoft.Json.Cutscenes { internal static class NamespaceAnchor { } }
