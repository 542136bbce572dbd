// Makes the namespace Il2CppDreamteck.Splines.Primitives (Dreamteck Splines package) exist (a `using` names it).
namespace Il2CppDreamteck.Splines.Primitives { internal static class NamespaceAnchor { } }
