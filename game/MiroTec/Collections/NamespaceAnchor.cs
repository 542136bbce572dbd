// Makes the namespace MiroTec.Collections of the studio's runtime exist (a `using` names it; no type of it is used).
namespace MiroTec.Collections { internal static class NamespaceAnchor { } }
