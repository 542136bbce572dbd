// Makes the namespace Il2CppUnityEngine.Splines (the Unity Splines package as Il2CppInterop names it) exist (a `using` names it).
namespace Il2CppUnityEngine.Splines { internal static class NamespaceAnchor { } }
