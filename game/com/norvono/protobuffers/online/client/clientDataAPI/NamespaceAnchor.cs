// Using directives in this folder name this namespace of the game; no file in the tree defines a
// type in it, and the files use none. This empty class makes the namespace exist.
namespace com.norvono.protobuffers.online.client.clientDataAPI { internal static class NamespaceAnchor { } }
