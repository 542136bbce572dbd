// Makes the namespace MiroTec.Runtime.TypePopups of the studio's runtime exist (a `using` names it; no type of it is used).
namespace MiroTec.Runtime.TypePopups { internal static class NamespaceAnchor { } }
