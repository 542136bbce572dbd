// Makes the namespace MiroTec.Utils of the studio's runtime exist (a `using` names it; no type of it is used).
namespace MiroTec.Utils { internal static class NamespaceAnchor { } }
