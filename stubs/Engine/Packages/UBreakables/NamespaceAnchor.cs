// Makes the namespace Il2CppUBreakables (the UBreakables package as Il2CppInterop names it) exist (a `using` names it).
namespace Il2CppUBreakables { internal static class NamespaceAnchor { } }
