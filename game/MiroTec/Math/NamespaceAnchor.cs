// Makes the namespace MiroTec.Math of the studio's runtime exist (a `using` names it; no type of it is used).
namespace MiroTec.Math { internal static class NamespaceAnchor { } }
